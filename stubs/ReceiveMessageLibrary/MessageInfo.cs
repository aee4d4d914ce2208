// Stand-in for the outside ReceiveMessageLibrary's MessageInfo: the name and kind of one message
// that the receiver accepts.
namespace DRADEVIO.OpenAPISDK.ReceiveMessageLibrary
{
    /// <summary>
    /// 受信メッセージ情報
    /// </summary>
    public class MessageInfo
    {
        /// <summary>
        /// A request is answered with a response; a report with an empty Body.
        /// </summary>
        public enum enumMessageType
        {
            Request,
            Report
        }

        public string MessageName;
        public enumMessageType MessageType;
    }
}
