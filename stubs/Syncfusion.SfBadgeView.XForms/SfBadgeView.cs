// Stand-in for Syncfusion SfBadgeView (not served): a ContentView that shows its Content (the app sets no badge).
using Syncfusion.Licensing;
using Xamarin.Forms;

namespace Syncfusion.XForms.BadgeView
{
    public class SfBadgeView : ContentView
    {
        public SfBadgeView() { SyncfusionLicenseProvider.ValidateLicense(Syncfusion.Licensing.Platform.Xamarin); }
    }
}
