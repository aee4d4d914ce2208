using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetScreenNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the transfer of XML/XHTML or image data function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Get Image Data Information</param>
    public delegate void GetScreenEventHandler( object sender, DevExtGetScreenEventArgs e );
}
