/*
 * Starts a separate dotnet process from Device.dll for the length of one test, passing it two free
 * loopback ports, a fresh temporary output folder and a small DeviceInfo.xml written into that
 * folder. The constructor waits for the process's first line of standard output before returning,
 * and Dispose kills the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Tests
{
    /// <summary>
    /// Runs stubs/Device on free loopback ports for the length of one test.
    /// </summary>
    public sealed class DeviceStandIn : IDisposable
    {
        private readonly Process m_Process;

        /// <summary>
        /// Property initializers run before the constructor body, so both ports and OutFolder are
        /// set before the constructor builds the arguments.
        /// </summary>
        public int SoapPort { get; } = FreePort();
        public int RawPort { get; } = FreePort();
        public string OutFolder { get; } = Directory.CreateTempSubdirectory().FullName;

        public DeviceStandIn(string user, string password)
        {
            string info = Path.Combine(OutFolder, "DeviceInfo.xml");
            File.WriteAllText(info, "<DeviceInfo><DeviceInformation><ProductName>Test MFP</ProductName></DeviceInformation></DeviceInfo>");
            ProcessStartInfo start = new ProcessStartInfo("dotnet") { RedirectStandardInput = true, RedirectStandardOutput = true };
            foreach (string argument in new[] { Path.Combine(AppContext.BaseDirectory, "Device.dll"),
                "--soap-port", SoapPort.ToString(), "--raw-port", RawPort.ToString(), "--app", "http://127.0.0.1:1/",
                "--user", user, "--password", password, "--info", info, "--out", OutFolder })
            {
                start.ArgumentList.Add(argument);
            }
            m_Process = Process.Start(start);
            // ReadLine blocks until the process writes a line or closes its output. Nothing reads
            // the later lines.
            m_Process.StandardOutput.ReadLine();
        }

        public static int FreePort()
        {
            // Binding port 0 lets the system choose a free port. After Stop, only the number is
            // returned and the port is no longer held.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // WaitForExit after Kill makes sure the process has ended before Dispose returns.
            // OutFolder is left in place.
            m_Process.Kill();
            m_Process.WaitForExit();
        }
    }
}
