using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtSetPrintLimitationNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtSetPrintLimitationイベントクラス
    /// </summary>
    public class DevExtSetPrintLimitationEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtSetPrintLimitation Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtSetPrintLimitation Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtSetPrintLimitationEventArgs()
        {
        }
        #endregion 
    }
}
