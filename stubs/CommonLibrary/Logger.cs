// Stand-in for the outside CommonLibrary's Logger: writes time-stamped lines to a file.
// Rule: OutputType 0 writes nothing, any other value writes to "OpenAPISDK.log" in the folder
// (created when missing). With a maximum size (in megabytes), a file that would pass it is moved
// to "OpenAPISDK.log.1" (replacing an older one) and a new file is begun.
using System;
using System.IO;

namespace DRADEVIO.OpenAPISDK.CommonLibrary.Logging
{
    /// <summary>
    /// ログ出力
    /// </summary>
    public class Logger
    {
        private readonly object m_Lock = new object();
        private readonly string m_FilePath;
        private readonly int m_OutputType;
        private readonly long m_MaxSize;

        public Logger(string folder, int outputType)
            : this(folder, outputType, 0)
        {
        }

        public Logger(string folder, int outputType, long maxSize)
        {
            m_FilePath = Path.Combine(folder, "OpenAPISDK.log");
            m_OutputType = outputType;
            m_MaxSize = maxSize * 1024 * 1024;
        }

        /// <summary>
        /// Appends one line: the time, then the message.
        /// </summary>
        public void Write(string message)
        {
            if (m_OutputType == 0)
            {
                return;
            }
            string line = string.Concat(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), " ", message, Environment.NewLine);
            lock (m_Lock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(m_FilePath)));
                if (m_MaxSize > 0 && File.Exists(m_FilePath) && new FileInfo(m_FilePath).Length + line.Length > m_MaxSize)
                {
                    File.Move(m_FilePath, m_FilePath + ".1", true);
                }
                File.AppendAllText(m_FilePath, line);
            }
        }
    }
}
