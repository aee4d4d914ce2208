// The library's example: reads the settings from a folder (default: settings/ beside this file),
// receives the device's messages on the settings' receive port, and sends the application
// requests typed on its standard input.
using System;
using System.IO;
using System.Text;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AddressInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppReqExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtChangeScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtConfirmNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.AppResExtGetDeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.Common.ResultNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.CommonLibrarySettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DeviceInfoNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtAuthenticateNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtConnectNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtDeleteObjectNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetApplicationConfigurationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetControlDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtGetScreenNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtNotifyCustomDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtNotifyScreenDataNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtSetPrintLimitationNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.DevResExtStartJobNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.ResultStatusNS;
using DRADEVIO.OpenAPISDK.MessagePull3_6Library.IF.StatusInfoNS;

/// <summary>
/// Sets up a MessagePull from four XML settings files in one folder. Each device request event is
/// answered by printing the request and returning a Result with ResultInfo "1", while the three
/// report events are only printed. After Start it reads console lines and turns each one into one
/// application request or one print send, then prints the outcome. Stop is called once input ends
/// or "quit" is typed. Every handler is attached before Start, and each command runs in its own
/// try, so a failing command only prints an error and the loop reads the next line.
/// </summary>
public static class Program
{
    public static void Main(string[] args)
    {
        // Only args[0] is read and further arguments are ignored. Each of the four files must
        // exist there, because File.ReadAllText throws before the library is started if one is
        // missing.
        string folder = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "settings");
        MessagePull messagePull = new MessagePull();
        messagePull.AddressInfo = new AddressInfo().XmlDeserialize(File.ReadAllText(Path.Combine(folder, "AddressInfo.xml")));
        messagePull.CommonLibrarySetting = new CommonLibrarySetting().XmlDeserialize(File.ReadAllText(Path.Combine(folder, "CommonLibrarySetting.xml")));
        messagePull.DeviceCommunicationSetting = new DeviceCommunicationSetting().XmlDeserialize(File.ReadAllText(Path.Combine(folder, "DeviceCommunicationSetting.xml")));
        messagePull.DeviceInfo = new DeviceInfo().XmlDeserialize(File.ReadAllText(Path.Combine(folder, "DeviceInfo.xml")));
        // Request handlers set e.Response. The report handlers (disconnect, job status, close
        // screen) only print, since their arguments carry a Report instead of a Request.
        messagePull.DevExtConnect += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtConnect { Result = Ok() }; };
        messagePull.DevExtDisconnect += (s, e) => Print(e.IPAddress, e.Report.XmlSerialize());
        messagePull.DevExtAuthenticate += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtAuthenticate { Result = Ok() }; };
        messagePull.DevExtDeleteObject += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtDeleteObject { Result = Ok() }; };
        messagePull.DevExtGetApplicationConfiguration += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtGetApplicationConfiguration { Result = Ok() }; };
        messagePull.DevExtGetControlData += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtGetControlData { Result = Ok() }; };
        // The returned text is "data for " plus the requested screen ID. When the request has no
        // Screen, the ?. yields null and the concatenation gives just "data for ".
        messagePull.DevExtGetData += (s, e) =>
        {
            Print(e.IPAddress, e.Request.XmlSerialize());
            // The file goes back as the second part of the answer.
            e.Response = new DevResExtGetData { Result = Ok(), FileName = "data.txt", FileStream = new MemoryStream(Encoding.UTF8.GetBytes("data for " + e.Request.Screen?.ID)) };
        };
        messagePull.DevExtGetScreen += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtGetScreen { Result = Ok() }; };
        messagePull.DevExtJobStatus += (s, e) => Print(e.IPAddress, e.Report.XmlSerialize());
        messagePull.DevExtNotifyCloseScreen += (s, e) => Print(e.IPAddress, e.Report.XmlSerialize());
        messagePull.DevExtNotifyCustomData += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtNotifyCustomData { Result = Ok() }; };
        messagePull.DevExtNotifyScreenData += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtNotifyScreenData { Result = Ok() }; };
        messagePull.DevExtSetPrintLimitation += (s, e) => { Print(e.IPAddress, e.Request.XmlSerialize()); e.Response = new DevResExtSetPrintLimitation { Result = Ok() }; };
        messagePull.DevExtStartJob += (s, e) =>
        {
            Print(e.IPAddress, e.Request.XmlSerialize());
            // A job can arrive without an attached file, so the size is printed only when a stream
            // came with it.
            if (e.Request.FileStream != null)
            {
                Console.WriteLine(string.Concat("file: ", e.Request.FileName, " (", e.Request.FileStream.Length, " bytes)"));
            }
            e.Response = new DevResExtStartJob { Result = Ok() };
        };
        // Start runs after all handlers are attached, so any message received from then on finds
        // its handler.
        messagePull.Start();
        Console.WriteLine("receiving on port " + messagePull.DeviceCommunicationSetting.ReceiveSetting.Port);
        // Print jobs go to the device's raw port that DeviceInfo names.
        int rawPort = int.Parse(messagePull.DeviceInfo.PrintFunctionInformation.PrintProtocol.RawPortInfoList.RawPortInfo[0].PortNo);
        Console.WriteLine("commands: deviceinfo | confirm ITEM | screen ID | print FILE TYPE [PROXYHOST PROXYPORT USER PASSWORD] | printraw FILE | quit");

        // The pattern fails when ReadLine returns null at end of input, so the loop ends there as
        // well as on "quit", and Stop still runs.
        while (Console.ReadLine() is string line && line.Trim() != "quit")
        {
            // RemoveEmptyEntries allows several spaces between words. A blank line gives no words,
            // so the switch sees string.Empty and prints "unknown command".
            string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
            // Missing arguments (IndexOutOfRangeException), unreadable files, bad numbers and
            // unknown file types all throw inside this block and are caught below, one line at a
            // time.
            try
            {
                switch (words.Length > 0 ? words[0] : string.Empty)
                {
                    case "deviceinfo":
                        AppResExtGetDeviceInfo deviceInfo = new AppResExtGetDeviceInfo();
                        // The request fills the response through ref. Show prints the returned
                        // StatusInfo first and then that response serialized.
                        Show(messagePull.AppReqExtGetDeviceInfo(new AppReqExtGetDeviceInfo(), ref deviceInfo), deviceInfo.XmlSerialize());
                        break;
                    case "confirm":
                        AppResExtConfirm confirm = new AppResExtConfirm();
                        // Everything after the command word becomes Item: "confirm a b" sends Item
                        // "a b", and a bare "confirm" joins zero words into "".
                        Show(messagePull.AppReqExtConfirm(new AppReqExtConfirm { Item = string.Join(" ", words, 1, words.Length - 1) }, ref confirm), confirm.XmlSerialize());
                        break;
                    case "screen":
                        AppReqExtChangeScreen change = new AppReqExtChangeScreen();
                        // Without an ID the request is sent with Screen left unset.
                        if (words.Length > 1)
                        {
                            change.Screen = new Screen { ID = words[1] };
                        }
                        AppResExtChangeScreen changed = new AppResExtChangeScreen();
                        Show(messagePull.AppReqExtChangeScreen(change, ref changed), changed.XmlSerialize());
                        break;
                    case "print":
                        // using disposes the file after the send, including when Send throws.
                        using (FileStream document = File.OpenRead(words[1]))
                        {
                            // Parsing ignores case, so any casing of a PrintFileTypes member name
                            // is accepted. An unknown name throws, and the catch below prints it.
                            PrintFileTypes type = Enum.Parse<PrintFileTypes>(words[2], true);
                            // An extra job-control line handed to Send together with the document.
                            MemoryStream pjl = new MemoryStream(Encoding.ASCII.GetBytes("@PJL SET COPIES=1\r\n"));
                            // Proxy details are used only when all four follow the type. "print
                            // a.prn X host 8080 user pw" has 7 words and takes the proxy overload,
                            // while 4 to 6 words fall back to the direct send and the extra words
                            // are ignored. Both calls pass null as the parameter list.
                            ResultStatus result = words.Length > 6
                                ? messagePull.Send(Path.GetFileName(words[1]), type, document, pjl, "example", rawPort, null, words[3], int.Parse(words[4]), words[5], words[6])
                                : messagePull.Send(Path.GetFileName(words[1]), type, document, pjl, "example", rawPort, null);
                            Console.WriteLine(string.Concat("ResultStatus: ", result.ResultStatusInfo, " DriverJobID: ", result.DriverJobID));
                        }
                        break;
                    case "printraw":
                        // Sends the file unchanged to the raw port, with no name, type or
                        // job-control data.
                        using (FileStream document = File.OpenRead(words[1]))
                        {
                            Console.WriteLine("ResultStatus: " + messagePull.Send(document, rawPort).ResultStatusInfo);
                        }
                        break;
                    default:
                        Console.WriteLine("unknown command");
                        break;
                }
            }
            catch (Exception e)
            {
                // Only the exception message is printed, and the loop goes on with the next line.
                Console.WriteLine("error: " + e.Message);
            }
        }
        // Reached on "quit" or end of input, not when a single command fails.
        messagePull.Stop();
    }

    /// <summary>
    /// Builds the Result that every request handler here puts in its response, as a new object on
    /// each call.
    /// </summary>
    private static Result Ok()
    {
        return new Result { ResultInfo = "1" };
    }

    private static void Print(string ipAddress, string xml)
    {
        Console.WriteLine(string.Concat("from ", ipAddress, ":"));
        Console.WriteLine(xml);
    }

    /// <summary>
    /// Prints the overall status, then one line per error entry when ErrorInfoList is set, and
    /// finally the response XML, which is printed even when the request failed.
    /// </summary>
    private static void Show(StatusInfo status, string responseXml)
    {
        Console.WriteLine("TotalStatus: " + status.TotalStatus);
        if (status.ErrorInfoList != null)
        {
            foreach (StatusErrorInfo error in status.ErrorInfoList.StatusErrorInfo)
            {
                // An entry with StatusID "2" carries its detail in Fault, and every other entry is
                // read through Result. A missing ErrorInfo prints an empty description.
                Console.WriteLine(error.StatusID == "2"
                    ? string.Concat("StatusID 2 Fault: ", error.Fault.faultcode, " ", error.Fault.faultstring)
                    : string.Concat("StatusID ", error.StatusID, " Result: ", error.Result.ResultInfo, " ", error.Result.ErrorInfo?.Description));
            }
        }
        Console.WriteLine(responseXml);
    }
}
