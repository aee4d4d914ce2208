/*
 * Tests MessagePull's three SOAP requests against a DeviceStandIn on a local port, using settings
 * that Create builds by deserializing XML strings. Each test opens a DeviceStandIn constructed
 * with the user admin and the password secret. It builds a MessagePull aimed at that SoapPort,
 * then checks the StatusInfo that is returned and the response object filled through the ref
 * parameter. One test puts a hand-written HTTP proxy in the path to capture the Basic login it
 * receives. Another gives a log folder and reads the log file once the device is disposed. Create
 * is internal static so PrintTests can reuse it.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Tests
{
    public class AppRequestTests
    {
        /// <summary>
        /// A MessagePull set up from settings XML, as the example reads them.
        /// </summary>
        internal static MessagePull Create(int sendPort, string password, string logFolder = null, int receivePort = 0, string proxySetting = "")
        {
            MessagePull messagePull = new MessagePull();
            // Only the IP address is set, and it is loopback, so every request stays on this
            // machine.
            messagePull.AddressInfo = new AddressInfo().XmlDeserialize("<AddressInfo><IPAddress>127.0.0.1</IPAddress></AddressInfo>");
            // The settings are assembled as text, so sendPort, password and proxySetting are
            // pasted into the XML as they are. The empty default for proxySetting leaves
            // SendSetting without a ProxySetting element. The FunctionVersion written here is 1,
            // 3, 6, and the first test sees its Minor come back as "6".
            messagePull.DeviceCommunicationSetting = new DeviceCommunicationSetting().XmlDeserialize(
                "<DeviceCommunicationSetting><SendSetting><Port>" + sendPort + "</Port><Timeout>10000</Timeout>" +
                "<OpenAPIAuthentication><UserName>admin</UserName><Password>" + password + "</Password></OpenAPIAuthentication>" + proxySetting + "</SendSetting>" +
                "<ReceiveSetting><Port>" + receivePort + "</Port></ReceiveSetting>" +
                "<FunctionVersionSetting><FunctionVersion><ApplicationType>1</ApplicationType><Major>3</Major><Minor>6</Minor></FunctionVersion></FunctionVersionSetting>" +
                "</DeviceCommunicationSetting>");
            // Without a folder no CommonLibrarySetting is assigned, so MessagePull keeps whatever
            // logging it has by default.
            if (logFolder != null)
            {
                messagePull.CommonLibrarySetting = new CommonLibrarySetting().XmlDeserialize(
                    "<CommonLibrarySetting><LogInfo><OutputType>1</OutputType><OutputFolder>" + logFolder + "</OutputFolder><MaxSize>1</MaxSize></LogInfo></CommonLibrarySetting>");
            }
            return messagePull;
        }

        [Fact]
        public void TheThreeRequestsSucceedWithSettingsReadFromXml()
        {
            using (DeviceStandIn device = new DeviceStandIn("admin", "secret"))
            {
                MessagePull messagePull = Create(device.SoapPort, "secret");

                AppResExtGetDeviceInfo deviceInfo = new AppResExtGetDeviceInfo();
                // Each response object is filled through ref, and a TotalStatus of "1" is what
                // these tests treat as success.
                StatusInfo status = messagePull.AppReqExtGetDeviceInfo(new AppReqExtGetDeviceInfo(), ref deviceInfo);
                Assert.Equal("1", status.TotalStatus);
                Assert.Equal("Test MFP", deviceInfo.DeviceInformation.ProductName);
                Assert.Equal("6", deviceInfo.FunctionVersion.Minor);

                AppResExtConfirm confirm = new AppResExtConfirm();
                // The asserts expect the request's Item to come back unchanged in the response.
                status = messagePull.AppReqExtConfirm(new AppReqExtConfirm { Item = "paper" }, ref confirm);
                Assert.Equal("1", status.TotalStatus);
                Assert.Equal("paper", confirm.Item);

                AppResExtChangeScreen changed = new AppResExtChangeScreen();
                status = messagePull.AppReqExtChangeScreen(new AppReqExtChangeScreen { Screen = new Screen { ID = "S01" } }, ref changed);
                Assert.Equal("1", status.TotalStatus);
                Assert.Equal("1", changed.Result.ResultInfo);
            }
        }

        [Fact]
        public void FaultAndResultFailuresAreReportedInStatusInfo()
        {
            using (DeviceStandIn device = new DeviceStandIn("admin", "secret"))
            {
                AppResExtConfirm confirm = new AppResExtConfirm();
                // With a wrong password the call does not throw. It returns TotalStatus "2" with
                // StatusID "2", and the fault's text is carried in Fault.faultstring.
                StatusInfo status = Create(device.SoapPort, "wrong").AppReqExtConfirm(new AppReqExtConfirm { Item = "x" }, ref confirm);
                Assert.Equal("2", status.TotalStatus);
                Assert.Equal("2", status.ErrorInfoList.StatusErrorInfo[0].StatusID);
                Assert.Equal("OpenAPI user name or password is wrong.", status.ErrorInfoList.StatusErrorInfo[0].Fault.faultstring);

                AppResExtChangeScreen changed = new AppResExtChangeScreen();
                // The credentials are right, but the request is empty. This failure is reported as
                // StatusID "1" with Result.ResultInfo "2", so StatusID tells a SOAP fault apart
                // from a failed result.
                status = Create(device.SoapPort, "secret").AppReqExtChangeScreen(new AppReqExtChangeScreen(), ref changed);
                Assert.Equal("2", status.TotalStatus);
                Assert.Equal("1", status.ErrorInfoList.StatusErrorInfo[0].StatusID);
                Assert.Equal("2", status.ErrorInfoList.StatusErrorInfo[0].Result.ResultInfo);
            }
        }

        [Fact]
        public void RequestThroughProxyLogsInWithTheCredentialsDomain()
        {
            using (DeviceStandIn device = new DeviceStandIn("admin", "secret"))
            {
                // An HTTP proxy that asks for a Basic login, notes it and then passes the
                // connection on to the device.
                TcpListener proxy = new TcpListener(IPAddress.Loopback, 0);
                proxy.Start();
                // Set by the proxy task and read by the test after the request has returned.
                string login = null;
                Task.Run(() =>
                {
                    while (true)
                    {
                        NetworkStream client = proxy.AcceptTcpClient().GetStream();
                        string head = string.Empty;
                        // The head is read one byte at a time up to the blank line, so no body
                        // bytes are consumed before the head is forwarded.
                        while (!head.EndsWith("\r\n\r\n"))
                        {
                            head += (char)client.ReadByte();
                        }
                        Match authorization = Regex.Match(head, "Proxy-Authorization: Basic (\\S+)");
                        // A request without credentials gets a 407 and the connection is closed.
                        // The client must retry on a new connection carrying Proxy-Authorization,
                        // which is why the loop goes back to accepting.
                        if (!authorization.Success)
                        {
                            client.Write(Encoding.ASCII.GetBytes("HTTP/1.1 407 Login\r\nProxy-Authenticate: Basic realm=\"p\"\r\nContent-Length: 0\r\nConnection: close\r\n\r\n"));
                            client.Close();
                            continue;
                        }
                        // Basic credentials are base64 text, and decoding them gives the
                        // user:password string asserted at the end of the test.
                        login = Encoding.UTF8.GetString(Convert.FromBase64String(authorization.Groups[1].Value));
                        NetworkStream upstream = new TcpClient("127.0.0.1", device.SoapPort).GetStream();
                        // Each byte became one char in head, and Latin1 turns those chars back
                        // into the same bytes, so the head goes upstream unchanged before the two
                        // streams are joined.
                        upstream.Write(Encoding.Latin1.GetBytes(head));
                        client.CopyToAsync(upstream);
                        upstream.CopyToAsync(client);
                    }
                });

                // ProxyAddress names the proxy's port while sendPort still names the device's
                // port, so the request can reach the device only by way of the proxy.
                MessagePull messagePull = Create(device.SoapPort, "secret", proxySetting:
                    "<ProxySetting><Enable>true</Enable><ProxyAddress>http://127.0.0.1:" + ((IPEndPoint)proxy.LocalEndpoint).Port + "</ProxyAddress>" +
                    "<Credentials><UserName>puser</UserName><Password>ppass</Password><Domain>CORP</Domain></Credentials></ProxySetting>");
                AppResExtConfirm confirm = new AppResExtConfirm();

                Assert.Equal("1", messagePull.AppReqExtConfirm(new AppReqExtConfirm { Item = "x" }, ref confirm).TotalStatus);
                // The Domain is put before the user name with a backslash, so CORP, puser and
                // ppass arrive as "CORP\puser:ppass".
                Assert.Equal("CORP\\puser:ppass", login);
                proxy.Stop();
            }
        }

        [Fact]
        public void LogFolderReceivesTheRequest()
        {
            // A new temporary folder for each run means the log holds only this test's request.
            string folder = Directory.CreateTempSubdirectory().FullName;
            using (DeviceStandIn device = new DeviceStandIn("admin", "secret"))
            {
                AppResExtConfirm confirm = new AppResExtConfirm();
                Create(device.SoapPort, "secret", folder).AppReqExtConfirm(new AppReqExtConfirm { Item = "logged" }, ref confirm);
            }
            // The log is read only after the using block has disposed the device, and the
            // library's file there is named OpenAPISDK.log.
            string log = File.ReadAllText(Path.Combine(folder, "OpenAPISDK.log"));
            Assert.Contains("Request AppReqExtConfirm", log);
            Assert.Contains("<Item>logged</Item>", log);
            // The request body shows up in the log, but the password passed to Create must not.
            Assert.DoesNotContain("secret", log);
        }
    }
}
