using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the finish notification function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Termination Information</param>
    public delegate void NotifyCloseScreenEventHandler( object sender, DevExtNotifyCloseScreenEventArgs e );
}
