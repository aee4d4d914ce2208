using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for coordination notification function from the custom service.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Notification processing of data by Custom Service.</param>
    public delegate void NotifyCustomDataEventHandler( object sender, DevExtNotifyCustomDataEventArgs e );
}
