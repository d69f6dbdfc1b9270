// Stand-in for Syncfusion SfButton (not served): a Xamarin.Forms Button (Text, colours, Clicked, SendClicked()).
using Syncfusion.Licensing;

namespace Syncfusion.XForms.Buttons
{
    public class SfButton : Xamarin.Forms.Button
    {
        public SfButton() { SyncfusionLicenseProvider.ValidateLicense(Syncfusion.Licensing.Platform.Xamarin); }
    }
}
