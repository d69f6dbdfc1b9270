/*
 * Code-behind for a Xamarin.Forms page whose content is defined in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class DriversLicenseImage : ContentPage
	{
		public DriversLicenseImage ()
		{
			// Builds the XAML-declared elements, so it must run before they are used.
			InitializeComponent ();
		}
    }
}
