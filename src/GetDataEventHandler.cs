using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the data post function from the device.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information for Get Data with the device.</param>
    public delegate void GetDataEventHandler( object sender, DevExtGetDataEventArgs e );
}
