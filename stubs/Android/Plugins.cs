// Stand-in for the head-only plugin members (CurrentActivity, DeviceInfo, Permissions' implementation, Essentials-Android, Popup/ZXing/KeyboardHelper Init, AutoUpdate, Portable.Text).
using System;
using Android.App;
using Android.OS;
using Permission = Android.Content.PM.Permission;

namespace Plugin.CurrentActivity
{
    public interface ICurrentActivity
    {
        Activity Activity { get; set; }
        void Init(Activity activity, Bundle bundle);
    }

    public static class CrossCurrentActivity
    {
        sealed class CurrentActivityImplementation : ICurrentActivity
        {
            public Activity Activity { get; set; }
            /// <summary>
            /// Only stores the activity it is given, whereas the real plugin also registers
            /// lifecycle callbacks so that Activity follows whichever activity is current.
            /// </summary>
            public void Init(Activity activity, Bundle bundle) => Activity = activity;
        }
        public static ICurrentActivity Current { get; } = new CurrentActivityImplementation();
    }
}

namespace Plugin.DeviceInfo
{
    public interface IDeviceInfo
    {
        string Id { get; }
    }

    public static class CrossDeviceInfo
    {
        /// <summary>The device's id (as Android's ANDROID_ID: 16 hex digits), stable for this machine and data folder.</summary>
        sealed class DeviceInfoImplementation : IDeviceInfo
        {
            public string Id
            {
                get
                {
                    // The id is hashed from the machine name and the files folder, whereas the
                    // real plugin reads it from Android's secure settings.
                    var seed = Environment.MachineName + "|" + Application.Context?.FilesDir.AbsolutePath;
                    var hash = System.Security.Cryptography.SHA256.HashData(System.Text.Encoding.UTF8.GetBytes(seed));
                    return Convert.ToHexString(hash, 0, 8).ToLowerInvariant();
                }
            }
        }
        public static IDeviceInfo Current { get; } = new DeviceInfoImplementation();
    }
}

namespace Plugin.Permissions
{
    /// <summary>Android half of the permissions plugin: the activity forwards the OS's answers here.</summary>
    public class PermissionsImplementation
    {
        public static PermissionsImplementation Current { get; } = new PermissionsImplementation();
        /// <summary>
        /// This does nothing here, whereas the real plugin uses these results to complete its
        /// pending permission requests.
        /// </summary>
        public void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
    }
}

namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static Activity CurrentActivity { get; private set; }
        public static void Init(Activity activity, Bundle bundle) => CurrentActivity = activity;
        /// <summary>
        /// Empty in this stub, whereas Xamarin.Essentials passes these results on to complete its
        /// pending permission requests.
        /// </summary>
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) { }
    }
}

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static bool IsInitialized { get; private set; }
        /// <summary>The console screen shows PopupNavigation's stack itself; nothing else to set up.</summary>
        public static void Init(Android.Content.Context context, Bundle bundle) => IsInitialized = true;
    }
}

namespace ZXing.Net.Mobile.Forms.Android
{
    public static class Platform
    {
        public static bool IsInitialized { get; private set; }
        public static void Init() => IsInitialized = true;
    }
}

namespace Xamarin.KeyboardHelper.Platform.Droid
{
    public static class Effects
    {
        public static Activity Activity { get; private set; }
        public static void Init(Activity activity) => Activity = activity;
    }
}

namespace Dependency
{
    /// <summary>Android half of the auto-update plugin: the activity and the FileProvider authority used to open a downloaded package.</summary>
    public static class AutoUpdate
    {
        public static Activity Activity { get; private set; }
        public static string Authority { get; private set; }
        public static void Init(Activity activity, string authority) { Activity = activity; Authority = authority; }
    }
}

namespace Portable.Text
{
    public class Encoding
    {
        readonly System.Text.Encoding inner;
        Encoding(System.Text.Encoding inner) { this.inner = inner; }
        public static Encoding GetEncoding(int codepage) => new Encoding(System.Text.CodePagesEncodingProvider.Instance.GetEncoding(codepage) ?? System.Text.Encoding.GetEncoding(codepage));
        public byte[] GetBytes(string s) => inner.GetBytes(s);
    }
}
