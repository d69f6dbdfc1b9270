/*
 * Page whose content comes entirely from its compiled XAML, with no added logic.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ItemCell : ContentPage
    {
        public ItemCell ()
		{
			InitializeComponent ();
		}
	}
}
