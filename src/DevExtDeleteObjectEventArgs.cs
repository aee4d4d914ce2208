using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtDeleteObjectNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtDeleteObjectイベントクラス
    /// </summary>
    public class DevExtDeleteObjectEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス要求を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体要求情報
        /// </summary>
        public DevReqExtDeleteObject Request;

        /// <summary>
        /// 本体応答情報
        /// </summary>
        public DevResExtDeleteObject Response;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtDeleteObjectEventArgs()
        {                                
        }
        #endregion 
    }
}
