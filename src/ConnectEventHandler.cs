using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// Delegate for the connect function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information for Connect.</param>
    public delegate void ConnectEventHandler( object sender, DevExtConnectEventArgs e );
}
