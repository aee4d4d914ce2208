using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetDataNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtGetDataイベントクラス
    /// </summary>
    public class DevExtGetDataEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtGetData Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtGetData Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtGetDataEventArgs()
        {
        }
        #endregion 
    }
}
