using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the authentication function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information for authentication.</param>
    public delegate void AuthenticateEventHandler( object sender, DevExtAuthenticateEventArgs e );
}
