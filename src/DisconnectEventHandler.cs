using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the Disconnect function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">DisConnect Information</param>
    public delegate void DisconnectEventHandler( object sender, DevExtDisconnectEventArgs e );
}
