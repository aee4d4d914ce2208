using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtDisconnectNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtDisconnectイベントクラス
    /// </summary>
    public class DevExtDisconnectEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス通知を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体通知情報
        /// </summary>
        public DevRptExtDisconnect Report;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtDisconnectEventArgs()
        {
        }
        #endregion 
    }
}
