/*
 * Sends a print job to a printer's raw TCP port, either directly or through a SOCKS5 proxy. The
 * two full Send overloads connect, build a PJL header with CreatePJLStream and send it, then send
 * the document from the offset that PJLRemover.RemovePJL returns. They append PJL_FOOTER when that
 * offset is 0, half-close the socket, drain the reply and report status "1". The proxy overload
 * first copies its arguments into instance fields, because ConnectProxy takes the destination port
 * from m_port and the destination address from m_Address. Send(Stream, int) streams the document
 * unchanged, and every connect is preceded by a DelayTime sleep.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Diagnostics;
using System.Reflection;
using DRADEVIO.OpenAPISDK.CommonLibrary;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.ResultStatusNS;


namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtStartJobNS

{
    /// <summary>
    /// Reaches the printer at the address given to the base constructor (m_Address); each Send call
    /// opens and closes its own socket, so no connection outlives a call.
    /// </summary>
    internal class RawPrintObjectSender : PrintObjectSender
    {
        private Stream m_fileStream = null;
        private Stream m_PJL = null;
        private int[] m_anyParameterList = null;

        //for internal use..

        private int m_DelayTime = 0;
        private string m_fileName = string.Empty;
        private PrintFileTypes m_fileType = PrintFileTypes.Undefine;
        private string m_AppNode = string.Empty;
        private int m_port = 0;

        /// <summary>
        /// Indexed by the status byte of the proxy's SOCKS5 connect reply, so entry 0 is success
        /// and entries 1 to 8 follow the reply codes in order; the last entry is the fallback for
        /// short replies and for codes past the table.
        /// </summary>
        private static string[] errorMsgs = new string[] {
						"Operation completed successfully.", 
						"General SOCKS server failure.", 
						"Connection not allowed by ruleset.", 
						"Network unreachable.",
						"Host unreachable.",
						"Connection refused.",
						"TTL expired.",
						"Command not supported.",
						"Address type not supported.",
                        "Unknown error."
					};

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="address">IP Address of MFP/LP</param>
        public RawPrintObjectSender(string address)
            : base(address)
        {
            // A one-second pause before every Connect, in both the direct and the proxy path,
            // unless the caller changes DelayTime.
            m_DelayTime = 1000;
        }

        /// <summary>
        /// Send method
        /// </summary>
        /// <param name="fileName">file name of sending document.</param>
        /// <param name="fileType">file type of sending document.</param>
        /// <param name="fileStream">stream of printing document because this argument use stream, 
        /// so we can use SDK without temporary file.</param>
        /// <param name="PJL">PJL which specify printing options.</param>
        /// <param name="AppNode">APP Node</param>
        /// <param name="port">Raw port number</param>
        /// <param name="anyParameterList">Any parameter List</param>
        /// <returns>Result of sending.</returns>
        public override ResultStatus Send(string fileName, PrintFileTypes fileType, Stream fileStream, Stream PJL, string AppNode, int port, int[] anyParameterList)
        {
            // Arguments are checked before any socket is opened, and each failure is logged as
            // fatal and then thrown. anyParameterList may be null but may hold at most 3 entries,
            // and port 0 passes the range check.
            SDKTrace.Trace(string.Concat("Call ", MethodBase.GetCurrentMethod().Name, " Method"), m_MFPLogInfo);

            if (fileName == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("fileName");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (fileType == PrintFileTypes.Undefine)
            {
                SDKLibraryArgumentOutOfRangeException e = new SDKLibraryArgumentOutOfRangeException("fileType");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (fileStream == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("fileStream");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (PJL == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("PJL");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (AppNode == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("AppNode");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (port < 0 || port > 65535)
            {
                SDKLibraryArgumentOutOfRangeException e = new SDKLibraryArgumentOutOfRangeException("port");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (anyParameterList != null && anyParameterList.Length > 3)
            {
                SDKLibraryArgumentOutOfRangeException e = new SDKLibraryArgumentOutOfRangeException("anyParameterList");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }

            try
            {
                ResultStatus ret = new ResultStatus();

                // m_Address must be a literal IP address; a host name makes Parse throw, and the
                // outer catch logs and rethrows that exception.
                IPAddress address = IPAddress.Parse(m_Address);

                using (Socket s = new Socket(address.AddressFamily, SocketType.Stream, ProtocolType.Tcp))
                {
                    // The 2000 ms timeout only affects the Receive calls in the drain loop below,
                    // not Connect or Send.
                    s.ReceiveTimeout = 2000;
                    System.Threading.Thread.Sleep(m_DelayTime);
                    s.Connect(new IPEndPoint(address, port));

                    if (s.Connected)
                    {

                        // The header is built from the caller's PJL stream, file name, type, node
                        // and options, and its DriverJobID is what the result reports.
                        PJLData pjlData = CreatePJLStream(fileName, fileType, PJL, AppNode, anyParameterList);

                        // The returned offset is where sending of the document resumes; 0 means
                        // the document is sent from its start.
                        long ret_Position = PJLRemover.RemovePJL(fileStream);
                        
                        // One 32000-byte buffer is reused for the header, the document body and
                        // the drain reads.
                        byte[] buf = new byte[32000];
                        int len = 0;
                        while ((len = pjlData.PJLStream.Read(buf, 0, buf.Length)) > 0)
                        {
                            s.Send(buf, len, SocketFlags.None);
                        }
                            // The position is set explicitly because RemovePJL may have moved it.
                            // Setting Position needs a seekable stream, or the Stream throws
                            // NotSupportedException.
                            fileStream.Position = ret_Position;
                            while ((len = fileStream.Read(buf, 0, buf.Length)) > 0)
                            {
                                s.Send(buf, len, SocketFlags.None);
                            }

                        // The footer is added only when RemovePJL returned 0, after the whole
                        // document has been sent.
                        if (ret_Position == 0)
                        {
                            s.Send(PJL_FOOTER, PJL_FOOTER.Length, SocketFlags.None);
                        }

                        // Status "1" is set before the drain, so a failure while draining, which
                        // the empty catch swallows, still leaves a successful result.
                        ret.DriverJobID = pjlData.DriverJobID;
                        ret.ResultStatusInfo = "1";

                        try
                        {
                            // Half-closing tells the printer the job data is complete. The loop
                            // then reads until the peer closes (Receive returns 0), pausing 100 ms
                            // per read; 2000 ms of silence raises a SocketException that the empty
                            // catch swallows.
                            s.Shutdown(SocketShutdown.Send);
                            int readNum = 1;

                            while (readNum != 0)
                            {
                                readNum = s.Receive(buf);
                                System.Threading.Thread.Sleep(100);
                            }

                            s.Shutdown(SocketShutdown.Both);
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // Status "2" with error code "2" is returned, and the using block disposes
                        // the socket.
                        ret.ResultStatusInfo = "2"; ;
                        ret.ErrorInfo = new ErrorInfo();
                        ret.ErrorInfo.Code = "2";
                        ret.ErrorInfo.Description = "Could not connect to the specified address.";
                        return ret;
                    }
                }

                return ret;
            }
            catch (Exception e)
            {
                // Every failure, including a refused Connect, which throws SocketException, is
                // logged and rethrown, so callers receive an exception rather than a status.
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw;
            }
        }

        /// <summary>
        /// Connects with the proxy server and makes Socket instance in an enabled state of the connection.
        /// </summary>
        /// <param name="s">Socket instance for communicating with the proxy server.</param>
        /// <param name="proxyAddress">Proxy server IP address</param>
        /// <param name="proxyPort">Proxy server port number</param>
        /// <param name="userName">Username</param>
        /// <param name="password">Password</param>
        private void ConnectProxy(ref Socket s, string proxyAddress, int proxyPort, string userName, string password)
        {
            // nIndex is the write cursor into bufData and, at each Send, the number of bytes to
            // send.
            UInt16 nIndex;
            Byte[] DestAddr;
            Byte[] DestPort;

            //Resolves a proxy server from a domain name.

            IPAddress ipAddr = Dns.GetHostEntry(proxyAddress).AddressList[0];//Perhaps always a thing of the index 0
            // The first address in the DNS answer for proxyAddress is used.
            IPEndPoint remoteEp = new IPEndPoint(ipAddr, proxyPort);

            // setting up dataformation
            Byte[] bufData = new Byte[257];
            Byte[] bufAnswer = new Byte[257];

            // Socket connects with the proxy server.
            s = new Socket(ipAddr.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
            // The socket connects to the proxy, not the printer, with the same timeout and delay
            // as the direct path; the new socket replaces the caller's variable through ref.
            s.ReceiveTimeout = 2000;
            System.Threading.Thread.Sleep(m_DelayTime);
            s.Connect(remoteEp);

            // The destination the proxy is asked to reach is the printer: m_Address and m_port,
            // which the proxy Send stores before calling here.
            IPAddress Address = IPAddress.Parse(m_Address);
            string hostName = m_Address;
            int requestedPort = m_port;

            // Make a request for a connection.
            // To make a request.
            // Effective for sending a connection request with a one-time negotiation of ways while the server opposes.
            nIndex = 0;
            // The greeting offers two methods, and the proxy answers with two bytes, the second
            // being the method it chose.
            bufData[nIndex++] = 0x05; //SOCKS5
            bufData[nIndex++] = 0x02; //Support 2 type
            bufData[nIndex++] = 0x00; //No Authentication
            bufData[nIndex++] = 0x02; //Usernname/Password
            s.Send(bufData, nIndex, SocketFlags.None);

            int nGot = s.Receive(bufAnswer, 2, SocketFlags.None);
            // Only a choice of 0x02 leads to the username/password exchange; any other method byte
            // goes straight to the connect request.
            if (bufAnswer[1] == 0x02)   //Username/Password authentication
            {
                nIndex = 0;
                // The packet is version, length, username, length, password. For example, user
                // "ab" with password "xyz" gives 01 02 a b 03 x y z, and nIndex ends at 8.
                bufData[nIndex++] = 0x01;                           //Username/Password authentication version
                DestAddr = Encoding.Default.GetBytes(userName);   //Username
                bufData[nIndex++] = (Byte)DestAddr.Length;            //Username's length
                DestAddr.CopyTo(bufData, nIndex);
                nIndex += (UInt16)DestAddr.Length;
                DestAddr = Encoding.Default.GetBytes(password);   //Password
                bufData[nIndex++] = (Byte)DestAddr.Length;            //Password's length
                DestAddr.CopyTo(bufData, nIndex);
                nIndex += (UInt16)DestAddr.Length;
                s.Send(bufData, nIndex, SocketFlags.None);

                //Authentication result
                nGot = s.Receive(bufAnswer, 2, SocketFlags.None);
                // The login reply must be exactly two bytes with a second byte of 0x00, otherwise
                // ConnectionException is thrown.
                if (nGot != 2)  //Checks the number of the sending byte of the negotiation of a method.
                    throw new ConnectionException("Bad response received from proxy server.");

                if (bufAnswer[1] != 0x00) //Status is othe
                    throw new ConnectionException("Bad Username/Password.");
            }

            // Post the request for a connection.
            nIndex = 0;
            // The connect request starts with version, command and reserved byte, followed by the
            // address type, the address and a two-byte port.
            bufData[nIndex++] = 0x05;	//SOCKS version
            bufData[nIndex++] = 0x01;	//Connect command.
            bufData[nIndex++] = 0x00;	//Reserve

            // Address comes from IPAddress.Parse. The IPv4 form adds type 0x01 plus 4 bytes and
            // the IPv6 form adds type 0x04 plus 16 bytes, so an IPv4 request totals 4 + 4 + 2 = 10
            // bytes.
            if (Address != null)
            {
                //AddressType
                switch (Address.AddressFamily)
                {
                    case AddressFamily.InterNetwork:        // IpV4.
                        bufData[nIndex++] = 0x01;           // IPv4 address
                        DestAddr = Address.GetAddressBytes();
                        DestAddr.CopyTo(bufData, nIndex);
                        nIndex += (UInt16)DestAddr.Length;
                        break;
                    case AddressFamily.InterNetworkV6:      // IpV6
                        bufData[nIndex++] = 0x04;           // IPv6 address
                        DestAddr = Address.GetAddressBytes();
                        DestAddr.CopyTo(bufData, nIndex);
                        nIndex += (UInt16)DestAddr.Length;
                        break;
                }
            }
            else
            {
                bufData[nIndex++] = 0x03;				// DomainName
                bufData[nIndex++] = Convert.ToByte(hostName.Length);
                DestAddr = Encoding.Default.GetBytes(hostName);
                DestAddr.CopyTo(bufData, nIndex);
                nIndex += (UInt16)DestAddr.Length;
            }

            // DestPort
            DestPort = BitConverter.GetBytes((short)requestedPort);
            // The port bytes are written in reverse order to put them in network byte order on a
            // little-endian machine. Port 9100 (0x238C) gives 8C 23 from BitConverter and is
            // written as 23 8C. Port 65535 casts to short -1 and still gives FF FF.
            for (int i = DestPort.Length - 1; i >= 0; i--)
                bufData[nIndex++] = DestPort[i];

            s.Send(bufData, nIndex, SocketFlags.None);

            // The proxy's reply carries its status in the second byte; the job may go out only
            // after a reply of 0x00, and any other status is named from errorMsgs.
            nGot = s.Receive(bufAnswer, SocketFlags.None);
            // A reply shorter than two bytes selects the last message. Status 5 selects
            // "Connection refused.", and status 0x20 is clamped by Math.Min(32, 9) to index 9,
            // "Unknown error.".
            if (nGot < 2 || bufAnswer[1] != 0x00)
                throw new ConnectionException(errorMsgs[nGot < 2 ? errorMsgs.Length - 1 : Math.Min(bufAnswer[1], errorMsgs.Length - 1)]);
        }

        /// <summary>
        /// Send method
        /// </summary>
        /// <param name="fileName">file name of sending document.</param>
        /// <param name="fileType">file type of sending document.</param>
        /// <param name="fileStream">stream of printing document because this argument use stream, 
        /// so we can use SDK without temporary file.</param>
        /// <param name="PJL">PJL which specify printing options.</param>
        /// <param name="AppNode">APP Node</param>
        /// <param name="port">Raw port number</param>
        /// <param name="anyParameterList">Any parameter List</param>
        /// <param name="proxyAddress">Proxy server IP address</param>
        /// <param name="proxyPort">Proxy server port number</param>
        /// <param name="proxyUserName">Username for Proxy Authentication</param>
        /// <param name="proxyPassword">Password for Proxy Authentication</param>
        /// <returns>Result of sending.</returns>
        public override ResultStatus Send(string fileName, PrintFileTypes fileType, Stream fileStream, Stream PJL, string AppNode, int port, int[] anyParameterList, string proxyAddress, int proxyPort, string proxyUserName, string proxyPassword)
        {
            // The fields are stored before validation and before ConnectProxy, which reads m_port
            // as the destination port; moving these assignments below the call would send the
            // previous call's port.
            m_fileName = fileName;
            m_fileType = fileType;
            m_fileStream = fileStream;
            m_PJL = PJL;
            m_AppNode = AppNode;
            m_port = port;
            m_anyParameterList = anyParameterList;

            
            SDKTrace.Trace(string.Concat("Call ", MethodBase.GetCurrentMethod().Name, " Method"), m_MFPLogInfo);

            if (fileName == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("fileName");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (fileType == PrintFileTypes.Undefine)
            {
                SDKLibraryArgumentOutOfRangeException e = new SDKLibraryArgumentOutOfRangeException("fileType");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (fileStream == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("fileStream");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (PJL == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("PJL");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (AppNode == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("AppNode");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (port < 0 || port > 65535)
            {
                SDKLibraryArgumentOutOfRangeException e = new SDKLibraryArgumentOutOfRangeException("port");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (anyParameterList != null && anyParameterList.Length > 3)
            {
                SDKLibraryArgumentOutOfRangeException e = new SDKLibraryArgumentOutOfRangeException("anyParameterList");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }

            try
            {
                ResultStatus ret = new ResultStatus();

                // The printer address is parsed here as well, so a non-literal m_Address fails
                // before the proxy is contacted.
                IPAddress address = IPAddress.Parse(m_Address);

                // s is declared outside the inner try so the finally block can close whatever
                // socket ConnectProxy assigned, even if a later step throws.
                Socket s = null;
                try
                {
                    // ConnectProxy assigns s. A DNS, proxy or login failure throws from there and
                    // is logged and rethrown below, after the finally block has closed s.
                    ConnectProxy(ref s, proxyAddress, proxyPort, proxyUserName, proxyPassword);

                    if (s.Connected)
                    {

                        // The same header, body and footer sequence as the direct overload is
                        // used, with all data flowing through the proxy tunnel.
                        PJLData pjlData = CreatePJLStream(fileName, fileType, PJL, AppNode, anyParameterList);

                        long ret_Position = PJLRemover.RemovePJL(fileStream);

                        byte[] buf = new byte[32000];
                        int len = 0;
                        while ((len = pjlData.PJLStream.Read(buf, 0, buf.Length)) > 0)
                        {
                            s.Send(buf, len, SocketFlags.None);
                        }
                        fileStream.Position = ret_Position;
                        while ((len = fileStream.Read(buf, 0, buf.Length)) > 0)
                        {
                            s.Send(buf, len, SocketFlags.None);
                        }

                        if (ret_Position == 0)
                        {
                            s.Send(PJL_FOOTER, PJL_FOOTER.Length, SocketFlags.None);
                        }

                        ret.DriverJobID = pjlData.DriverJobID;
                        ret.ResultStatusInfo = "1";

                        try
                        {
                            // The drain works as in the direct overload, and any timeout or socket
                            // error here is swallowed and keeps status "1".
                            s.Shutdown(SocketShutdown.Send);
                            int readNum = 1;

                            while (readNum != 0)
                            {
                                readNum = s.Receive(buf);
                                System.Threading.Thread.Sleep(100);
                            }

                            s.Shutdown(SocketShutdown.Both);
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // Unlike the direct overloads, this branch does not return early; it falls
                        // through to the finally block and then returns ret.
                        ret.ResultStatusInfo = "2"; 
                        ret.ErrorInfo = new ErrorInfo();
                        ret.ErrorInfo.Code = "2";
                        ret.ErrorInfo.Description = "Could not connect to the specified address.";

                    }
                }
                finally
                {
                    // The socket is closed here on every path, including when ConnectProxy threw
                    // after creating it.
                    if (s != null) s.Close();
                }

                return ret;
            }
            catch (Exception e)
            {
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw;
            }
        }

        /// <summary>
        /// Send method
        /// </summary>
        /// <param name="fileStream">stream of printing document because this argument use stream, 
        /// so we can use SDK without temporary file.</param>
        /// <param name="port">port number of MFP/LP.</param>
        /// <returns>Result of sending.</returns>
        public override ResultStatus Send(Stream fileStream, int port)
        {
            // Sends the stream as it is, without a PJL header or footer, so the result carries no
            // DriverJobID; only the stream and port are checked.
            SDKTrace.Trace(string.Concat("Call ", MethodBase.GetCurrentMethod().Name, " Method"), m_MFPLogInfo);

            if (fileStream == null)
            {
                SDKLibraryArgumentNullException e = new SDKLibraryArgumentNullException("fileStream");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }
            if (port < 0 || port > 65535)
            {
                SDKLibraryArgumentOutOfRangeException e = new SDKLibraryArgumentOutOfRangeException("port");
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw e;
            }

            try
            {
                ResultStatus ret = new ResultStatus();

                IPAddress address = IPAddress.Parse(m_Address);

                using (Socket s = new Socket(address.AddressFamily, SocketType.Stream, ProtocolType.Tcp))
                {
                    s.ReceiveTimeout = 2000;
                    System.Threading.Thread.Sleep(m_DelayTime);
                    s.Connect(new IPEndPoint(address, port));

                    if (s.Connected)
                    {
                        byte[] buf = new byte[32000];
                        int len = 0;
                        // The stream is rewound so the whole document is sent from its first byte,
                        // whatever its current position.
                        fileStream.Position = 0;
                        while ((len = fileStream.Read(buf, 0, buf.Length)) > 0)
                        {
                            s.Send(buf, len, SocketFlags.None);
                        }

                        // Status "1" means the bytes were handed to the socket; the drain below
                        // does not change it.
                        ret.ResultStatusInfo = "1";

                        try
                        {
                            s.Shutdown(SocketShutdown.Send);
                            int readNum = 1;

                            while (readNum != 0)
                            {
                                readNum = s.Receive(buf);
                                System.Threading.Thread.Sleep(100);
                            }

                            s.Shutdown(SocketShutdown.Both);
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // Status "2" is returned, and the using block disposes the socket.
                        ret.ResultStatusInfo = "2"; ;
                        ret.ErrorInfo = new ErrorInfo();
                        ret.ErrorInfo.Code = "2";
                        ret.ErrorInfo.Description = "Could not connect to the specified address.";
                        return ret;
                    }
                }

                return ret;
            }
            catch (Exception e)
            {
                SDKTrace.Fatal(e.Message, m_MFPLogInfo);
                throw;
            }
        }

        /// <summary>
        /// Delay in milliseconds before a connection is opened.
        /// </summary>
        public int DelayTime
        {
            // The value is read at each Connect, so a change affects the next Send. Thread.Sleep
            // treats -1 as an infinite wait and throws for other negative values.
            get { return m_DelayTime; }
            set { m_DelayTime = value; }
        }
    }
}
