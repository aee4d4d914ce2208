using System;
using System.IO;
using System.Text;
using DRADEVIO.OpenAPISDK.CommonLibrary.Logging;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.ResultStatusNS;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtStartJobNS
{
    /// <summary>
    /// Base of the senders of print data to the device. It builds the job-control (PJL) header
    /// that goes before a document and the footer that ends the job.
    /// </summary>
    internal abstract class PrintObjectSender
    {
        /// <summary>
        /// Universal Exit Language: ESC %-12345X.
        /// </summary>
        internal const string UEL = "\u001B%-12345X";

        /// <summary>
        /// Ends the job that the header opened.
        /// </summary>
        protected static readonly byte[] PJL_FOOTER = Encoding.ASCII.GetBytes(UEL + "@PJL EOJ\r\n" + UEL);

        /// <summary>
        /// IP address of the device.
        /// </summary>
        protected string m_Address;

        /// <summary>
        /// Log for SDKTrace; null writes nothing.
        /// </summary>
        protected Logger m_MFPLogInfo;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="address">IP Address of MFP/LP</param>
        protected PrintObjectSender(string address)
        {
            m_Address = address;
        }

        /// <summary>
        /// Log for the trace of each send.
        /// </summary>
        public Logger MFPLogInfo
        {
            set { m_MFPLogInfo = value; }
        }

        /// <summary>
        /// Builds the job-control header: UEL, the job name, the AppNode, a new DriverJobID, the
        /// anyParameterList values, the caller's own PJL lines and the language of the file type.
        /// </summary>
        protected PJLData CreatePJLStream(string fileName, PrintFileTypes fileType, Stream PJL, string AppNode, int[] anyParameterList)
        {
            PJLData pjlData = new PJLData();
            pjlData.DriverJobID = Guid.NewGuid().ToString("N");

            StringBuilder header = new StringBuilder();
            header.Append(UEL).Append("@PJL\r\n");
            header.Append("@PJL JOB NAME=\"").Append(fileName).Append("\"\r\n");
            header.Append("@PJL SET APPNODE=\"").Append(AppNode).Append("\"\r\n");
            header.Append("@PJL SET DRIVERJOBID=\"").Append(pjlData.DriverJobID).Append("\"\r\n");
            if (anyParameterList != null)
            {
                for (int i = 0; i < anyParameterList.Length; i++)
                {
                    header.Append("@PJL SET ANYPARAMETER").Append(i + 1).Append('=').Append(anyParameterList[i]).Append("\r\n");
                }
            }

            MemoryStream stream = new MemoryStream();
            byte[] bytes = Encoding.ASCII.GetBytes(header.ToString());
            stream.Write(bytes, 0, bytes.Length);
            PJL.CopyTo(stream);
            if (fileType > PrintFileTypes.Undefine)
            {
                bytes = Encoding.ASCII.GetBytes(string.Concat("@PJL ENTER LANGUAGE=", fileType, "\r\n"));
                stream.Write(bytes, 0, bytes.Length);
            }
            stream.Position = 0;
            pjlData.PJLStream = stream;
            return pjlData;
        }

        public abstract ResultStatus Send(string fileName, PrintFileTypes fileType, Stream fileStream, Stream PJL, string AppNode, int port, int[] anyParameterList);

        public abstract ResultStatus Send(string fileName, PrintFileTypes fileType, Stream fileStream, Stream PJL, string AppNode, int port, int[] anyParameterList, string proxyAddress, int proxyPort, string proxyUserName, string proxyPassword);

        public abstract ResultStatus Send(Stream fileStream, int port);
    }

    /// <summary>
    /// A job-control header and the DriverJobID that it carries.
    /// </summary>
    internal class PJLData
    {
        public Stream PJLStream;
        public string DriverJobID;
    }

    /// <summary>
    /// Finds the job-control header that a document already starts with.
    /// </summary>
    internal static class PJLRemover
    {
        /// <summary>
        /// The offset just past the header (UEL, then the @PJL lines up to and with ENTER
        /// LANGUAGE) at the start of the stream; 0 where the stream does not start with UEL.
        /// </summary>
        public static long RemovePJL(Stream stream)
        {
            stream.Position = 0;
            foreach (char c in PrintObjectSender.UEL)
            {
                if (stream.ReadByte() != c)
                {
                    return 0;
                }
            }

            long end = stream.Position;
            while (true)
            {
                StringBuilder line = new StringBuilder();
                int b;
                while ((b = stream.ReadByte()) >= 0 && b != '\n')
                {
                    line.Append((char)b);
                }
                if (!line.ToString().StartsWith("@PJL", StringComparison.Ordinal))
                {
                    return end;
                }
                end = stream.Position;
                if (b < 0 || line.ToString().StartsWith("@PJL ENTER LANGUAGE", StringComparison.OrdinalIgnoreCase))
                {
                    return end;
                }
            }
        }
    }
}
