/*
 * Page that, after loading its XAML, stacks a red contact-administrator label beneath whatever
 * content the XAML defined.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Invalid : ContentPage
	{
		public Invalid ()
		{
            InitializeComponent ();
            // Runs after InitializeComponent so the XAML-defined content already exists and stays
            // above the notice.
            NotifyUser();
        }

        private void NotifyUser()
        {
            Label result = new Label();
            result.Text = "Please contact Administrator";
            result.BackgroundColor = Color.Red;

            View existing = Content;
            Content = null;
            StackLayout layout = new StackLayout();
            // With no XAML content, the page shows only the label.
            if (existing != null)
                layout.Children.Add(existing);
            layout.Children.Add(result);
            Content = layout;
        }
    }
}
