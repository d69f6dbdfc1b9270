// IFileOpener on Android: hands the file to the package installer / viewer (shown as a line on the console screen).
using System.IO;
using WelbeTro.Interface;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.Dependency(typeof(WelbeTro.Droid.Services.FileOpener))]
namespace WelbeTro.Droid.Services
{
    public class FileOpener : IFileOpener
    {
        public void OpenFile(string path)
        {
            ConsoleScreen.Log($"open file: {path} ({new FileInfo(path).Length} bytes) via {Dependency.AutoUpdate.Authority}");
        }
    }
}
