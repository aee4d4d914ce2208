/*
 * Tests the interface model classes on their own, with no network. Each test builds objects, runs
 * them through XmlSerialize and XmlDeserialize or Clone, and checks that Equals compares nested
 * content by value. Changing one nested field after a copy and seeing Equals turn false shows two
 * things: the comparison reaches that field, and the copy did not share it with the original.
 */
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FaultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.FunctionVersionNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.PrintSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ValueListListNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.ResultStatusNS;
using Xunit;

namespace DRADEVIO.OpenAPISDK.MessagePull3_6Library.Tests
{
    public class ModelTests
    {
        [Fact]
        public void GetDataRoundTripsAndComparesByValue()
        {
            var request = new DevReqExtGetData();
            request.FunctionVersion = new FunctionVersion { ApplicationType = "1", Major = "3", Minor = "6" };
            request.User = new DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevReqExtGetDataNS.User { ID = "u1", Name = "Alice" };
            request.Screen = new Screen { ID = "S01", Type = "list" };
            var values = new ValueList { ID = "v" };
            values.Add("a");
            request.ControlValueList = new ControlValueList { ID = "c1", ValueListList = new ValueListList() };
            request.ControlValueList.ValueListList.Add(values);
            request.Langcode = "ja";

            // The serialized text is checked directly for the Langcode element as well as by the
            // round trip.
            string xml = request.XmlSerialize();
            var back = new DevReqExtGetData().XmlDeserialize(xml);

            Assert.Contains("<Langcode>ja</Langcode>", xml);
            // The round trip gives an equal object. Renaming the nested User on back then breaks
            // equality, so Equals looks inside User rather than only at the top level.
            Assert.True(request.Equals(back));
            Assert.Equal("list", back.Screen.Type);
            Assert.Equal("a", back.ControlValueList.ValueListList.ValueList[0].Value[0]);
            back.User.Name = "Bob";
            Assert.False(request.Equals(back));
        }

        [Fact]
        public void FaultInsideSoapEnvelopeDeserializes()
        {
            string envelope = "<s:Envelope xmlns:s=\"http://schemas.xmlsoap.org/soap/envelope/\"><s:Body>" +
                "<s:Fault><faultcode>s:Client</faultcode><faultstring>bad password</faultstring></s:Fault>" +
                "</s:Body></s:Envelope>";

            // Fault is read from a whole SOAP envelope, not only from a bare Fault element. The
            // faultcode keeps its "s:" prefix as plain text.
            Fault fault = new Fault().XmlDeserialize(envelope);

            Assert.Equal("s:Client", fault.faultcode);
            Assert.Equal("bad password", fault.faultstring);
        }

        [Fact]
        public void ResultStatusWithAndWithoutErrorCodeDifferBothWays()
        {
            var failed = new ResultStatus { ResultStatusInfo = "2", ErrorInfo = new ErrorInfo { Code = "2", Description = "Could not connect to the specified address." } };
            // If Clone shared ErrorInfo, clearing Code on bare would also clear it on failed and
            // the two would compare equal. The assert that failed differs from bare rules that
            // out.
            var bare = failed.Clone();
            bare.ErrorInfo.Code = null;

            Assert.True(failed.Equals(failed.Clone()));
            // Comparing in both directions checks that a null Code on either side gives a plain
            // false.
            Assert.False(failed.Equals(bare));
            Assert.False(bare.Equals(failed));
        }

        [Fact]
        public void StartJobPrintSettingWithDuplexAndDateStampSurvivesRoundTripAndClone()
        {
            // There are two modes so that removing the second one later leaves a copy that differs
            // only in list length.
            var kinds = new DateKindModeList();
            kinds.Add("YMD");
            kinds.Add("DMY");
            var job = new DevReqExtStartJob();
            job.PrintSetting = new PrintSetting
            {
                Duplex = new Duplex { Value = "2", Protect = "0" },
                DateStamp = new DateStamp
                {
                    Protect = "1",
                    DateKind = new DateKind { Value = "YMD", DateKindSelectionItem = new DateKindSelectionItem { DateKindModeList = kinds } },
                },
            };

            var back = new DevReqExtStartJob().XmlDeserialize(job.XmlSerialize());
            var copy = back.Clone();

            Assert.Equal("2", back.PrintSetting.Duplex.Value);
            // The two modes come back in their original order after the round trip.
            Assert.Equal(new[] { "YMD", "DMY" }, back.PrintSetting.DateStamp.DateKind.DateKindSelectionItem.DateKindModeList.DateKindMode);
            Assert.True(job.Equals(back));
            Assert.True(back.Equals(copy));
            // Only copy is changed here, so back and copy differing shows that Clone copied the
            // mode list instead of sharing it.
            copy.PrintSetting.DateStamp.DateKind.DateKindSelectionItem.DateKindModeList.RemoveAt(1);
            Assert.False(back.Equals(copy));
        }

        [Fact]
        public void SettingsWithProxyCredentialsCompareByValueAndSurviveRoundTrip()
        {
            // The proxy Credentials, including Password and Domain, are read straight from the
            // XML.
            var setting = new DeviceCommunicationSetting().XmlDeserialize(
                "<DeviceCommunicationSetting><SendSetting><Port>80</Port><ProxySetting><Enable>true</Enable>" +
                "<ProxyAddress>http://127.0.0.1:3128</ProxyAddress><Credentials><UserName>u</UserName><Password>p</Password><Domain>CORP</Domain></Credentials>" +
                "</ProxySetting></SendSetting></DeviceCommunicationSetting>");

            var copy = setting.Clone();
            var back = new DeviceCommunicationSetting().XmlDeserialize(setting.XmlSerialize());

            Assert.Equal("p", setting.SendSetting.ProxySetting.Credentials.Password);
            Assert.True(setting.Equals(copy));
            Assert.True(setting.Equals(back));
            // Domain and Password each take part in Equals: changing either one alone, with the
            // other put back, makes the settings unequal.
            copy.SendSetting.ProxySetting.Credentials.Domain = "OTHER";
            Assert.False(setting.Equals(copy));
            copy.SendSetting.ProxySetting.Credentials.Domain = "CORP";
            copy.SendSetting.ProxySetting.Credentials.Password = "other";
            Assert.False(setting.Equals(copy));
        }
    }
}
