/*
 * Starts the Xamarin.Forms app: the constructor clears the logged-off flag and shows a MainPage
 * built from the given GUID inside a NavigationPage, while static flags hold state that any page
 * can read.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Realms;
using System.Net.Http;

namespace WelbeTro
{
    public partial class App : Application
    {
        public static bool gblnClose {get;set;}

        public static bool gblnFromMedia { get; set; }

        public static bool gblnLoggedOff { get; set; }

        public App(string strGUID)
        {
            InitializeComponent();

            // Cleared on every construction, so a new App starts logged on.
            gblnLoggedOff = false;

            // The NavigationPage wrapper lets MainPage push further pages.
            MainPage = new NavigationPage(new MainPage(strGUID));
        }

        protected override void OnStart()
        {
            // Handle when your app starts
        }

        protected override void OnSleep()
        {
            // Handle when your app sleeps
        }

        protected override void OnResume()
        {
            // Handle when your app resumes
        }

        private string strdbPath = "";
    }
}
