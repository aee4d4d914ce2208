using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    /// Delegate for the print status notification function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Print Status Information</param>
    public delegate void JobStatusEventHandler( object sender, DevExtJobStatusEventArgs e );
}
