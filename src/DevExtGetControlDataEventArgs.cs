using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetControlDataNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtGetControlDataイベントクラス
    /// </summary>
    public class DevExtGetControlDataEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;
        
        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtGetControlData Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtGetControlData Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtGetControlDataEventArgs()
        {
        }
        #endregion 
    }
}
