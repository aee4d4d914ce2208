using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the Get Browser variable function with the device.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information for Get Browser variable function.</param>
    public delegate void GetControlDataEventHandler( object sender, DevExtGetControlDataEventArgs e );
}
