/*
 * Records, for each registered device message, its name, its message type and an associated
 * handler object. The list class adds entries in order and can produce a MessageInfo array that
 * carries only names and types.
 */
using System.Collections;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library
{
    /// <summary>
    /// デバイス要求Eventデータ
    /// </summary>
    internal struct DevReqEventData
    {
        public string MessageName;
        public DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo.enumMessageType MessageType;
        /// <summary>
        /// Typed as object, so any handler can be stored. ToArray does not copy it into
        /// MessageInfo.
        /// </summary>
        public object EventHandlerObject;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="messageName">メッセージ名</param>
        /// <param name="messageType">メッセージ種別</param>
        /// <param name="eventHandlerObject">EventHandlerオブジェクト</param>
        public DevReqEventData(string messageName,
                                DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo.enumMessageType messageType,
                                object eventHandlerObject)
        {
            MessageName = messageName;
            MessageType = messageType;
            EventHandlerObject = eventHandlerObject;
        }
    }

    /// <summary>
    /// DevEventDataのリスト
    /// </summary>
    internal class DevReqEventDataList : CollectionBase
    {
        /// <summary>
        /// Wraps the arguments in a new entry and returns the index that IList.Add reports for it.
        /// Duplicate names are accepted.
        /// </summary>
        public int Add(string messageName,
                        DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo.enumMessageType messageType,
                        object eventHandlerObject)
        {
            return base.List.Add(new DevReqEventData(messageName, messageType, eventHandlerObject));
        }

        /// <summary>
        /// MessageInfo配列に変換する
        /// </summary>
        /// <returns>MessageInfo</returns>
        public DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo[] ToArray()
        {
            // The array is sized to the current count and filled in insertion order. For example,
            // two Add calls give a two-element array whose names appear in the order they were
            // added. An empty list gives an empty array.
            DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo[] retArray = 
                new DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo[List.Count];
            int i=0;
            foreach (DevReqEventData data in this.List)
            {
                DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo msgInfo = 
                    new DRADEVIO.OpenAPISDK.ReceiveMessageLibrary.MessageInfo();
                msgInfo.MessageName = data.MessageName;
                msgInfo.MessageType = data.MessageType;
                retArray[i++] = msgInfo;
            }
            return retArray;
        }
    }
}
