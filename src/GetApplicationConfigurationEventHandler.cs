using DRADEVIO.OpenAPISDK;
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the GetApplicationConfiguration function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information for GetApplicationConfiguration.</param>
    public delegate void GetApplicationConfigurationEventHandler( object sender, DevExtGetApplicationConfigurationEventArgs e );
}
