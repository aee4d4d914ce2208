// Stand-in for the outside BaseLayer's version models, which AppReqManager fills in from
// DeviceCommunicationSetting and AppRequest writes into each request's SOAP header.
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;

namespace DRADEVIO.OpenAPISDK.BaseLayer.DataModels
{
    /// <summary>
    /// OpenAPIのバージョン
    /// </summary>
    public class ExVersion
    {
        public short Major;
        public short Minor;
        public ImplementVersion ImplementVersion;
    }

    /// <summary>
    /// 機能バージョン
    /// </summary>
    public class FunctionVersion
    {
        public int ApplicationType;
        public short Major;
        public short Minor;
        public string Special;
    }
}
