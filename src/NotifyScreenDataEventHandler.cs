using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the notification function for the request which
    /// begins with "dispcontrol/".
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information for data processing with notification</param>
    public delegate void NotifyScreenDataEventHandler( object sender, DevExtNotifyScreenDataEventArgs e );
}
