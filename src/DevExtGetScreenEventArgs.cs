using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetScreenNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtGetScreenイベントクラス
    /// </summary>
    public class DevExtGetScreenEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;
        
        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtGetScreen Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtGetScreen Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtGetScreenEventArgs()
        {
        }
        #endregion 
    }
}
