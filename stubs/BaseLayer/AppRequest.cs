// Stand-in for the outside BaseLayer's AppRequest: posts one application request to the device
// as a SOAP 1.1 envelope over HTTP(S) and returns the response text, a Fault included.
using System;
using System.Net;
using System.Net.Http;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml.Linq;
using DRADEVIO.OpenAPISDK.BaseLayer.DataModels;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;

namespace DRADEVIO.OpenAPISDK.BaseLayer.AppRequest
{
    /// <summary>
    /// アプリケーション要求の送信
    /// </summary>
    public class AppRequest
    {
        private static readonly XNamespace SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";

        public string DevIpAddr;
        public int DevPortNo;
        /// <summary>Milliseconds; 0 waits without limit.</summary>
        public int Timeout;
        public bool UseSSL;
        /// <summary>A PKCS#12 (.pfx) file presented as the client certificate.</summary>
        public string CertificateFile;
        public SecurityProtocolType SslProtocolType = SecurityProtocolType.SystemDefault;
        public string OpenAPIUserName;
        public string OpenAPIPassword;
        public ExVersion OpenAPIVersion;
        public string ProxyIpAddr;
        public int ProxyPortNo;
        public ICredentials ProxyCredentials;
        public Logger Log;

        public AppRequest(string devIpAddr, int devPortNo, bool useSSL, string openAPIUserName, string openAPIPassword, ExVersion openAPIVersion)
        {
            DevIpAddr = devIpAddr;
            DevPortNo = devPortNo;
            UseSSL = useSSL;
            OpenAPIUserName = openAPIUserName;
            OpenAPIPassword = openAPIPassword;
            OpenAPIVersion = openAPIVersion;
        }

        /// <summary>
        /// Sends the message and returns the response body whatever its HTTP status. The two
        /// numbers are not used by this stand-in: every caller passes 0.
        /// </summary>
        public string Request(string messageName, int retryCount, int retryInterval, string xml, FunctionVersion functionVersion)
        {
            string envelope = CreateEnvelope(xml, functionVersion);
            // The header, with the OpenAPI password, stays out of the log.
            Log?.Write(string.Concat("Request ", messageName, ": ", xml));

            using (HttpClient client = new HttpClient(CreateHandler()))
            {
                client.Timeout = Timeout > 0 ? TimeSpan.FromMilliseconds(Timeout) : System.Threading.Timeout.InfiniteTimeSpan;
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post,
                    string.Concat(UseSSL ? "https" : "http", "://", DevIpAddr, ":", DevPortNo, "/"));
                request.Headers.Add("SOAPAction", messageName);
                request.Content = new StringContent(envelope, Encoding.UTF8, "text/xml");
                string response = client.Send(request).Content.ReadAsStringAsync().Result;
                Log?.Write(string.Concat("Response ", messageName, ": ", response));
                return response;
            }
        }

        private SocketsHttpHandler CreateHandler()
        {
            SocketsHttpHandler handler = new SocketsHttpHandler();
            // The numeric values of SecurityProtocolType and SslProtocols are the same.
            handler.SslOptions.EnabledSslProtocols = (SslProtocols)SslProtocolType;
            if (!string.IsNullOrEmpty(CertificateFile))
            {
                handler.SslOptions.ClientCertificates = new X509CertificateCollection { X509CertificateLoader.LoadPkcs12FromFile(CertificateFile, null) };
            }
            if (!string.IsNullOrEmpty(ProxyIpAddr))
            {
                handler.Proxy = new WebProxy(ProxyIpAddr, ProxyPortNo) { Credentials = ProxyCredentials };
                handler.UseProxy = true;
            }
            return handler;
        }

        private string CreateEnvelope(string xml, FunctionVersion functionVersion)
        {
            XElement header = new XElement(SOAP_ENV + "Header",
                new XElement("OpenAPIUserName", OpenAPIUserName),
                new XElement("OpenAPIPassword", OpenAPIPassword));
            if (OpenAPIVersion != null)
            {
                XElement version = new XElement("OpenAPIVersion", new XElement("Major", OpenAPIVersion.Major), new XElement("Minor", OpenAPIVersion.Minor));
                if (OpenAPIVersion.ImplementVersion != null)
                {
                    version.Add(new XElement("ImplementVersion",
                        new XElement("Core", OpenAPIVersion.ImplementVersion.Core),
                        new XElement("DeviceCustomize", OpenAPIVersion.ImplementVersion.DeviceCustomize)));
                }
                header.Add(version);
            }
            if (functionVersion != null)
            {
                header.Add(new XElement("FunctionVersion",
                    new XElement("ApplicationType", functionVersion.ApplicationType),
                    new XElement("Major", functionVersion.Major),
                    new XElement("Minor", functionVersion.Minor),
                    new XElement("Special", functionVersion.Special)));
            }
            XElement envelope = new XElement(SOAP_ENV + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", SOAP_ENV.NamespaceName),
                header,
                new XElement(SOAP_ENV + "Body", XElement.Parse(xml)));
            return envelope.ToString(SaveOptions.DisableFormatting);
        }
    }
}
