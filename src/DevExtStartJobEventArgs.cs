using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtStartJobNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtStartJobイベントクラス
    /// </summary>
    public class DevExtStartJobEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;
        
        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtStartJob Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtStartJob Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtStartJobEventArgs()
        {
        }
        #endregion 
    }
}
