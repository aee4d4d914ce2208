// Stand-in for the outside ReceiveMessageLibrary's receiver: listens on ReceiveSetting.Port for the
// device's SOAP messages (ASP.NET Core's Kestrel does HTTP and TLS), hands each accepted message to
// a callback and sends back its answer, with a file as multipart/related where one is attached.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml.Linq;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Server.Kestrel.Https;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Extensions.Logging;

namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary
{
    /// <summary>
    /// One message as received: its name, its element from the SOAP Body, the sender and the
    /// attached file, if any.
    /// </summary>
    public class ReceiveMessage
    {
        public MessageInfo MessageInfo;
        public string Xml;
        public string IPAddress;
        public string FileName;
        public Stream FileStream;
    }

    /// <summary>
    /// The answer to one message: the element for the SOAP Body (null leaves the Body empty), or a
    /// fault string, and a file to send back with it.
    /// </summary>
    public class ReceiveAnswer
    {
        public string Xml;
        public string FaultString;
        public string FileName;
        public Stream FileStream;
    }

    /// <summary>
    /// デバイスからのメッセージ受信
    /// </summary>
    public class MessageReceiver
    {
        private static readonly XNamespace SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly MessageInfo[] m_MessageInfos;
        private readonly ReceiveSetting m_ReceiveSetting;
        private readonly Func<ReceiveMessage, ReceiveAnswer> m_Callback;
        private WebApplication m_Application;

        public MessageReceiver(MessageInfo[] messageInfos, ReceiveSetting receiveSetting, Func<ReceiveMessage, ReceiveAnswer> callback)
        {
            m_MessageInfos = messageInfos;
            m_ReceiveSetting = receiveSetting;
            m_Callback = callback;
        }

        public void Start()
        {
            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.ConfigureKestrel(options =>
            {
                if (m_ReceiveSetting.Timeout > 0)
                {
                    options.Limits.RequestHeadersTimeout = TimeSpan.FromMilliseconds(m_ReceiveSetting.Timeout);
                }
                if (m_ReceiveSetting.KeepAliveTimeout > 0)
                {
                    options.Limits.KeepAliveTimeout = TimeSpan.FromMilliseconds(m_ReceiveSetting.KeepAliveTimeout);
                }
                options.Listen(IPAddress.Any, m_ReceiveSetting.Port, listen =>
                {
                    if (m_ReceiveSetting.Ssl)
                    {
                        listen.UseHttps(X509CertificateLoader.LoadPkcs12FromFile(m_ReceiveSetting.CertificateFilePath, null), https =>
                        {
                            https.ClientCertificateMode = m_ReceiveSetting.ClientCertificateRequired ? ClientCertificateMode.RequireCertificate : ClientCertificateMode.NoCertificate;
                            // Each flag to its protocol; no flag (None) keeps the system default.
                            SslProtocolType type = m_ReceiveSetting.SslProtocolType;
                            https.SslProtocols = (type.HasFlag(SslProtocolType.Ssl3) ? SslProtocols.Ssl3 : SslProtocols.None)
                                | (type.HasFlag(SslProtocolType.Tls) ? SslProtocols.Tls : SslProtocols.None)
                                | (type.HasFlag(SslProtocolType.Tls11) ? SslProtocols.Tls11 : SslProtocols.None)
                                | (type.HasFlag(SslProtocolType.Tls12) ? SslProtocols.Tls12 : SslProtocols.None);
                        });
                    }
                });
            });
            m_Application = builder.Build();
            m_Application.Run(Receive);
            m_Application.StartAsync().GetAwaiter().GetResult();
        }

        public void Stop()
        {
            m_Application.StopAsync().GetAwaiter().GetResult();
            m_Application.DisposeAsync().AsTask().GetAwaiter().GetResult();
        }

        private async Task Receive(HttpContext context)
        {
            ReceiveMessage message = new ReceiveMessage();
            message.IPAddress = context.Connection.RemoteIpAddress?.MapToIPv4().ToString();
            string envelope;
            string boundary = context.Request.ContentType == null ? null : Microsoft.Net.Http.Headers.MediaTypeHeaderValue.Parse(context.Request.ContentType).Boundary.Value;
            if (boundary == null)
            {
                envelope = await new StreamReader(context.Request.Body).ReadToEndAsync();
            }
            else
            {
                // Part one is the envelope, part two the attached file.
                MultipartReader reader = new MultipartReader(Microsoft.Net.Http.Headers.HeaderUtilities.RemoveQuotes(boundary).Value, context.Request.Body);
                envelope = await new StreamReader((await reader.ReadNextSectionAsync()).Body).ReadToEndAsync();
                MultipartSection file = await reader.ReadNextSectionAsync();
                if (file != null)
                {
                    message.FileName = file.GetContentDispositionHeader()?.FileName.Value?.Trim('"');
                    message.FileStream = new MemoryStream();
                    await file.Body.CopyToAsync(message.FileStream);
                    message.FileStream.Position = 0;
                }
            }

            ReceiveAnswer answer;
            try
            {
                XElement body = XDocument.Parse(envelope).Root.Element(SOAP_ENV + "Body")?.Elements().FirstOrDefault();
                string name = context.Request.Headers["SOAPAction"].ToString().Trim('"');
                message.MessageInfo = m_MessageInfos.FirstOrDefault(info => info.MessageName == (name.Length > 0 ? name : body?.Name.LocalName));
                if (message.MessageInfo == null || body == null)
                {
                    answer = new ReceiveAnswer { FaultString = "Unknown message: " + name };
                }
                else
                {
                    message.Xml = body.ToString();
                    answer = await Task.Run(() => m_Callback(message));
                }
            }
            catch (Exception e)
            {
                // A message that can't be read is answered with a Fault too.
                answer = new ReceiveAnswer { FaultString = e.Message };
            }
            await Answer(context, answer);
        }

        private static async Task Answer(HttpContext context, ReceiveAnswer answer)
        {
            XElement content = answer.FaultString != null
                ? new XElement(SOAP_ENV + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", answer.FaultString))
                : answer.Xml == null ? null : XElement.Parse(answer.Xml);
            XElement envelope = new XElement(SOAP_ENV + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SOAP_ENV.NamespaceName),
                new XElement(SOAP_ENV + "Body", content));
            HttpContent response = new StringContent(envelope.ToString(), System.Text.Encoding.UTF8, "text/xml");
            if (answer.FaultString == null && answer.FileStream != null)
            {
                StreamContent file = new StreamContent(answer.FileStream);
                file.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                file.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment") { FileName = answer.FileName };
                response = new MultipartContent("related") { response, file };
            }
            context.Response.StatusCode = answer.FaultString != null ? 500 : 200;
            context.Response.ContentType = response.Headers.ContentType.ToString();
            await response.CopyToAsync(context.Response.Body);
        }
    }
}
