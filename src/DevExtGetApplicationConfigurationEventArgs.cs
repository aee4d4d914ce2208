using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetApplicationConfigurationNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
     /// <summary>
    /// DevExtGetApplicationConfigurationイベントクラス
    /// </summary>
    public class DevExtGetApplicationConfigurationEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtGetApplicationConfiguration Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtGetApplicationConfiguration Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtGetApplicationConfigurationEventArgs()
        {
        }
        #endregion 
    }
}
