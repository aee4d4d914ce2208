using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtNotifyCustomDataNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtNotifyCustomDataイベントクラス
    /// </summary>
    public class DevExtNotifyCustomDataEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtNotifyCustomData Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtNotifyCustomData Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtNotifyCustomDataEventArgs()
        {
        }
        #endregion 
    }
}
