using System;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevRptExtNotifyCloseScreenNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// DevExtNotifyCloseScreenイベントクラス
    /// </summary>
    public class DevExtNotifyCloseScreenEventArgs : EventArgs
    {
        /// <summary>
        /// デバイス通知を通知した送信元のIPアドレス
        /// </summary>
        public string IPAddress;
        
        /// <summary>
        /// 本体通知情報
        /// </summary>
        public DevRptExtNotifyCloseScreen Report;

        #region 【コンストラクタ】
        /// <summary>
        /// コンストラクタです。
        /// </summary>
        public DevExtNotifyCloseScreenEventArgs()
        {
        }
        #endregion 
    }
}
