using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the total pages printed information function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information of Total number of page printed.</param>
    public delegate void SetPrintLimitationEventHandler( object sender, DevExtSetPrintLimitationEventArgs e );
}
