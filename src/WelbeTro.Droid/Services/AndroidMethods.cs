// IAndroidMethods on Android: closes the app (its activity, then its process).
using WelbeTro.Interface;

[assembly: Xamarin.Forms.Dependency(typeof(WelbeTro.Droid.Services.AndroidMethods))]
namespace WelbeTro.Droid.Services
{
    public class AndroidMethods : IAndroidMethods
    {
        public void CloseApp()
        {
            MainActivity.Instance?.FinishAffinity();
            Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
        }
    }
}
