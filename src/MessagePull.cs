using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// アプリケーションとデバイスのメッセージ送受信を行ないます。
    /// </summary>
    public class MessagePull
    {
        #region 【変数】
        /// <summary>
        /// The four settings as last given.
        /// </summary>
        private Configuration m_Configuration = new Configuration();
        /// <summary>
        /// Sends every application request; the setters hand the settings on to it.
        /// </summary>
        private AppReqManager m_AppReqManager = new AppReqManager(null);
        #endregion

        #region 【プロパティ】
        /// <summary>
        /// アドレス情報
        /// </summary>
        public AddressInfo AddressInfo
        {
            get { return m_Configuration.AddressInfo; }
            set
            {
                m_Configuration.AddressInfo = value;
                m_AppReqManager.AddressInfo = value;
            }
        }

        /// <summary>
        /// 共通ライブラリの設定情報
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            get { return m_Configuration.CommonLibrarySetting; }
            set
            {
                m_Configuration.CommonLibrarySetting = value;
                m_AppReqManager.CommonLibrarySetting = value;
            }
        }

        /// <summary>
        /// デバイス通信設定情報
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            get { return m_Configuration.DeviceCommunicationSetting; }
            set
            {
                m_Configuration.DeviceCommunicationSetting = value;
                m_AppReqManager.DeviceCommunicationSetting = value;
            }
        }

        /// <summary>
        /// デバイス情報
        /// </summary>
        public DeviceInfo DeviceInfo
        {
            get { return m_Configuration.DeviceInfo; }
            set { m_Configuration.DeviceInfo = value; }
        }
        #endregion

        #region 【アプリケーション要求】
        /// <summary>
        /// デバイス情報要求を送信します。
        /// </summary>
        /// <param name="inputData">デバイス情報要求</param>
        /// <param name="outputData">デバイス情報応答の格納先</param>
        /// <returns>処理結果</returns>
        public StatusInfo AppReqExtGetDeviceInfo(AppReqExtGetDeviceInfo inputData, ref AppResExtGetDeviceInfo outputData)
        {
            return m_AppReqManager.AppReqExtGetDeviceInfo(inputData, ref outputData);
        }

        /// <summary>
        /// アプリケーションによる確認要求を送信します。
        /// </summary>
        /// <param name="inputData">確認要求</param>
        /// <param name="outputData">確認応答の格納先</param>
        /// <returns>処理結果</returns>
        public StatusInfo AppReqExtConfirm(AppReqExtConfirm inputData, ref AppResExtConfirm outputData)
        {
            return m_AppReqManager.AppReqExtConfirm(inputData, ref outputData);
        }

        /// <summary>
        /// アプリケーションによる画面変更要求を送信します。
        /// </summary>
        /// <param name="inputData">画面変更要求</param>
        /// <param name="outputData">画面変更応答の格納先</param>
        /// <returns>処理結果</returns>
        public StatusInfo AppReqExtChangeScreen(AppReqExtChangeScreen inputData, ref AppResExtChangeScreen outputData)
        {
            return m_AppReqManager.AppReqExtChangeScreen(inputData, ref outputData);
        }
        #endregion
    }
}
