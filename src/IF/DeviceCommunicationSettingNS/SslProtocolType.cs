using System;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS {
    /// <summary>
    /// Enumeration indicating SSL Protocol setting method
    /// </summary>
    [Flags]
    public enum SslProtocolType {
        /// <summary>
        /// SSL 3.0
        /// </summary>
        Ssl3 = 1,

        /// <summary>
        /// TLS v1.0
        /// </summary>
        Tls = 2,

        /// <summary>
        /// TLS v1.1
        /// </summary>
        Tls11 = 4,

        /// <summary>
        /// TLS v1.2
        /// </summary>
        Tls12 = 8
    }
}
