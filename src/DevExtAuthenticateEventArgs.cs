using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtAuthenticateNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtAuthenticateイベントクラス
    /// </summary>
    public class DevExtAuthenticateEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtAuthenticate Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtAuthenticate Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtAuthenticateEventArgs()
        {
        }
        #endregion 
    }
}
