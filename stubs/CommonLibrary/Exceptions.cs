// Stand-in for the outside CommonLibrary's exceptions that the print senders throw.
using System;

namespace DRADEVIO.OpenAPISDK.CommonLibrary
{
    public class SDKLibraryArgumentNullException : ArgumentNullException
    {
        public SDKLibraryArgumentNullException(string paramName)
            : base(paramName)
        {
        }
    }

    public class SDKLibraryArgumentOutOfRangeException : ArgumentOutOfRangeException
    {
        public SDKLibraryArgumentOutOfRangeException(string paramName)
            : base(paramName)
        {
        }
    }

    /// <summary>
    /// A proxy server refused or broke off the connection.
    /// </summary>
    public class ConnectionException : Exception
    {
        public ConnectionException(string message)
            : base(message)
        {
        }
    }
}
