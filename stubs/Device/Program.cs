// Stand-in for the multifunction device (not the device's software): answers the three
// application requests on its SOAP port, keeps the print jobs that reach its raw port, and posts
// messages typed on its standard input to the application.
//   --soap-port N --raw-port N --app URL [--user U --password P] [--info FILE] [--out DIR]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Microsoft.AspNetCore.WebUtilities;

namespace Device
{
    public static class Program
    {
        private static readonly XNamespace SOAP_ENV = "http://schemas.xmlsoap.org/soap/envelope/";
        private static Dictionary<string, string> s_Options = new Dictionary<string, string>();

        public static void Main(string[] args)
        {
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                s_Options[args[i].TrimStart('-')] = args[i + 1];
            }

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(string.Concat("http://127.0.0.1:", Option("soap-port"), "/"));
            listener.Start();
            new Thread(() => Serve(listener)) { IsBackground = true }.Start();
            TcpListener raw = new TcpListener(IPAddress.Loopback, int.Parse(Option("raw-port")));
            raw.Start();
            new Thread(() => Print(raw)) { IsBackground = true }.Start();
            Console.WriteLine(string.Concat("device: SOAP on ", Option("soap-port"), ", raw print on ", Option("raw-port")));

            while (Console.ReadLine() is string line)
            {
                string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                try
                {
                    if (words.Length >= 2 && words[0] == "send")
                    {
                        Send(words[1], words.Length > 2 ? words[2] : null);
                    }
                }
                catch (Exception e)
                {
                    Console.WriteLine("device: " + e.Message);
                }
            }
            // Without standard input (started in the background) the device keeps serving.
            Thread.Sleep(Timeout.Infinite);
        }

        private static string Option(string name)
        {
            string value;
            return s_Options.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>
        /// Posts the message in the file to the application, with the file attached where one is
        /// named, and prints the HTTP status and the answer.
        /// </summary>
        private static void Send(string messageFile, string attachment)
        {
            XElement message = XElement.Load(messageFile);
            HttpContent content = new StringContent(Envelope(message).ToString(), Encoding.UTF8, "text/xml");
            if (attachment != null)
            {
                StreamContent file = new StreamContent(File.OpenRead(attachment));
                file.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                file.Headers.ContentDisposition = new ContentDispositionHeaderValue("attachment") { FileName = Path.GetFileName(attachment) };
                content = new MultipartContent("related") { content, file };
            }
            using (HttpClient client = new HttpClient())
            {
                HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, Option("app")) { Content = content };
                request.Headers.Add("SOAPAction", message.Name.LocalName);
                HttpResponseMessage response = client.Send(request);
                Console.WriteLine(string.Concat("HTTP ", (int)response.StatusCode));
                string boundary = response.Content.Headers.ContentType?.Parameters.FirstOrDefault(p => p.Name == "boundary")?.Value;
                if (boundary == null)
                {
                    Console.WriteLine(response.Content.ReadAsStringAsync().Result);
                    return;
                }
                MultipartReader reader = new MultipartReader(boundary.Trim('"'), response.Content.ReadAsStream());
                Console.WriteLine(new StreamReader(reader.ReadNextSectionAsync().Result.Body).ReadToEnd());
                MultipartSection part = reader.ReadNextSectionAsync().Result;
                MemoryStream data = new MemoryStream();
                part.Body.CopyTo(data);
                Console.WriteLine(string.Concat("attached: ", part.GetContentDispositionHeader()?.FileName.Value?.Trim('"'), " (", data.Length, " bytes)"));
            }
        }

        /// <summary>
        /// Keeps each print job in the --out folder and prints its size and PJL lines.
        /// </summary>
        private static void Print(TcpListener raw)
        {
            Directory.CreateDirectory(Option("out") ?? ".");
            for (int job = 1; ; job++)
            {
                using (TcpClient client = raw.AcceptTcpClient())
                {
                    MemoryStream data = new MemoryStream();
                    client.GetStream().CopyTo(data);
                    string path = Path.Combine(Option("out") ?? ".", string.Concat("job", job, ".prn"));
                    File.WriteAllBytes(path, data.ToArray());
                    Console.WriteLine(string.Concat("device: print job ", path, ": ", data.Length, " bytes"));
                    foreach (string line in Encoding.ASCII.GetString(data.ToArray()).Split('\n'))
                    {
                        int at = line.IndexOf("@PJL", StringComparison.Ordinal);
                        if (at >= 0)
                        {
                            Console.WriteLine("  " + line.Substring(at).TrimEnd('\r'));
                        }
                    }
                }
            }
        }

        private static void Serve(HttpListener listener)
        {
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                string action = context.Request.Headers["SOAPAction"]?.Trim('"');
                XElement answer;
                try
                {
                    answer = Answer(action, XDocument.Parse(body).Root);
                }
                catch (Exception e)
                {
                    answer = Fault("soap:Client", e.Message);
                }
                bool fault = answer.Name == SOAP_ENV + "Fault";
                Console.WriteLine(string.Concat("device: ", action, " -> ", fault ? "Fault" : answer.Name.LocalName));
                byte[] bytes = Encoding.UTF8.GetBytes(Envelope(answer).ToString());
                context.Response.StatusCode = fault ? 500 : 200;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// The answer to one application request: its response element, or a Fault.
        /// </summary>
        private static XElement Answer(string action, XElement envelope)
        {
            XElement header = envelope.Element(SOAP_ENV + "Header");
            XElement request = envelope.Element(SOAP_ENV + "Body")?.Elements().FirstOrDefault();
            if (Option("user") != null &&
                ((string)header?.Element("OpenAPIUserName") != Option("user") || (string)header?.Element("OpenAPIPassword") != Option("password")))
            {
                return Fault("soap:Client", "OpenAPI user name or password is wrong.");
            }
            if (request == null || request.Name.LocalName != action)
            {
                return Fault("soap:Client", "The SOAPAction does not name the message in the Body.");
            }
            XElement functionVersion = new XElement("FunctionVersion", (header?.Element("FunctionVersion") ?? request.Element("FunctionVersion"))?.Elements());
            switch (action)
            {
                case "AppReqExtGetDeviceInfo":
                    XElement info = Option("info") == null ? new XElement("Info") : XElement.Load(Option("info"));
                    return new XElement("AppResExtGetDeviceInfo", functionVersion, Result("1"), info.Elements());
                case "AppReqExtConfirm":
                    return new XElement("AppResExtConfirm", functionVersion, Result("1"), request.Element("Item"));
                case "AppReqExtChangeScreen":
                    bool named = !string.IsNullOrEmpty((string)request.Element("Screen")?.Element("ID"));
                    return new XElement("AppResExtChangeScreen", functionVersion, named ? Result("1") : Result("2", "No screen is named."));
                default:
                    return Fault("soap:Client", "Unknown message: " + action);
            }
        }

        private static XElement Result(string info, string description = null)
        {
            XElement result = new XElement("Result", new XElement("ResultInfo", info));
            if (description != null)
            {
                result.Add(new XElement("ErrorInfo", new XElement("Code", info), new XElement("Description", description)));
            }
            return result;
        }

        private static XElement Fault(string code, string text)
        {
            return new XElement(SOAP_ENV + "Fault", new XElement("faultcode", code), new XElement("faultstring", text));
        }

        private static XElement Envelope(XElement content)
        {
            return new XElement(SOAP_ENV + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", SOAP_ENV.NamespaceName),
                new XElement(SOAP_ENV + "Body", content));
        }
    }
}
