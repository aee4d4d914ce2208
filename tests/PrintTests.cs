/*
 * Tests MessagePull's Send overloads, which write print data to a raw TCP port. A TcpListener on a
 * free loopback port takes the printer's place. Receive starts it and collects everything one
 * connection sends until that connection closes. The tests compare that text with the PJL header,
 * settings and footer expected around the document. Other tests check argument validation before
 * any connection is made, and sending through an external proxy process that requires a login.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.ResultStatusNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// The UEL sequence the asserts expect at the start of a job and around the EOJ footer.
        /// </summary>
        private const string UEL = "\u001B%-12345X";

        /// <summary>
        /// This class calls only the print Send overloads, and each call gets its own port, so the
        /// send port 1 and the password in these settings are never contacted.
        /// </summary>
        private readonly MessagePull m_MessagePull = AppRequestTests.Create(1, "secret");
        private readonly TcpListener m_Listener = new TcpListener(IPAddress.Loopback, 0);

        private int Port
        {
            get { return ((IPEndPoint)m_Listener.LocalEndpoint).Port; }
        }

        /// <summary>
        /// What one connection to the raw port delivers.
        /// </summary>
        private Task<string> Receive()
        {
            // The listener has to be started before Send connects, which is why each test calls
            // Receive before sending.
            m_Listener.Start();
            // A job that never comes fails the test after ten seconds.
            CancellationToken timeout = new CancellationTokenSource(10000).Token;
            return Task.Run(() =>
            {
                // The accept waits at most until the ten-second token is cancelled. After that,
                // .Result throws and the test fails.
                using (TcpClient client = m_Listener.AcceptTcpClientAsync(timeout).AsTask().Result)
                {
                    MemoryStream data = new MemoryStream();
                    // The copy ends only when the sender closes its side, so the task finishes
                    // only after Send has closed the connection.
                    client.GetStream().CopyTo(data);
                    // Latin1 maps every byte 0 to 255 to the char with the same code, so the
                    // string can be compared with the document byte for byte.
                    return Encoding.Latin1.GetString(data.ToArray());
                }
            });
        }

        private static MemoryStream Stream(string text)
        {
            return new MemoryStream(Encoding.Latin1.GetBytes(text));
        }

        [Fact]
        public void DocumentWithoutPjlGoesWithHeaderAndFooter()
        {
            Task<string> received = Receive();

            // Traced through the asserts, the job runs as follows. It starts with UEL, then @PJL,
            // the JOB NAME taken from "doc.pdf", APPNODE "node-7", DRIVERJOBID from the result,
            // and ANYPARAMETER1=5 from the array. Then come the PJL stream's COPIES line and ENTER
            // LANGUAGE=PDF, then the body, and finally UEL, EOJ and UEL.
            ResultStatus result = m_MessagePull.Send("doc.pdf", PrintFileTypes.PDF, Stream("%PDF-1.4 body"), Stream("@PJL SET COPIES=2\r\n"), "node-7", Port, new[] { 5 });

            string job = received.Result;
            Assert.Equal("1", result.ResultStatusInfo);
            Assert.StartsWith(UEL + "@PJL\r\n@PJL JOB NAME=\"doc.pdf\"\r\n", job);
            Assert.Contains("@PJL SET APPNODE=\"node-7\"\r\n", job);
            Assert.Contains("@PJL SET DRIVERJOBID=\"" + result.DriverJobID + "\"\r\n", job);
            Assert.Contains("@PJL SET ANYPARAMETER1=5\r\n@PJL SET COPIES=2\r\n@PJL ENTER LANGUAGE=PDF\r\n%PDF-1.4 body", job);
            Assert.EndsWith("%PDF-1.4 body" + UEL + "@PJL EOJ\r\n" + UEL, job);
        }

        [Fact]
        public void DocumentWithItsOwnPjlIsSentFromPastItWithoutFooter()
        {
            Task<string> received = Receive();

            // This document already starts with UEL and its own PJL. The received job must end
            // with the document's own ENTER LANGUAGE line and its data, must not contain the "@PJL
            // JOB" line, and must have no EOJ footer after PCLDATA.
            m_MessagePull.Send("a.prn", PrintFileTypes.PCL, Stream(UEL + "@PJL JOB\r\n@PJL ENTER LANGUAGE=PCL\r\nPCLDATA"), Stream(string.Empty), "n", Port, null);

            string job = received.Result;
            Assert.EndsWith("@PJL ENTER LANGUAGE=PCL\r\nPCLDATA", job);
            Assert.DoesNotContain("@PJL JOB\r\n", job);
        }

        [Fact]
        public void RawSendArrivesByteForByte()
        {
            Task<string> received = Receive();
            // The NUL and 0xFF bytes show whether the stream is altered on its way through.
            string document = UEL + "\u0000\u00FF raw data";

            // The two-argument overload sends the stream exactly as it is, with no PJL added.
            Assert.Equal("1", m_MessagePull.Send(Stream(document), Port).ResultStatusInfo);
            Assert.Equal(document, received.Result);
        }

        [Fact]
        public void BadArgumentsThrowBeforeAnyConnection()
        {
            m_Listener.Start();

            Assert.Throws<SDKLibraryArgumentNullException>(() => m_MessagePull.Send(null, Port));
            // Port 70000 is beyond the TCP limit of 65535.
            Assert.Throws<SDKLibraryArgumentOutOfRangeException>(() => m_MessagePull.Send(Stream("x"), 70000));
            // Four any-parameter values are out of range, while the single value in the first test
            // was accepted.
            Assert.Throws<SDKLibraryArgumentOutOfRangeException>(() =>
                m_MessagePull.Send("f", PrintFileTypes.PDF, Stream("x"), Stream(string.Empty), "n", Port, new[] { 1, 2, 3, 4 }));
            // Nothing is queued on the listener, so all three checks fail before a connection is
            // opened.
            Assert.False(m_Listener.Pending());
        }

        [Fact]
        public void ProxySendWithLoginReachesTheRequestedPort()
        {
            Task<string> received = Receive();
            int proxyPort = DeviceStandIn.FreePort();
            // The proxy's login uses a user name with a non-ASCII character, so the credentials
            // have to pass that character through.
            using (Process proxy = Process.Start("microsocks", "-i 127.0.0.1 -p " + proxyPort + " -u püser -P ppass"))
            {
                // Gives the proxy process time to start listening before the first send.
                Thread.Sleep(300);
                try
                {
                    Assert.Throws<ConnectionException>(() =>
                        m_MessagePull.Send("doc.pdf", PrintFileTypes.PDF, Stream("body"), Stream(string.Empty), "n", Port, null, "127.0.0.1", proxyPort, "püser", "wrong"));
                    // The proxy hangs up on the refused login; the library's side must not stay open.
                    Thread.Sleep(300);
                    // A CloseWait connection to the proxy port would mean the proxy had closed its
                    // end while the library still held its own end open.
                    Assert.DoesNotContain(IPGlobalProperties.GetIPGlobalProperties().GetActiveTcpConnections(),
                        connection => connection.RemoteEndPoint.Port == proxyPort && connection.State == TcpState.CloseWait);

                    // The listener accepts only one connection, and the refused attempt never
                    // reached it, so received holds the data from this second send.
                    ResultStatus result = m_MessagePull.Send("doc.pdf", PrintFileTypes.PDF, Stream("body"), Stream(string.Empty), "n", Port, null, "127.0.0.1", proxyPort, "püser", "ppass");

                    Assert.Equal("1", result.ResultStatusInfo);
                    Assert.Contains("@PJL SET DRIVERJOBID=\"" + result.DriverJobID + "\"\r\n@PJL ENTER LANGUAGE=PDF\r\nbody", received.Result);
                }
                finally
                {
                    // The process is killed in finally so that it does not outlive a failing
                    // assert.
                    proxy.Kill();
                }
            }
        }
    }
}
