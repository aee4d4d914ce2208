using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtConnectNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtConnectNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtConnectイベントクラス
    /// </summary>
    public class DevExtConnectEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtConnect Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtConnect Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtConnectEventArgs()
        {
        }
        #endregion 
    }
}
