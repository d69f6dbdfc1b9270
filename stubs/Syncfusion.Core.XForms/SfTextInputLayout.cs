// Stand-in for Syncfusion SfTextInputLayout (not served): a hint/helper-text frame around its input view (the Entry stays a real child).
using Syncfusion.Licensing;
using Xamarin.Forms;

namespace Syncfusion.XForms.TextInputLayout
{
    public enum ContainerType { Filled, Outlined, None }

    [ContentProperty(nameof(InputView))]
    public class SfTextInputLayout : ContentView
    {
        public SfTextInputLayout() { SyncfusionLicenseProvider.ValidateLicense(Syncfusion.Licensing.Platform.Xamarin); }

        public View InputView { get => Content; set => Content = value; }
        public string Hint { get; set; }
        public string HelperText { get; set; }
        public bool EnablePasswordVisibilityToggle { get; set; }
        public ContainerType ContainerType { get; set; } = ContainerType.Filled;
        public double FocusedStrokeWidth { get; set; } = 2;
        public double UnfocusedStrokeWidth { get; set; } = 1;
    }
}
