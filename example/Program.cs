// The library's example: reads the settings from a folder (default: settings/ beside this file),
// then sends the application requests typed on its standard input.
using System;
using System.IO;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS;

public static class Program
{
    public static void Main(string[] args)
    {
        string folder = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "settings");
        MessagePull messagePull = new MessagePull();
        messagePull.AddressInfo = new AddressInfo().XmlDeserialize(File.ReadAllText(Path.Combine(folder, "AddressInfo.xml")));
        messagePull.CommonLibrarySetting = new CommonLibrarySetting().XmlDeserialize(File.ReadAllText(Path.Combine(folder, "CommonLibrarySetting.xml")));
        messagePull.DeviceCommunicationSetting = new DeviceCommunicationSetting().XmlDeserialize(File.ReadAllText(Path.Combine(folder, "DeviceCommunicationSetting.xml")));
        messagePull.DeviceInfo = new DeviceInfo().XmlDeserialize(File.ReadAllText(Path.Combine(folder, "DeviceInfo.xml")));
        Console.WriteLine("commands: deviceinfo | confirm ITEM | screen ID | quit");

        while (Console.ReadLine() is string line && line.Trim() != "quit")
        {
            string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
            try
            {
                switch (words.Length > 0 ? words[0] : string.Empty)
                {
                    case "deviceinfo":
                        AppResExtGetDeviceInfo deviceInfo = new AppResExtGetDeviceInfo();
                        Show(messagePull.AppReqExtGetDeviceInfo(new AppReqExtGetDeviceInfo(), ref deviceInfo), deviceInfo.XmlSerialize());
                        break;
                    case "confirm":
                        AppResExtConfirm confirm = new AppResExtConfirm();
                        Show(messagePull.AppReqExtConfirm(new AppReqExtConfirm { Item = string.Join(" ", words, 1, words.Length - 1) }, ref confirm), confirm.XmlSerialize());
                        break;
                    case "screen":
                        AppReqExtChangeScreen change = new AppReqExtChangeScreen();
                        if (words.Length > 1)
                        {
                            change.Screen = new Screen { ID = words[1] };
                        }
                        AppResExtChangeScreen changed = new AppResExtChangeScreen();
                        Show(messagePull.AppReqExtChangeScreen(change, ref changed), changed.XmlSerialize());
                        break;
                    default:
                        Console.WriteLine("unknown command");
                        break;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("error: " + e.Message);
            }
        }
    }

    private static void Show(StatusInfo status, string responseXml)
    {
        Console.WriteLine("TotalStatus: " + status.TotalStatus);
        if (status.ErrorInfoList != null)
        {
            foreach (StatusErrorInfo error in status.ErrorInfoList.StatusErrorInfo)
            {
                Console.WriteLine(error.StatusID == "2"
                    ? string.Concat("StatusID 2 Fault: ", error.Fault.faultcode, " ", error.Fault.faultstring)
                    : string.Concat("StatusID ", error.StatusID, " Result: ", error.Result.ResultInfo, " ", error.Result.ErrorInfo?.Description));
            }
        }
        Console.WriteLine(responseXml);
    }
}
