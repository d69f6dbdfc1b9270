// IDevice on Android: the installed app's version name and code, from its manifest.
using System.Xml.Linq;
using WelbeTro.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(WelbeTro.Droid.Services.DeviceService))]
namespace WelbeTro.Droid.Services
{
    public class DeviceService : IDevice
    {
        /// <summary>
        /// The manifest's versionName and versionCode attributes sit in the android XML namespace,
        /// so their names have to be qualified with it.
        /// </summary>
        static readonly XNamespace android = "http://schemas.android.com/apk/res/android";

        /// <summary>
        /// Each getter loads and parses the embedded manifest again and reads its root element.
        /// </summary>
        static XElement Manifest()
        {
            using (var stream = typeof(DeviceService).Assembly.GetManifestResourceStream("AndroidManifest.xml"))
                return XDocument.Load(stream).Root;
        }

        public string GetVersionName() => (string)Manifest().Attribute(android + "versionName");
        /// <summary>
        /// The int cast throws if versionCode is absent, whereas the string cast above yields null.
        /// </summary>
        public int GetVersionCode() => (int)Manifest().Attribute(android + "versionCode");
    }
}
