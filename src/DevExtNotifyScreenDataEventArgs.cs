using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtNotifyScreenDataNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtNotifyScreenDataイベントクラス
    /// </summary>
    public class DevExtNotifyScreenDataEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtNotifyScreenData Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtNotifyScreenData Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtNotifyScreenDataEventArgs()
        {
        }
        #endregion 
    }
}
