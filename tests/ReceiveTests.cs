/*
 * Tests a MessagePull, built by AppRequestTests.Create, that receives device SOAP messages on a
 * free port. Post sends one message the way the device does: it puts a SOAP envelope, plus an
 * optional attached file in a multipart/related body, and a SOAPAction header, then splits the
 * answer into its parts. The tests check that each message raises its event and that the handler's
 * response comes back. They also check fault answers, files travelling both ways, the TLS protocol
 * choice and the Instance helper. Each test starts its MessagePull and stops it in a finally
 * block, so the receiver is stopped even when an assertion fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Security;
using System.Net.Sockets;
using System.Net.Http.Headers;
using System.Reflection;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using Microsoft.AspNetCore.WebUtilities;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Tests
{
    public class ReceiveTests
    {
        /// <summary>
        /// "DevReq" or "DevRpt" plus "Ext" is nine characters, so Substring(9) gives the rest of
        /// the name; for example "DevReqExtGetData" gives "GetData". The tests build event-args and
        /// response names from that rest. Names that start with DevRpt are reports.
        /// </summary>
        private static readonly string[] Messages =
        {
            "DevReqExtConnect", "DevRptExtDisconnect", "DevReqExtAuthenticate", "DevReqExtDeleteObject",
            "DevReqExtGetApplicationConfiguration", "DevReqExtGetControlData", "DevReqExtGetData", "DevReqExtGetScreen",
            "DevRptExtJobStatus", "DevRptExtNotifyCloseScreen", "DevReqExtNotifyCustomData", "DevReqExtNotifyScreenData",
            "DevReqExtSetPrintLimitation", "DevReqExtStartJob",
        };

        /// <summary>
        /// xUnit creates a new instance of the test class for each test, so each test gets its own
        /// port.
        /// </summary>
        private readonly int m_Port = DeviceStandIn.FreePort();

        private MessagePull Start()
        {
            MessagePull messagePull = AppRequestTests.Create(1, "secret", null, m_Port);
            messagePull.Start();
            return messagePull;
        }

        /// <summary>
        /// Posts one message as the device does; the answer's parts (the envelope, then a file).
        /// </summary>
        private (int Status, List<string> Parts) Post(string name, string inner, byte[] file = null)
        {
            // The Body holds one element named after the message, with inner as its content. The
            // same name is also sent as SOAPAction below.
            HttpContent content = new StringContent(
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><" + name + ">" + inner + "</" + name + "></soap:Body></soap:Envelope>",
                Encoding.UTF8, "text/xml");
            if (file != null)
            {
                ByteArrayContent attached = new ByteArrayContent(file);
                attached.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment") { FileName = "doc.pdf" };
                // With a file, the envelope becomes the first part and the bytes the second part,
                // named doc.pdf, which FilesTravelWithStartJobAndGetData checks.
                content = new MultipartContent("related") { content, attached };
            }
            using (HttpClient client = new HttpClient())
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, "http://127.0.0.1:" + m_Port + "/") { Content = content };
                request.Headers.Add("SOAPAction", name);
                HttpResponseMessage response = client.Send(request);
                List<string> parts = new List<string>();
                string boundary = null;
                // The answer has a boundary parameter only when it is multipart. Its value may be
                // quoted, hence the Trim.
                foreach (NameValueHeaderValue parameter in response.Content.Headers.ContentType.Parameters)
                {
                    if (parameter.Name == "boundary")
                    {
                        boundary = parameter.Value.Trim('"');
                    }
                }
                // Without a boundary, the whole answer body is one part: the envelope.
                if (boundary == null)
                {
                    parts.Add(response.Content.ReadAsStringAsync().Result);
                }
                else
                {
                    MultipartReader reader = new MultipartReader(boundary, response.Content.ReadAsStream());
                    // ReadNextSectionAsync gives null after the last part, which ends the loop.
                    // Each part is read as UTF-8 text, so only text files come back intact here.
                    for (MultipartSection section = reader.ReadNextSectionAsync().Result; section != null; section = reader.ReadNextSectionAsync().Result)
                    {
                        parts.Add(new StreamReader(section.Body).ReadToEnd());
                    }
                }
                // The status is read even for 500, since HttpClient.Send does not throw on an
                // error status.
                return ((int)response.StatusCode, parts);
            }
        }

        [Fact]
        public void EachMessageReachesItsEventAndTheHandlersResponseGoesBack()
        {
            MessagePull messagePull = Start();
            List<EventArgs> raised = new List<EventArgs>();
            // One handler on all fourteen events: it keeps the args and answers Result "1".
            Action<object, EventArgs> handle = (sender, e) =>
            {
                raised.Add(e);
                FieldInfo response = e.GetType().GetField("Response");
                if (response != null)
                {
                    object answer = Activator.CreateInstance(response.FieldType);
                    answer.GetType().GetProperty("Result").SetValue(answer, new Result { ResultInfo = "1" });
                    response.SetValue(e, answer);
                }
            };
            foreach (EventInfo eventInfo in typeof(MessagePull).GetEvents())
            {
                // CreateDelegate binds the lambda's target and method to each event's own handler
                // type, since an Action<object, EventArgs> can't be added to events of other
                // delegate types.
                eventInfo.AddEventHandler(messagePull, Delegate.CreateDelegate(eventInfo.EventHandlerType, handle.Target, handle.Method));
            }
            try
            {
                foreach (string name in Messages)
                {
                    // DeviceID is set to the message name, so the check below ties the parsed
                    // message to this post.
                    var (status, parts) = Post(name, "<DeviceInformation><DeviceID>" + name + "</DeviceID></DeviceInformation>");
                    Assert.Equal(200, status);
                    // The test takes the last recorded args as this message's. For example,
                    // "DevReqExtGetData" must give "DevExtGetDataEventArgs".
                    EventArgs e = raised[raised.Count - 1];
                    Assert.Equal("DevExt" + name.Substring(9) + "EventArgs", e.GetType().Name);
                    // The message is sent over loopback, so the sender address is 127.0.0.1.
                    Assert.Equal("127.0.0.1", e.GetType().GetField("IPAddress").GetValue(e));
                    object message = e.GetType().GetField(name.StartsWith("DevRpt") ? "Report" : "Request").GetValue(e);
                    object deviceInformation = message.GetType().GetProperty("DeviceInformation").GetValue(message);
                    Assert.Equal(name, deviceInformation.GetType().GetProperty("DeviceID").GetValue(deviceInformation));
                    if (name.StartsWith("DevRpt"))
                    {
                        // A report is answered with an empty SOAP Body, which serializes as a
                        // self-closing element.
                        Assert.Contains("<soap:Body />", parts[0]);
                    }
                    else
                    {
                        // A request is answered with DevResExt plus the same suffix, for example
                        // DevResExtGetData, carrying the ResultInfo the handler set.
                        Assert.Contains("<DevResExt" + name.Substring(9) + ">", parts[0]);
                        Assert.Contains("<ResultInfo>1</ResultInfo>", parts[0]);
                    }
                }
                // Fourteen posts and fourteen recorded args mean that each message raised exactly
                // one event.
                Assert.Equal(14, raised.Count);
            }
            finally
            {
                messagePull.Stop();
            }
        }

        [Fact]
        public void MissingHandlerMissingResponseAndThrowingHandlerAnswerFaults()
        {
            MessagePull messagePull = Start();
            try
            {
                // With no handler attached, the answer is a 500 fault that names the message.
                var (status, parts) = Post("DevReqExtConnect", string.Empty);
                Assert.Equal(500, status);
                Assert.Contains("<faultstring>No handler for DevReqExtConnect</faultstring>", parts[0]);

                messagePull.DevExtConnect += (s, e) => { };
                // A handler that leaves Response unset gives a different faultstring. The status
                // is not checked here.
                Assert.Contains("<faultstring>No response to DevReqExtConnect</faultstring>", Post("DevReqExtConnect", string.Empty).Parts[0]);

                // The handler's exception message becomes the faultstring, even for a report,
                // which otherwise gets an empty Body.
                messagePull.DevExtDisconnect += (s, e) => throw new InvalidOperationException("session unknown");
                (status, parts) = Post("DevRptExtDisconnect", string.Empty);
                Assert.Equal(500, status);
                Assert.Contains("<faultstring>session unknown</faultstring>", parts[0]);

                // A name outside the accepted list is answered with an "Unknown message" fault.
                Assert.Contains("Unknown message", Post("DevReqExtUnknown", string.Empty).Parts[0]);
            }
            finally
            {
                messagePull.Stop();
            }
        }

        [Fact]
        public void FilesTravelWithStartJobAndGetData()
        {
            MessagePull messagePull = Start();
            string fileName = null;
            byte[] received = null;
            // Records the uploaded file's name and reads exactly FileStream.Length bytes for the
            // comparison below.
            messagePull.DevExtStartJob += (s, e) =>
            {
                fileName = e.Request.FileName;
                received = new byte[e.Request.FileStream.Length];
                e.Request.FileStream.ReadExactly(received);
                e.Response = new IF.DevResExtStartJobNS.DevResExtStartJob { Result = new Result { ResultInfo = "1" } };
            };
            // The returned file's text depends on the request's Screen ID, so "screen S01" below
            // proves the request was parsed before the file was sent.
            messagePull.DevExtGetData += (s, e) => e.Response = new DevResExtGetData
            {
                Result = new Result { ResultInfo = "1" },
                FileName = "data.txt",
                FileStream = new MemoryStream(Encoding.UTF8.GetBytes("screen " + e.Request.Screen.ID)),
            };
            try
            {
                // The bytes include 0x00, 0xFF and a CR LF pair, so the exact comparison catches
                // any byte changed on the way.
                byte[] document = { 0x25, 0x50, 0x44, 0x46, 0x00, 0xFF, 0x0D, 0x0A };
                Assert.Equal(200, Post("DevReqExtStartJob", string.Empty, document).Status);
                Assert.Equal("doc.pdf", fileName);
                Assert.Equal(document, received);

                var (status, parts) = Post("DevReqExtGetData", "<Screen><ID>S01</ID></Screen>");
                Assert.Equal(200, status);
                // There are two parts: the envelope carrying the FileName element, then the file
                // content as text.
                Assert.Equal(2, parts.Count);
                Assert.Contains("<FileName>data.txt</FileName>", parts[0]);
                Assert.Equal("screen S01", parts[1]);
            }
            finally
            {
                messagePull.Stop();
            }
        }

        [Fact]
        public void OverTlsTheReceiverKeepsToTheSettingsProtocol()
        {
            string pfx = Path.Combine(Directory.CreateTempSubdirectory().FullName, "receiver.pfx");
            using (RSA key = RSA.Create(2048))
            {
                CertificateRequest request = new CertificateRequest("CN=127.0.0.1", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
                using (X509Certificate2 certificate = request.CreateSelfSigned(DateTimeOffset.Now.AddDays(-1), DateTimeOffset.Now.AddDays(1)))
                {
                    File.WriteAllBytes(pfx, certificate.Export(X509ContentType.Pfx));
                }
            }
            MessagePull messagePull = AppRequestTests.Create(1, "secret", null, m_Port);
            // The setting is edited and assigned back through the property before Start, which
            // allows only TLS 1.2.
            DeviceCommunicationSetting setting = messagePull.DeviceCommunicationSetting;
            setting.ReceiveSetting.Ssl = true;
            setting.ReceiveSetting.CertificateFilePath = pfx;
            setting.ReceiveSetting.SslProtocolType = SslProtocolType.Tls12;
            messagePull.DeviceCommunicationSetting = setting;
            string deviceID = null;
            messagePull.DevExtDisconnect += (s, e) => deviceID = e.Report.DeviceInformation.DeviceID;
            messagePull.Start();
            try
            {
                using (TcpClient client = new TcpClient("127.0.0.1", m_Port))
                using (SslStream tls = new SslStream(client.GetStream(), false, (sender, certificate, chain, errors) => true))
                {
                    tls.AuthenticateAsClient("127.0.0.1");
                    string body = "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><DevRptExtDisconnect>" +
                        "<DeviceInformation><DeviceID>MFP-1</DeviceID></DeviceInformation></DevRptExtDisconnect></soap:Body></soap:Envelope>";
                    // A hand-written HTTP/1.1 request is sent. Connection: close makes the server
                    // end the connection after answering, so ReadToEnd returns.
                    tls.Write(Encoding.UTF8.GetBytes("POST / HTTP/1.1\r\nHost: 127.0.0.1\r\nContent-Type: text/xml\r\nSOAPAction: DevRptExtDisconnect\r\n" +
                        "Content-Length: " + Encoding.UTF8.GetByteCount(body) + "\r\nConnection: close\r\n\r\n" + body));
                    string answer = new StreamReader(tls).ReadToEnd();

                    // The negotiated protocol must be the only one the setting allows.
                    Assert.Equal(SslProtocols.Tls12, tls.SslProtocol);
                    Assert.StartsWith("HTTP/1.1 200", answer);
                    Assert.Equal("MFP-1", deviceID);
                }
            }
            finally
            {
                messagePull.Stop();
            }
        }

        [Fact]
        public void InstanceCreatesMessageClassesByFullName()
        {
            // Create builds a message class from its full type name and gives null for an unknown
            // name. Separate returns the same array instance, and null for anything that is not an
            // array.
            Instance instance = new Instance();
            Assert.IsType<DevResExtConnect>(instance.Create(typeof(DevResExtConnect).FullName));
            Assert.Null(instance.Create("DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.NoSuchNS.NoSuch"));
            object[] handlers = { "a", "b" };
            Assert.Same(handlers, instance.Separate(handlers));
            Assert.Null(instance.Separate("not an array"));
        }
    }
}
