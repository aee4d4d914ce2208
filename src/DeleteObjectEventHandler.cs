using DRADEVIO.OpenAPISDK;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library {
    /// <summary>
    ///  Delegate for the DeleteObject function.
    /// </summary>
    /// <param name="sender">source</param>
    /// <param name="e">Information before and after data deletion</param>
    public delegate void DeleteObjectEventHandler( object sender, DevExtDeleteObjectEventArgs e );
}
