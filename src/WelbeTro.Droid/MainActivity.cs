/*
 * Hosts the Xamarin.Forms app on Android and connects hardware barcode scanning to it. OnCreate
 * subscribes to MessagingCenter topics, registers broadcast receivers for the scanner service and
 * a plugin action, binds to an external license-decoding service, then initialises the Forms
 * libraries and loads App with the device id. A scan arrives in DataReceiver, which strips the
 * configured prefix. Payloads of 720 bytes or more go to the bound service through "BarcodeData",
 * and the service's reply returns through IncomingHandler. Shorter payloads go straight out on
 * "EXTERNALDATA" through "ScannedData". Static fields hold the reader manager and the latest scan,
 * prefix and suffix, because the nested receivers and handler share them without a reference to
 * the activity.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Runtime;
using Android.Widget;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using WelbeTro.BusinessRule;
using Plugin.DeviceInfo;
using DeviceInfo = Plugin.DeviceInfo;
using System.Diagnostics;
using System.Threading;
using Permission = Android.Content.PM.Permission;
using Android.Net;
using Plugin.Media;
using WelbeTro;
using SkiaSharp;

namespace WelbeTro.Droid
{
    /// <summary>
    /// ConfigurationChanges covers ScreenSize and Orientation, so Android does not recreate the
    /// activity on rotation, and OnCreate's receiver registrations and service binding are not
    /// repeated.
    /// </summary>
    [Activity(Label = "TalnoLia", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        /// <summary>
        /// Device id read in OnCreate and passed to the App constructor.
        /// </summary>
        private string mstrGUID = "";
        /// <summary>
        /// Wraps IncomingHandler; it is set as ReplyTo on each request so the service's answers
        /// reach HandleMessage.
        /// </summary>
        Messenger mMessenger = new Messenger(new IncomingHandler());
        /// <summary>
        /// Messenger to the bound decoding service; null until OnServiceConnected and again after a
        /// disconnect, and "BarcodeData" checks it before sending.
        /// </summary>
        Messenger mService;
        brActivity Activity = new brActivity();
        /// <summary>
        /// Kept as ints; testSadlBarcodeBytes_2 casts each entry to a byte.
        /// </summary>
        int[] testSadlBarcode_2 = new int[] {
                1, 155,   9,  69,   0,   0, 139, 229, 232, 169, 242,  47,  39,  15,  16,  83, 
              142, 228, 209,  65, 176, 251, 157, 228, 147, 245, 104, 227,  26, 185,  94,  77, 
              117,  34, 201,   8, 115,  19,  56, 126, 112,  42, 170, 249, 238, 114, 220, 189, 
              121,  11, 243, 127, 237, 198,  96, 190,  79, 227, 206,  85,  28, 233, 110, 148, 
              161,  66,  57, 209, 255, 145, 150, 182, 245, 162,  24, 115,  50,  96, 169, 122, 
              133,   3,   4, 151,  63, 204,  36,  21,  17,  30, 241,  36, 125,  28,  27, 123, 
              178, 219, 139, 148, 160,  32,  96, 245, 100, 197, 223, 234, 115,  51,  79,  78, 
               60, 210,   3, 229,  67,  15,  79, 178, 134,  98, 115,   8, 161, 235, 221,  64, 
              134, 144, 120,  96, 168,   9, 168, 240,  94, 108, 244,  68, 147,  12,  90,  84, 
              152,  43, 210,   2, 144,  14, 135, 102,  28, 214, 159, 204, 139, 250, 148, 230, 
              117,   2, 124, 157,  29, 226,  11,  64, 232, 176,  18,  40, 130,  29,   7,  27, 
              186,  50,  17,  97,  83, 250,  49, 101,  43,  96, 122, 252, 228, 102, 136, 235, 
              200, 145, 139, 163,  13, 128, 188,  22, 120,  56, 151, 144, 163, 131,  90, 153, 
              221,  37, 136, 184, 254,  19, 194, 172,  77, 111,   6, 131, 209,  53, 152, 164, 
               80,  48, 229,  13,  44, 181, 199, 203, 237, 115, 154,  70, 122, 240, 139, 122, 
              211, 109, 196, 128, 190, 151, 177, 187,  70, 221, 154,  22, 217,  92, 179,  32, 
              144, 142, 109,  87, 127,  12, 184,  16, 158,  58,  28, 164, 114,  68,  15,  94, 
              177,  96, 156,  43,  45, 202, 174, 145,   0,  12,  18, 136, 139, 163, 128,  63, 
               13,  31, 153, 217, 205, 127,  13, 183, 250, 199,  40, 121,  73,  25,  27, 246, 
              149, 152,  76, 249,  55, 174, 223, 243, 135,  52, 104, 118,  39,  98, 113, 202, 
              164, 179,  62, 188, 116,  96,  28, 140, 243,  27, 134, 240,  76,  84, 215, 223, 
               28, 135, 242, 217, 157,  40, 205,  27,  38,  53, 185,  36, 127, 190, 246, 243, 
              229, 144,  76, 175, 161, 155, 127, 126, 177, 160,  39, 171,  12, 109, 155,  22, 
              106,  25, 169, 152, 253, 102,  25, 243,  98, 107, 134,  35,  60, 213, 181, 222, 
              185, 170,  64, 152, 235, 144,  39, 230, 252, 219,  52, 110, 214, 178, 114, 120, 
               23, 253, 133,  15, 183,  68, 180, 168,  80, 186, 252, 215, 172, 233, 167,  15, 
              196, 238, 230, 141, 138, 215, 113, 196, 226, 124, 223, 101, 169, 101,  42, 255, 
              153, 222,  64, 127, 113, 211, 156,  82,  35, 121,  95, 233, 178,  95, 107, 126, 
              209, 210, 174,  81, 231, 100, 213,  77, 134, 207, 170, 229, 105,  98, 182, 198, 
              156, 182, 172, 174, 112, 127,  69,  62, 210,  79, 214, 160, 174, 100, 168, 142, 
              255, 156, 161,  28,   4,  50,  44,  79,  30,  64, 186, 197,  58, 166, 248,  18, 
              151, 210, 184,  84, 216, 206,   3,  51,  18, 164,   6,  96, 129,  16,  74, 169, 
              155, 136, 178,  94, 156, 179, 116, 153,  87, 133, 232,  99, 157,  83,  71, 177, 
              127,  42, 209,  67, 232, 244, 199, 101,  36, 103,  68, 168, 155,  74, 205,  49, 
               68, 141, 108, 148,  18,  35,  57, 233, 247,  45, 212,  44, 210,  30,  53, 205, 
                2,  49, 247,  36, 162, 177, 246,  36, 156, 142,  38, 189, 252,  37, 199,  44, 
              156, 198, 150,  21, 248, 164, 195, 204,  69, 120, 194,  53, 140, 207, 180,  26, 
               96, 244, 208, 106,  12, 139, 202, 231,  27,  54, 228, 119,  92,  71,  71,  33, 
              182, 243,  37, 104,  86, 211, 229, 117,  78,  61, 154, 111,  45,   9,  94, 120, 
              138,  94,  61, 255,  90, 174,  68,  53, 221, 141,  82,  11, 247, 172, 147,  44, 
              194, 124,  68, 167, 157, 241,  99,  14, 219,  36,  44,  27, 235, 119, 157, 201, 
              235,  38, 166, 180,  13, 172,  60, 193, 126,  98,  17, 138,  53, 209,  86,  44, 
               11, 168, 189, 119, 146, 154, 242,  40, 235,   3,  18, 180, 227, 112,  79,   0, 
               54,  65, 150, 109,  98, 216,  63, 241, 103, 211, 195, 194, 253,  90,  35, 244, 
              109,  24, 211, 100,  58, 120,  25, 166, 166, 221,   3, 143,  11, 111, 239,  36,
        };
        /// <summary>
        /// Static so the nested receivers can reach it; stays null when InitInstance returns null,
        /// and then no scanner receiver is registered and "ScannerInput" does nothing.
        /// </summary>
        static Com.Talvavel.Barcode.ReaderManager mReaderManager = null;
        static string sDataStr = "";
        /// <summary>
        /// Last decoded string exactly as broadcast, prefix included; it is the fallback payload
        /// when the service is absent or rejects the data.
        /// </summary>
        private static string mstrScannedData;
        /// <summary>
        /// Read from the reader configuration on SERVICE_CONNECTED and cut from the start of each
        /// scan; until then it is null and treated as empty.
        /// </summary>
        private static string mstrPrefix;
        private static string mstrSuffix;
        mServiceConnection demoServiceConnection;
        IntentFilter filter;
        DataReceiver myDataReceiver;
        /// <summary>
        /// Set as soon as binding is requested, set again on connect, and cleared on disconnect.
        /// </summary>
        bool isBound;
        internal static MainActivity Instance { get; private set; }
        DateTime gdtLastActivity;
        private static string ACTION_PLUGIN_BARCODE = "com.honeywell.sadl_plugin.intent.action.PLUGIN_BARCODE";
        IntentFilter IntentFilterHoneyWell;
        HoneyWellDataReceiver PluginRegisterDataReceiver;

        /// <summary>
        /// Request code for image picking, exposed with the completion source below.
        /// </summary>
        public static readonly int PickImageId = 1000;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Layout resources must be assigned before base.OnCreate inflates the activity.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            base.OnCreate(savedInstanceState);
            Instance = this;
            Dependency.AutoUpdate.Init(this, "com.talnoliasoftware.talnolia.fileprovider");

            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            mstrGUID = CrossDeviceInfo.Current.Id;
            // "DL" switches the scanner's keyboard emulation off, and any other value restores
            // InputMethod. Each branch reads the current configuration first, so only that one
            // setting changes.
            MessagingCenter.Subscribe<object, string>(this, "ScannerInput", (sender, arg) =>
            {
                if (mReaderManager != null)
                {
                    if (arg == "DL")
                    {
                        Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration roc = new Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration();
                        mReaderManager.Get_ReaderOutputConfiguration(roc);
                        roc.EnableKeyboardEmulation = Com.Talvavel.Barcode.Decoder.KeyboardEmulationType.None;
                        mReaderManager.Set_ReaderOutputConfiguration(roc);
                    }
                    else
                    {
                        Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration roc = new Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration();
                        mReaderManager.Get_ReaderOutputConfiguration(roc);
                        roc.EnableKeyboardEmulation = Com.Talvavel.Barcode.Decoder.KeyboardEmulationType.InputMethod;
                        mReaderManager.Set_ReaderOutputConfiguration(roc);
                    }
                }
            });
            // Sends a message with What 1 and the bytes under "raw", with ReplyTo set so the
            // answer (What 2) lands in IncomingHandler. When the service is not bound, it only
            // shows the raw scanned text in a toast.
            MessagingCenter.Subscribe<object, byte[]>(this, "BarcodeData", (sender, arg) =>
            {
                if (mService != null)
                {
                    Message msg = Message.Obtain(null, 1);
                    Bundle bundle = new Bundle();
                    bundle.PutByteArray("raw", arg);
                    msg.Data = bundle;
                    msg.ReplyTo = mMessenger;

                    try
                    {
                        mService.Send(msg);
                    }
                    catch (Exception ex)
                    {
                        throw ex.InnerException;
                    }
                } else
                    Toast.MakeText(this.ApplicationContext, mstrScannedData, ToastLength.Short).Show();
            });
            // The byte payload is ignored here; the last raw string, prefix included, is forwarded
            // unchanged to "EXTERNALDATA".
            MessagingCenter.Subscribe<object, byte[]>(this, "ScannedData", (sender, arg) =>
            {
                MessagingCenter.Send<object, string>(this, "EXTERNALDATA", mstrScannedData);
            });

            // Talvavel Barcode Scanner handler
            mReaderManager = Com.Talvavel.Barcode.ReaderManager.InitInstance(this);
            // The receiver listens for the service-connected notice and both scan-data actions
            // that DataReceiver handles.
            if (mReaderManager != null)
            {
                //Register Receiver
                myDataReceiver = new DataReceiver();
                filter = new IntentFilter();
                filter.AddAction("com.talvavel.barcodebaseapi.SERVICE_CONNECTED");
                filter.AddAction("com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA");
                filter.AddAction("com.talvavel.barcodebaseapi.PASS_DATA_2_APP");
                this.RegisterReceiver(myDataReceiver, filter);
            }

            //HoneyWell PlugIn
            PluginRegisterDataReceiver = new HoneyWellDataReceiver();
            // Registered for the plugin barcode action in the default category.
            IntentFilterHoneyWell = new IntentFilter();
            IntentFilterHoneyWell.AddAction(ACTION_PLUGIN_BARCODE);
            IntentFilterHoneyWell.AddCategory(Intent.CategoryDefault);
            this.RegisterReceiver(PluginRegisterDataReceiver, IntentFilterHoneyWell);
            // Binding is asynchronous, so mService can still be null when the first scan arrives;
            // that scan then falls to the toast branch.
            clientConnect();


            // Plugin initialisation runs before Forms.Init and LoadApplication so the pages they
            // serve are ready when App starts.
            Rg.Plugins.Popup.Popup.Init(this, savedInstanceState);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            Xamarin.KeyboardHelper.Platform.Droid.Effects.Init(this);
            LoadApplication(new App(mstrGUID));
            
        }

        /// <summary>
        /// Broadcast of Honeywell scanner to launch data capture
        /// </summary>
        private class HoneyWellDataReceiver : BroadcastReceiver
        {
            private static string ACTION_PLUGIN_DATA = "com.honeywell.sadl_plugin.intent.action.PLUGIN_DATA";
            public override void OnReceive(Context context, Intent intent)
            {
                // Parses the "filename" extra as a Uri and attaches it to the received intent as
                // ExtraStream. With the one item added, the single-parcelable branch is the one
                // taken.
                if (intent.Action == ACTION_PLUGIN_DATA)
                {
                    List<IParcelable> arrayList = new List<IParcelable>();
                    var outputFileUri = Android.Net.Uri.Parse(intent.GetStringExtra("filename"));
                    arrayList.Add(outputFileUri);
                    if (arrayList.Count > 1)
                        intent.PutParcelableArrayListExtra(Intent.ExtraStream, arrayList);
                    else
                        intent.PutExtra(Intent.ExtraStream, arrayList[0]);
                }
            }
        }

        /// <summary>
        /// Binds only while no messenger exists. Bind.AutoCreate starts the service if it is not
        /// running, and isBound is set before the connection callback fires.
        /// </summary>
        private void clientConnect()
        {
            if (mService == null)
            {
                Intent intent = new Intent("za.co.exid.licenselistener.DecodeLicense");
                intent.SetPackage("za.co.exid.licenselistener");
                demoServiceConnection = new mServiceConnection(this);
                BindService(intent, demoServiceConnection, Bind.AutoCreate);
                isBound = true;
            }
        }
        /// <summary>
        /// Connection callbacks write straight into the owning activity's messenger and bound flag.
        /// </summary>
        private class mServiceConnection : Java.Lang.Object, IServiceConnection
        {
            private MainActivity activity;
            public mServiceConnection(MainActivity activity)
            {
                this.activity = activity;
            }
            public void OnServiceConnected(ComponentName name, IBinder service)
            {
                activity.mService = new Messenger(service);
                activity.isBound = true;
            }
            public void OnServiceDisconnected(ComponentName name)
            {
                // Disposing and nulling the messenger makes later "BarcodeData" requests fall back
                // to the toast.
                activity.mService.Dispose();
                activity.mService = null;
                activity.isBound = false;
            }
        }
        /// <summary>
        /// Runs without an activity reference, so it builds its output from the static prefix and
        /// last scan.
        /// </summary>
        private class IncomingHandler : Handler
        {
            public override void HandleMessage(Message msg)
            {
                switch (msg.What)
                {
                    // What 2 is the service's reply. A result of 0 means the fields were decoded,
                    // and they are joined with "~" after the prefix. For example, prefix "P",
                    // Initials "AB", LastName "C", IDNo "1", LicenseNo "2", Expiry "3" gives
                    // "PAB~C~1~2~3", with LicenseNo before Expiry. Any other result sends the raw
                    // scan instead.
                    case 2:
                        Bundle data = msg.Data;
                        sbyte result = data.GetByte("result");
                        if (result == 0)
                        {
                            string Initials = data.GetString("Initials");
                            string LastName = data.GetString("LastName");
                            string IDNo = data.GetString("IDNo");
                            string Expiry = data.GetString("Expiry");
                            string LicenseNo = data.GetString("LicenseNo");

                            MessagingCenter.Send<object, string>(this, "EXTERNALDATA", mstrPrefix + Initials + "~" + LastName + "~" + IDNo + "~" + LicenseNo + "~" + Expiry);

                        }
                        else
                        {
                            MessagingCenter.Send<object, string>(this, "EXTERNALDATA", mstrScannedData);
                        }
                        break;
                    default:
                        // Message codes other than 2 go to the default handler.
                        base.HandleMessage(msg);
                        break;
                }
            }
        }
        private class DataReceiver : BroadcastReceiver
        {
            public override void OnReceive(Context context, Intent intent)
            {
                if (intent.Action == "com.talvavel.barcodebaseapi.SOFTTRIGGER_DATA" || intent.Action == "com.talvavel.barcodebaseapi.PASS_DATA_2_APP")
                {
                    // Code page 1252 is single-byte, so the byte array has one byte per character
                    // of the trimmed text.
                    Portable.Text.Encoding enc = Portable.Text.Encoding.GetEncoding(1252);
                    string decoderData = intent.GetStringExtra("Decoder_Data");
                    if (decoderData == null)
                        return;
                    sDataStr = "";
                    sDataStr = decoderData;
                    mstrScannedData = decoderData;
                    // Math.Min guards against a scan shorter than the prefix. For example, prefix
                    // "]L" with data "]Lxyz  " leaves "xyz  ", which trims to "xyz" and gives 3
                    // bytes.
                    int prefixLength = Math.Min((mstrPrefix ?? "").Length, decoderData.Length);
                    byte[] rawbytes = enc.GetBytes(decoderData.Substring(prefixLength).TrimEnd());

                    // Only payloads of at least 720 bytes go to the decoding service; anything
                    // shorter is delivered directly.
                    if (rawbytes.Length >= 720)
                    {
                        MessagingCenter.Send<object, byte[]>(this, "BarcodeData", rawbytes);
                    }
                    else { //Save directly 
                        MessagingCenter.Send<object, byte[]>(this, "ScannedData", rawbytes); 
                    }
                }
                else if (intent.Action == "com.talvavel.barcodebaseapi.SERVICE_CONNECTED")
                {
                    // On connection, the reader is switched to InputMethod keyboard emulation, and
                    // its prefix and suffix are cached for stripping later scans.
                    Com.Talvavel.Barcode.Decoder.BcReaderType nrt = mReaderManager.ReaderType;
                    string rt = nrt.ToString();
                    // Prefix and Suffix
                    Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration roc = new Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration();
                    mReaderManager.Get_ReaderOutputConfiguration(roc);
                    roc.EnableKeyboardEmulation = Com.Talvavel.Barcode.Decoder.KeyboardEmulationType.InputMethod;
                    mstrPrefix = roc.SzPrefixCode;
                    mstrSuffix = roc.SzSuffixCode;
                    string AC = roc.AutoEnterChar.ToString();
                    string AE = roc.AutoEnterWay.ToString();
                    mReaderManager.Set_ReaderOutputConfiguration(roc);

                }
            }
        }
        /// <summary>
        /// Forwards results to Xamarin.Essentials and the Permissions plugin so their pending
        /// permission requests complete, then to the base activity.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Permission[] grantResults)

        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            Plugin.Permissions.PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
        public override void OnBackPressed()
        {
            base.OnBackPressed();
        }

        /// <summary>
        /// Completion source for a picked image stream.
        /// </summary>
        public System.Threading.Tasks.TaskCompletionSource<System.IO.Stream> PickImageTaskCompletionSource { set; get; }

        /// <summary>
        /// Every touch or key event sends the current time as text on "UpdateTimer", with that
        /// string itself as the sender.
        /// </summary>
        public override void OnUserInteraction()
        {
            string Timer = System.DateTime.Now.ToString();

            Xamarin.Forms.MessagingCenter.Send<string>(Timer, "UpdateTimer");
        }


        /// <summary>
        /// Builds a fresh byte array on each call; each int is cast in the default unchecked
        /// context, so only its low 8 bits are kept.
        /// </summary>
        public byte[] testSadlBarcodeBytes_2()
        {
            byte[] result = new byte[testSadlBarcode_2.Length];
            for (int i = 0; i < testSadlBarcode_2.Length; i++)
            {
                result[i] = (byte)testSadlBarcode_2[i];
            }
            return result;
        }
    }
}
