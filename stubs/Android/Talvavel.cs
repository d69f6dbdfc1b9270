// Stand-in for the handheld's devices: the Talvavel reader SDK (ReaderManager, output configuration) with its reader service, and the licence-decoder service bound by Messenger.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.OS;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcode.Decoder
{
    public enum KeyboardEmulationType { None = 0, InputMethod = 1 }
    public enum BcReaderType { Unknown = 0, Imager2D = 1 }
    public enum AutoEnterChar { None = 0, Enter = 1, Tab = 2 }
    public enum AutoEnterWay { None = 0, Suffix = 1 }
}

namespace Com.Talvavel.Barcode.Decoderparams
{
    [Android.Runtime.Register("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration")]
    public class ReaderOutputConfiguration : Java.Lang.Object
    {
        public KeyboardEmulationType EnableKeyboardEmulation { get; set; } = KeyboardEmulationType.InputMethod;
        public string SzPrefixCode { get; set; } = "";
        public string SzSuffixCode { get; set; } = "";
        public AutoEnterChar AutoEnterChar { get; set; } = AutoEnterChar.Enter;
        public AutoEnterWay AutoEnterWay { get; set; } = AutoEnterWay.Suffix;

        internal void CopyTo(ReaderOutputConfiguration to)
        {
            to.EnableKeyboardEmulation = EnableKeyboardEmulation; to.SzPrefixCode = SzPrefixCode; to.SzSuffixCode = SzSuffixCode;
            to.AutoEnterChar = AutoEnterChar; to.AutoEnterWay = AutoEnterWay;
        }
    }
}

namespace Com.Talvavel.Barcode
{
    /// <summary>The device's barcode-reader service: its settings, and the broadcasts it sends.</summary>
    public static class ReaderService
    {
        public const string PassDataAction = "com.talvavel.barcodebaseapi.PASS_DATA_2_APP";
        public const string ServiceConnectedAction = "com.talvavel.barcodebaseapi.SERVICE_CONNECTED";
        public static readonly ReaderOutputConfiguration Output = new ReaderOutputConfiguration();
        public static BcReaderType ReaderType => BcReaderType.Imager2D;
        public const string BindAction = "com.talvavel.barcodebase.BarcodeReaderService";
        const string StubClass = "com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub";
        static readonly Dictionary<string, DecoderSettings> settings = new Dictionary<string, DecoderSettings>();
        static bool active = true, callbackOn, softwareTrigger;

        /// <summary>The service's Java classes: the stub's static asInterface, and the proxy's methods.</summary>
        static ReaderService()
        {
            JNIEnv.RegisterClass(StubClass, (self, name, sig, a) => name == "asInterface" && a[0] is ServiceBinder b ? JNIEnv.NewObject(StubClass + "$Proxy", b) : throw new InvalidOperationException("java.lang.NoSuchMethodError: " + name));
            JNIEnv.RegisterClass(StubClass + "$Proxy", Call);
        }

        sealed class ServiceBinder : Binder { }

        /// <summary>Binding to the service gives its binder (for BarcodeReaderServiceInterfaceStub.AsInterface).</summary>
        public static IBinder Bind() => new ServiceBinder();

        static object Call(object self, string name, string sig, object[] a)
        {
            lock (settings)
                switch (name)
                {
                    case "asBinder": return self;
                    case "getInterfaceDescriptor": return "com.talvavel.barcodebase.IBarcodeReaderServiceInterface";
                    case "GetReaderActive": return active;
                    case "SetReaderActive": active = (bool)a[0]; return null;
                    case "GetReaderCallbackState": return callbackOn;
                    case "SetReaderCallback": callbackOn = (bool)a[0]; return null;
                    case "SetSoftwareTriggerBool": softwareTrigger = (bool)a[0]; return null;
                    case "GetScannerType": return (int)ReaderType;
                    case "GetServiceVersion": return "1.1.8";
                    case "ResetToDefault": settings.Clear(); new ReaderOutputConfiguration().CopyTo(Output); return 0;
                    case "ReadOutputSettings": Output.CopyTo((ReaderOutputConfiguration)a[0]); return 0;
                    case "WriteOutputSettings": ((ReaderOutputConfiguration)a[0]).CopyTo(Output); return 0;
                }
            if (a.Length == 1 && a[0] is DecoderSettings given && (name.StartsWith("Read") || name.StartsWith("Write")))
            {
                string key = given.GetType().Name;
                lock (settings)
                {
                    if (name.StartsWith("Read")) { if (settings.TryGetValue(key, out var kept)) kept.CopyTo(given); }
                    else { var copy = (DecoderSettings)Activator.CreateInstance(given.GetType()); given.CopyTo(copy); settings[key] = copy; }
                }
                return 0;
            }
            throw new InvalidOperationException("java.lang.NoSuchMethodError: " + name + sig);
        }

        /// <summary>
        /// A decoded scan, framed by the configured prefix and suffix: with keyboard emulation on, typed into the focused field
        /// (then the auto-enter key); with it off, sent to the apps as the PASS_DATA_2_APP broadcast.
        /// </summary>
        public static void Scan(string data)
        {
            if (Output.EnableKeyboardEmulation == KeyboardEmulationType.InputMethod)
            {
                Xamarin.Forms.Platform.Android.ConsoleScreen.Current?.KeyIn(Output.SzPrefixCode + data + Output.SzSuffixCode, Output.AutoEnterChar == AutoEnterChar.Enter);
                return;
            }
            var intent = new Intent(PassDataAction);
            intent.PutExtra("Decoder_Data", Output.SzPrefixCode + data + Output.SzSuffixCode);
            Android.App.Application.Context.SendBroadcast(intent);
        }
    }

    public class ReaderManager : Java.Lang.Object
    {
        static ReaderManager instance;
        ReaderManager() { }

        /// <summary>Binds the app to the reader service; the service announces itself with SERVICE_CONNECTED.</summary>
        public static ReaderManager InitInstance(Context context)
        {
            if (instance == null)
            {
                instance = new ReaderManager();
                MainLoop.Main.Post(() => context.SendBroadcast(new Intent(ReaderService.ServiceConnectedAction)));
            }
            return instance;
        }

        public BcReaderType ReaderType => ReaderService.ReaderType;
        public bool Get_ReaderOutputConfiguration(ReaderOutputConfiguration config) { ReaderService.Output.CopyTo(config); return true; }
        public bool Set_ReaderOutputConfiguration(ReaderOutputConfiguration config) { config.CopyTo(ReaderService.Output); return true; }
    }
}

namespace Za.Co.Exid.Licenselistener
{
    /// <summary>
    /// The licence-decoder app's service: message 1 carries the scanned "raw" bytes; it answers message 2 with "result".
    /// This stand-in knows no licence format, so every answer is result 1 (not decoded).
    /// </summary>
    public class DecodeLicenseService : Handler
    {
        public const string Action = "za.co.exid.licenselistener.DecodeLicense";
        public static IBinder Bind() => new Messenger(new DecodeLicenseService()).Binder;

        public override void HandleMessage(Message msg)
        {
            if (msg.What != 1 || msg.ReplyTo == null) return;
            var reply = Message.Obtain(null, 2);
            reply.Data.PutByte("result", 1);
            msg.ReplyTo.Send(reply);
        }
    }
}
