using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtJobStatusNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtJobStatusイベントクラス
    /// </summary>
    public class DevExtJobStatusEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス通知を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;

        /// <summary>
        /// 本体通知情報
        /// </summary>
        public DevRptExtJobStatus Report;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtJobStatusEventArgs()
        {
        }
        #endregion 
    }
}
