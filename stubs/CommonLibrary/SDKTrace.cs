// Stand-in for the outside CommonLibrary's SDKTrace: trace and fatal lines to a Logger, where one
// is set.
namespace DRADEVIO.OpenAPISDK.CommonLibrary.Logging
{
    /// <summary>
    /// トレース出力
    /// </summary>
    public static class SDKTrace
    {
        public static void Trace(string message, Logger log)
        {
            log?.Write("TRACE " + message);
        }

        public static void Fatal(string message, Logger log)
        {
            log?.Write("FATAL " + message);
        }
    }
}
