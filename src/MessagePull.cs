/*
 * Connects an application with a device in both directions. The four settings properties keep
 * every value in a Configuration, and the first three also hand theirs to an AppReqManager, which
 * sends the application requests. Start registers fourteen device messages with their events, then
 * starts a MessageReceiver that calls OnMessage for each message that arrives. OnMessage builds
 * the message and event-args objects by name through reflection, raises the event and turns the
 * handler's Response into the answer. The print methods build a new raw sender from the stored IP
 * address and the manager's log. Stop ends reception.
 */
using System;
using System.IO;
using System.Reflection;
using DRADEVIO.OpenAPISDK.CommonLibrary.IF;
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
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.ResultStatusNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS;
using DRADEVIO.OpenAPISDK.ReceiveMessageLibrary;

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
        /// <summary>
        /// The messages that Start accepts, each with a function giving its event's handlers.
        /// </summary>
        private DevReqEventDataList m_DevReqEventDataList;
        /// <summary>
        /// Set between Start and Stop.
        /// </summary>
        private MessageReceiver m_Receiver;
        #endregion

        #region 【イベント】
        /// <summary>
        /// Raised by OnMessage for each message received. A handler of a request event is expected
        /// to set the args' Response field, which OnMessage serializes as the answer. The three
        /// report events (Disconnect, JobStatus, NotifyCloseScreen) are answered empty, so their
        /// handlers need no Response.
        /// </summary>
        public event ConnectEventHandler DevExtConnect;
        public event DisconnectEventHandler DevExtDisconnect;
        public event AuthenticateEventHandler DevExtAuthenticate;
        public event DeleteObjectEventHandler DevExtDeleteObject;
        public event GetApplicationConfigurationEventHandler DevExtGetApplicationConfiguration;
        public event GetControlDataEventHandler DevExtGetControlData;
        public event GetDataEventHandler DevExtGetData;
        public event GetScreenEventHandler DevExtGetScreen;
        public event JobStatusEventHandler DevExtJobStatus;
        public event NotifyCloseScreenEventHandler DevExtNotifyCloseScreen;
        public event NotifyCustomDataEventHandler DevExtNotifyCustomData;
        public event NotifyScreenDataEventHandler DevExtNotifyScreenData;
        public event SetPrintLimitationEventHandler DevExtSetPrintLimitation;
        public event StartJobEventHandler DevExtStartJob;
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
                // Both copies must be set: the getter and CreatePrintObjectSender read
                // Configuration, while application requests go out through the manager.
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
                // The receiver keeps the ReceiveSetting object it was given at Start, so replacing
                // this setting while receiving changes what the manager sends but not how messages
                // are received.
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
            // Unlike the other three settings, DeviceInfo is only stored and is never handed to
            // the manager.
            set { m_Configuration.DeviceInfo = value; }
        }
        #endregion

        #region 【受信】
        /// <summary>
        /// デバイスからのメッセージ受信を開始します。
        /// </summary>
        public void Start()
        {
            MessageInfo.enumMessageType request = MessageInfo.enumMessageType.Request;
            MessageInfo.enumMessageType report = MessageInfo.enumMessageType.Report;
            m_DevReqEventDataList = new DevReqEventDataList();
            // Each entry holds a lambda rather than the event's delegate as it is now, so handlers
            // added or removed after Start are seen when a message arrives. The message type
            // chosen here decides whether OnMessage fills Request or Report and whether it expects
            // a Response.
            m_DevReqEventDataList.Add("DevReqExtConnect", request, new Func<Delegate>(() => DevExtConnect));
            m_DevReqEventDataList.Add("DevRptExtDisconnect", report, new Func<Delegate>(() => DevExtDisconnect));
            m_DevReqEventDataList.Add("DevReqExtAuthenticate", request, new Func<Delegate>(() => DevExtAuthenticate));
            m_DevReqEventDataList.Add("DevReqExtDeleteObject", request, new Func<Delegate>(() => DevExtDeleteObject));
            m_DevReqEventDataList.Add("DevReqExtGetApplicationConfiguration", request, new Func<Delegate>(() => DevExtGetApplicationConfiguration));
            m_DevReqEventDataList.Add("DevReqExtGetControlData", request, new Func<Delegate>(() => DevExtGetControlData));
            m_DevReqEventDataList.Add("DevReqExtGetData", request, new Func<Delegate>(() => DevExtGetData));
            m_DevReqEventDataList.Add("DevReqExtGetScreen", request, new Func<Delegate>(() => DevExtGetScreen));
            m_DevReqEventDataList.Add("DevRptExtJobStatus", report, new Func<Delegate>(() => DevExtJobStatus));
            m_DevReqEventDataList.Add("DevRptExtNotifyCloseScreen", report, new Func<Delegate>(() => DevExtNotifyCloseScreen));
            m_DevReqEventDataList.Add("DevReqExtNotifyCustomData", request, new Func<Delegate>(() => DevExtNotifyCustomData));
            m_DevReqEventDataList.Add("DevReqExtNotifyScreenData", request, new Func<Delegate>(() => DevExtNotifyScreenData));
            m_DevReqEventDataList.Add("DevReqExtSetPrintLimitation", request, new Func<Delegate>(() => DevExtSetPrintLimitation));
            m_DevReqEventDataList.Add("DevReqExtStartJob", request, new Func<Delegate>(() => DevExtStartJob));

            // OnMessage is the callback. It searches m_DevReqEventDataList, which therefore stays
            // set, even after Stop.
            m_Receiver = new MessageReceiver(m_DevReqEventDataList.ToArray(), m_Configuration.DeviceCommunicationSetting.ReceiveSetting, OnMessage);
            m_Receiver.Start();
        }

        /// <summary>
        /// デバイスからのメッセージ受信を停止します。
        /// </summary>
        public void Stop()
        {
            // Calling Stop before Start, or calling it twice, does nothing.
            if (m_Receiver != null)
            {
                m_Receiver.Stop();
                m_Receiver = null;
            }
        }

        /// <summary>
        /// Reads one message into its event's args, raises the event and gives back the handler's
        /// response. The classes are found by name: DevReqExtX in IF.DevReqExtXNS, its args
        /// DevExtXEventArgs.
        /// </summary>
        private ReceiveAnswer OnMessage(ReceiveMessage message)
        {
            string name = message.MessageInfo.MessageName;
            Delegate handler = null;
            // The loop does not stop at the first match, so with two entries of one name the last
            // one wins. The Func is called here, so the event's current invocation list is used.
            foreach (DevReqEventData data in m_DevReqEventDataList)
            {
                if (data.MessageName == name)
                {
                    handler = ((Func<Delegate>)data.EventHandlerObject)();
                }
            }
            // With no subscriber on the event, or with a name that is not registered, the fault
            // goes back without the XML being read.
            if (handler == null)
            {
                return new ReceiveAnswer { FaultString = "No handler for " + name };
            }

            Instance instance = new Instance();
            string ns = typeof(MessagePull).Namespace;
            // For example, "DevReqExtStartJob" gives
            // "DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtStartJobNS.DevReqExtStartJob".
            // The type must derive from DataModelsBase, or the cast throws.
            DataModelsBase received = (DataModelsBase)instance.Create(string.Concat(ns, ".IF.", name, "NS.", name));
            // The event is given body, the object that XmlDeserialize returns; received only
            // chooses the type to read.
            object body = received.XmlDeserialize(message.Xml);
            // An attached file requires the body type to declare writable FileName and FileStream
            // properties. If it does not, GetProperty gives null and the call throws.
            if (message.FileStream != null)
            {
                body.GetType().GetProperty("FileName").SetValue(body, message.FileName);
                body.GetType().GetProperty("FileStream").SetValue(body, message.FileStream);
            }
            // "DevRptExt" has the same nine characters as "DevReqExt", so reports work too:
            // "DevRptExtJobStatus" gives "DevExtJobStatusEventArgs".
            object args = instance.Create(string.Concat(ns, ".DevExt", name.Substring("DevReqExt".Length), "EventArgs"));
            args.GetType().GetField("IPAddress").SetValue(args, message.IPAddress);
            // The args type must declare IPAddress and Request or Report as public fields, not
            // properties, since GetField finds fields only.
            args.GetType().GetField(message.MessageInfo.MessageType == MessageInfo.enumMessageType.Report ? "Report" : "Request").SetValue(args, body);

            try
            {
                // Each subscriber is called in turn, with this as the sender. DynamicInvoke wraps
                // a handler's exception in TargetInvocationException, so the first handler that
                // throws ends the loop, its message becomes the FaultString, and the handlers
                // after it are not called.
                foreach (Delegate each in instance.Separate(handler.GetInvocationList()))
                {
                    each.DynamicInvoke(this, args);
                }
            }
            catch (TargetInvocationException e)
            {
                return new ReceiveAnswer { FaultString = e.InnerException.Message };
            }
            // Reports are answered with an empty ReceiveAnswer, and Response is not read.
            if (message.MessageInfo.MessageType == MessageInfo.enumMessageType.Report)
            {
                return new ReceiveAnswer();
            }

            // Response is read only after all handlers have run, so when several handlers set it,
            // the last one wins.
            object response = args.GetType().GetField("Response").GetValue(args);
            if (response == null)
            {
                return new ReceiveAnswer { FaultString = "No response to " + name };
            }
            // The response must derive from DataModelsBase, or the cast throws.
            ReceiveAnswer answer = new ReceiveAnswer { Xml = ((DataModelsBase)response).XmlSerialize() };
            // A file is sent back only when the response type declares a FileStream property. That
            // type must then also declare FileName. A null stream is passed on as null.
            PropertyInfo fileStream = response.GetType().GetProperty("FileStream");
            if (fileStream != null)
            {
                answer.FileStream = (Stream)fileStream.GetValue(response);
                answer.FileName = (string)response.GetType().GetProperty("FileName").GetValue(response);
            }
            return answer;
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
            // The request is sent with the three settings that the setters last handed to the
            // manager, and the manager fills outputData through the ref parameter.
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

        #region 【印刷】
        /// <summary>
        /// 印刷データをジョブ制御ヘッダ付きでデバイスのRAWポートへ送信します。
        /// </summary>
        public ResultStatus Send(string fileName, PrintFileTypes fileType, Stream fileStream, Stream PJL, string AppNode, int port, int[] anyParameterList)
        {
            // A new sender is made for each call, so a changed AddressInfo takes effect on the
            // next send.
            return CreatePrintObjectSender().Send(fileName, fileType, fileStream, PJL, AppNode, port, anyParameterList);
        }

        /// <summary>
        /// 印刷データをジョブ制御ヘッダ付きでSOCKS5プロキシ経由で送信します。
        /// </summary>
        public ResultStatus Send(string fileName, PrintFileTypes fileType, Stream fileStream, Stream PJL, string AppNode, int port, int[] anyParameterList, string proxyAddress, int proxyPort, string proxyUserName, string proxyPassword)
        {
            return CreatePrintObjectSender().Send(fileName, fileType, fileStream, PJL, AppNode, port, anyParameterList, proxyAddress, proxyPort, proxyUserName, proxyPassword);
        }

        /// <summary>
        /// 印刷データをそのまま送信します。
        /// </summary>
        public ResultStatus Send(Stream fileStream, int port)
        {
            return CreatePrintObjectSender().Send(fileStream, port);
        }

        private RawPrintObjectSender CreatePrintObjectSender()
        {
            RawPrintObjectSender sender = new RawPrintObjectSender(m_Configuration.AddressInfo.IPAddress);
            // The sender shares the manager's Log, so print sends are logged where application
            // requests are.
            sender.MFPLogInfo = m_AppReqManager.Log;
            return sender;
        }
        #endregion
    }
}
