/*
 * Sends three kinds of application request to a device and turns each reply into a StatusInfo
 * result. The constructor sets only the target address. The CommonLibrarySetting, AddressInfo and
 * DeviceCommunicationSetting setters then write logging, address, port, SSL, authentication,
 * version and proxy values into one shared AppRequest object, so they must be assigned before any
 * request is sent. Each public send method serializes its input and passes it to
 * AppRequest.Request with the stored function version. It then uses CheckFault to split a SOAP
 * fault from a normal reply, and maps either outcome to status codes in the same way.
 */
using System;
using System.Xml;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FaultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// アプリケーションメッセージの送信処理を行ないます。
    /// </summary>
    internal class AppReqManager
    {
        #region 【定数】
        /// <summary>
        /// SOAP 1.1 envelope namespace that CheckFault searches in, so a Fault element in any other
        /// namespace does not count as a fault.
        /// </summary>
        private const string SOAP_ENV = @"http://schemas.xmlsoap.org/soap/envelope/";
        #endregion

        #region 【変数】
        /// <summary>
        /// Holds every connection setting. The property setters write into it, and each public send
        /// method calls its Request.
        /// </summary>
        private BaseLayer.AppRequest.AppRequest m_AppRequest;
        /// <summary>
        /// Stays null until DeviceCommunicationSetting supplies both FunctionVersionSetting and
        /// FunctionVersion. It is passed to every Request as it stands.
        /// </summary>
        private FunctionVersion m_FunctionVersion;
        #endregion

        #region 【コンストラクタ/デストラクタ】
        /// <summary>
        /// オブジェクトのインスタンスを初期化します。
        /// </summary>
        /// <param name="address">IPアドレス</param>
        public AppReqManager(string address)
        {
            // Starts with port 0, SSL off, and no credentials or protocol version. These stay in
            // place until DeviceCommunicationSetting assigns real values.
            m_AppRequest = new BaseLayer.AppRequest.AppRequest(address, 0, false, (string)null, (string)null, (ExVersion)null);
        }
        #endregion

        #region 【プロパティ】
        /// <summary>
        /// 共通ライブラリの設定情報
        /// </summary>
        public CommonLibrarySetting CommonLibrarySetting
        {
            // Write-only. A null setting or a setting without LogInfo returns early and keeps
            // whatever logger AppRequest already has.
            set 
            {
                if (value == null)
                {
                    return;
                }

                // ログ出力情報
                if (value.LogInfo == null)
                {
                    return;
                }

                // A MaxSize of 0 picks the Logger constructor without a size argument. Any other
                // value is passed through as the maximum size.
                if (value.LogInfo.MaxSize == 0)
                {
                    m_AppRequest.Log = new CommonLibrary.Logging.Logger(value.LogInfo.OutputFolder, value.LogInfo.OutputType);
                }
                else
                {
                    m_AppRequest.Log = new CommonLibrary.Logging.Logger(value.LogInfo.OutputFolder, value.LogInfo.OutputType, value.LogInfo.MaxSize);
                }
            }
        }

        /// <summary>
        /// The log that CommonLibrarySetting sets, for the print traces too.
        /// </summary>
        public CommonLibrary.Logging.Logger Log
        {
            get { return m_AppRequest.Log; }
        }

        /// <summary>
        /// アドレス情報
        /// </summary>
        public AddressInfo AddressInfo
        {
            // Replaces the IP address given to the constructor. Only IPAddress is read from the
            // value.
            set
            {
                m_AppRequest.DevIpAddr = value.IPAddress;        // 送信先端末IPアドレス
            }
        }

        /// <summary>
        /// デバイス通信設定情報
        /// </summary>
        public DeviceCommunicationSetting DeviceCommunicationSetting
        {
            set
            {
                // Returns before anything is applied when SendSetting is null, so
                // FunctionVersionSetting and the proxy section below are ignored in that case too.
                if (value.SendSetting == null)
                {
                    return;
                }
            
                m_AppRequest.DevPortNo = value.SendSetting.Port;             // ポート番号
                m_AppRequest.Timeout = value.SendSetting.Timeout;            // タイムアウト値
                m_AppRequest.UseSSL = value.SendSetting.Ssl;                 // SSLを使用
                m_AppRequest.CertificateFile = value.SendSetting.CertificateFile;    // 拡張子pfx(PKCS#12)のファイルを設定

                // The current protocol value is saved and then reset to SystemDefault, which is 0,
                // so the matched flags can be ORed onto an empty value. If no flag matches, the
                // saved value is restored below.
                var SslProtocolType = m_AppRequest.SslProtocolType;
                // 利用方法見直しのためここで初期化
                m_AppRequest.SslProtocolType = System.Net.SecurityProtocolType.SystemDefault;
                // SSLプロトコルの設定
                foreach (MessagePull3_6Library.IF.DeviceCommunicationSettingNS.SslProtocolType sslProtocolType in Enum.GetValues(typeof(MessagePull3_6Library.IF.DeviceCommunicationSettingNS.SslProtocolType)))
                {
                    // Each library enum value present in the requested flags adds its System.Net
                    // counterpart. For example, a request of Tls11 | Tls12 gives
                    // SecurityProtocolType.Tls11 | Tls12. A value with no case adds nothing.
                    if (value.SendSetting.SslProtocolType.HasFlag(sslProtocolType))
                    {
                        switch (sslProtocolType)
                        {
                            case MessagePull3_6Library.IF.DeviceCommunicationSettingNS.SslProtocolType.Ssl3:
                                m_AppRequest.SslProtocolType |= System.Net.SecurityProtocolType.Ssl3;
                                break;
                            case MessagePull3_6Library.IF.DeviceCommunicationSettingNS.SslProtocolType.Tls:
                                m_AppRequest.SslProtocolType |= System.Net.SecurityProtocolType.Tls;
                                break;
                            case MessagePull3_6Library.IF.DeviceCommunicationSettingNS.SslProtocolType.Tls11:
                                m_AppRequest.SslProtocolType |= System.Net.SecurityProtocolType.Tls11;
                                break;
                            case MessagePull3_6Library.IF.DeviceCommunicationSettingNS.SslProtocolType.Tls12:
                                m_AppRequest.SslProtocolType |= System.Net.SecurityProtocolType.Tls12;
                                break;
                            case MessagePull3_6Library.IF.DeviceCommunicationSettingNS.SslProtocolType.Ssl3 | MessagePull3_6Library.IF.DeviceCommunicationSettingNS.SslProtocolType.Tls:
                                break;
                        }
                    }
                }

                // デフォルトだった場合はデフォルト値を維持
                if (m_AppRequest.SslProtocolType == System.Net.SecurityProtocolType.SystemDefault)
                {
                    // Reached when no requested flag mapped to a protocol. The value from before
                    // this setter is kept, rather than SystemDefault.
                    m_AppRequest.SslProtocolType = SslProtocolType;
                }

                // User name and password are replaced only when an authentication object is
                // present. Otherwise the earlier values stay.
                if (value.SendSetting.OpenAPIAuthentication != null)
                {
                    m_AppRequest.OpenAPIUserName = value.SendSetting.OpenAPIAuthentication.UserName;
                    m_AppRequest.OpenAPIPassword = value.SendSetting.OpenAPIAuthentication.Password;
                }

                if (value.SendSetting.OpenAPIVersion != null)
                {
                    if (value.SendSetting.OpenAPIVersion != null)
                    {
                        // A fresh ExVersion is built on each assignment. Without a
                        // ProtocolVersion, Major and Minor keep ExVersion's defaults.
                        // Convert.ToInt16 throws for values outside the Int16 range.
                        m_AppRequest.OpenAPIVersion = new ExVersion();
                        if (value.SendSetting.OpenAPIVersion.ProtocolVersion != null)
                        {
                            m_AppRequest.OpenAPIVersion.Major = Convert.ToInt16(value.SendSetting.OpenAPIVersion.ProtocolVersion.Major);
                            m_AppRequest.OpenAPIVersion.Minor = Convert.ToInt16(value.SendSetting.OpenAPIVersion.ProtocolVersion.Minor);
                        }
                        if (value.SendSetting.OpenAPIVersion.ImplementVersion != null)
                        {
                            m_AppRequest.OpenAPIVersion.ImplementVersion = new ImplementVersion();
                            m_AppRequest.OpenAPIVersion.ImplementVersion.Core = value.SendSetting.OpenAPIVersion.ImplementVersion.Core;
                            m_AppRequest.OpenAPIVersion.ImplementVersion.DeviceCustomize = value.SendSetting.OpenAPIVersion.ImplementVersion.DeviceCustomize;
                        }
                    }
                }

                // The stored function version changes only when both levels are present. Otherwise
                // the earlier m_FunctionVersion is kept.
                if (value.FunctionVersionSetting != null)
                {
                    if (value.FunctionVersionSetting.FunctionVersion != null)
                    {
                        m_FunctionVersion = new FunctionVersion();

                        m_FunctionVersion.ApplicationType = Convert.ToInt32(value.FunctionVersionSetting.FunctionVersion.ApplicationType);
                        m_FunctionVersion.Major = Convert.ToInt16(value.FunctionVersionSetting.FunctionVersion.Major);
                        m_FunctionVersion.Minor = Convert.ToInt16(value.FunctionVersionSetting.FunctionVersion.Minor);
                        m_FunctionVersion.Special = value.FunctionVersionSetting.FunctionVersion.Special;
                    }
                }

                // プロキシ
                if (value.SendSetting.ProxySetting != null)
                {
                    // Passes only when Enable holds true. A disabled or absent proxy setting
                    // leaves any earlier proxy address, port and credentials unchanged.
                    if(true.Equals(value.SendSetting.ProxySetting.Enable))
                    {
                        // WebProxy parses ProxyAddress as a URI, and host and port are taken from
                        // that URI. An address that cannot be parsed makes the constructor throw.
                        System.Net.WebProxy proxy = new System.Net.WebProxy(value.SendSetting.ProxySetting.ProxyAddress);
                        
                        m_AppRequest.ProxyIpAddr = proxy.Address.Host;
                        m_AppRequest.ProxyPortNo = proxy.Address.Port;

                        if (value.SendSetting.ProxySetting.Credentials != null)
                        {
                            // Credentials are set only when both user name and password are
                            // non-null. Domain is passed as given.
                            if (value.SendSetting.ProxySetting.Credentials.UserName != null && value.SendSetting.ProxySetting.Credentials.Password != null)
                            {
                                System.Net.NetworkCredential credentials = new System.Net.NetworkCredential(value.SendSetting.ProxySetting.Credentials.UserName, value.SendSetting.ProxySetting.Credentials.Password, value.SendSetting.ProxySetting.Credentials.Domain);
                                m_AppRequest.ProxyCredentials = credentials;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region 【プライベートメソッド】
        /// <summary>
        /// 受信したデータにFaultメッセージが含まれているかどうかを確認します。
        /// </summary>
        /// <param name="msg">確認するメッセージ</param>
        /// <param name="fault">faultメッセージの格納先</param>
        /// <returns>true:   メッセージにFaultメッセージ含まれている。</returns>
        /// <returns>false：  メッセージにFaultメッセージ含まれていない。</returns>
        private bool CheckFault(string msg, ref Fault fault)
        {
            // Parses the whole response as XML, so malformed text throws from LoadXml out to the
            // calling send method. With XmlResolver set to null, external resources the message
            // refers to are not resolved.
            XmlDocument document = new XmlDocument();
            document.XmlResolver = null;
            document.LoadXml(msg);

            XmlNodeList nodeList = document.GetElementsByTagName("Fault", SOAP_ENV);

            if (nodeList.Count > 0)
            {
                // Deserializes the full message, not just the Fault node, into the Fault object
                // returned through the ref parameter.
                fault = fault.XmlDeserialize(msg);

                return true;
            }
            else
            {
                return false;
            }
        }
        #endregion

        #region 【パブリックメソッド】
        /// <summary>
        /// デバイス情報要求を送信します。
        /// </summary>
        /// <returns>処理結果の格納先</returns>
        /// <param name="inputData">デバイス情報要求を格納しています。</param>
        /// <param name="outputData">デバイス情報応答の格納先</param>
        public StatusInfo AppReqExtGetDeviceInfo(AppReqExtGetDeviceInfo inputData, ref AppResExtGetDeviceInfo outputData)
        {
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // Uses the input class's type name as the message name and its XML serialization as
            // the body.
            string response = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);

            // The fault check comes first. On a fault the response is not deserialized, so
            // outputData keeps the value the caller passed in.
            if (CheckFault(response, ref fault))
            {
                // TotalStatus "2" marks failure. StatusID "2" records that the failure was a SOAP
                // fault, and the fault itself is attached.
                statusInfo.TotalStatus = "2";

                statusInfo.ErrorInfoList = new ErrorInfoList();
                var errorInfo = new StatusErrorInfo();
                errorInfo.ProcessName = inputData.GetType().Name;
                errorInfo.StatusID = "2";
                errorInfo.Fault = fault;

                statusInfo.ErrorInfoList.Add(errorInfo);

                return statusInfo;
            }

            // 送信成功時
            outputData = outputData.XmlDeserialize(response);

            // Only ResultInfo "1" counts as success and returns a status with no error list.
            if (outputData.Result.ResultInfo.Equals("1"))
            {
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                // Any other ResultInfo is a failure with StatusID "1". The device's Result is
                // attached so the caller can see why.
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                var errorInfo = new StatusErrorInfo();
                errorInfo.ProcessName = inputData.GetType().Name;
                errorInfo.StatusID = "1";
                errorInfo.Result = outputData.Result;
                statusInfo.ErrorInfoList.Add(errorInfo);
                return statusInfo;
            }
        }

        /// <summary>
        /// アプリケーションによる確認要求を送信します。
        /// </summary>
        /// <returns>処理結果の格納先</returns>
        /// <param name="inputData">アプリケーションによる確認要求を格納しています。</param>
        /// <param name="outputData">アプリケーションによる確認応答の格納先</param>
        public StatusInfo AppReqExtConfirm(AppReqExtConfirm inputData, ref AppResExtConfirm outputData)
        {
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // Follows the same send, fault check and result mapping as AppReqExtGetDeviceInfo, for
            // the confirm message.
            string response = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);

            if (CheckFault(response, ref fault))
            {
                statusInfo.TotalStatus = "2";

                statusInfo.ErrorInfoList = new ErrorInfoList();
                var errorInfo = new StatusErrorInfo();
                errorInfo.ProcessName = inputData.GetType().Name;
                errorInfo.StatusID = "2";
                errorInfo.Fault = fault;

                statusInfo.ErrorInfoList.Add(errorInfo);
                
                return statusInfo;
            }

            // 送信成功時
            outputData = outputData.XmlDeserialize(response);

            if (outputData.Result.ResultInfo.Equals("1"))
            {
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                var errorInfo = new StatusErrorInfo();
                errorInfo.ProcessName = inputData.GetType().Name;
                errorInfo.StatusID = "1";
                errorInfo.Result = outputData.Result;
                statusInfo.ErrorInfoList.Add(errorInfo);
                return statusInfo;
            }
        }

        /// <summary>
        /// アプリケーションによる画面変更要求を送信します。
        /// </summary>
        /// <returns>処理結果の格納先</returns>
        /// <param name="inputData">アプリケーションによる画面変更要求を格納しています。</param>
        /// <param name="outputData">アプリケーションによる画面変更応答の格納先</param>
        public StatusInfo AppReqExtChangeScreen(AppReqExtChangeScreen inputData, ref AppResExtChangeScreen outputData)
        {
            StatusInfo statusInfo = new StatusInfo();
            Fault fault = new Fault();

            // Follows the same send, fault check and result mapping as AppReqExtGetDeviceInfo, for
            // the screen change message.
            string response = m_AppRequest.Request(inputData.GetType().Name, 0, 0, inputData.XmlSerialize(), m_FunctionVersion);

            if (CheckFault(response, ref fault))
            {
                statusInfo.TotalStatus = "2";

                statusInfo.ErrorInfoList = new ErrorInfoList();
                var errorInfo = new StatusErrorInfo();
                errorInfo.ProcessName = inputData.GetType().Name;
                errorInfo.StatusID = "2";
                errorInfo.Fault = fault;

                statusInfo.ErrorInfoList.Add(errorInfo);

                return statusInfo;
            }

            // 送信成功時
            outputData = outputData.XmlDeserialize(response);

            if (outputData.Result.ResultInfo.Equals("1"))
            {
                statusInfo.TotalStatus = "1";
                return statusInfo;
            }
            else
            {
                statusInfo.TotalStatus = "2";
                statusInfo.ErrorInfoList = new ErrorInfoList();
                var errorInfo = new StatusErrorInfo();
                errorInfo.ProcessName = inputData.GetType().Name;
                errorInfo.StatusID = "1";
                errorInfo.Result = outputData.Result;
                statusInfo.ErrorInfoList.Add(errorInfo);
                return statusInfo;
            }
        }
        #endregion
    }
}
