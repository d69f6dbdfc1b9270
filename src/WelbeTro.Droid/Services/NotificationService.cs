// INotification on Android: posts the notification (shown as a line on the console screen).
using WelbeTro.Interface;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.Dependency(typeof(WelbeTro.Droid.Services.NotificationService))]
namespace WelbeTro.Droid.Services
{
    public class NotificationService : INotification
    {
        public void CreateNotification(string kind, string title, string text) => ConsoleScreen.Log($"notification ({kind}) {title}: {text}");
    }
}
