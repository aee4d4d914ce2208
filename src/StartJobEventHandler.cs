using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    ///  Delegate for a start of the printing job function to the device.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information of printing job.</param>
    public delegate void StartJobEventHandler( object sender, DevExtStartJobEventArgs e );
}
