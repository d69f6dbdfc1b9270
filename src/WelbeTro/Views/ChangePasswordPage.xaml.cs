/*
 * Lets a user change their password through a WCF service, using server settings stored in the
 * local database. The constructor calls GetSettings, which reads the stored configuration and
 * builds EndPoint. Save needs EndPoint, so it relies on that having run first. Save creates a
 * fresh binding and client, checks the input fields, and calls
 * clsResetPassword.ResetPasswordAsyncTask. On a success message it clears the fields and pushes
 * MainPage. The Save handler disables both buttons while Save runs and re-enables them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.ServiceModel;
using WelbeTro.AsyncClasses;
using WelbeTro.Database;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePasswordPage : ContentPage
    {
        /// <summary>
        /// These fields are filled by GetSettings; when several configuration rows exist, the last
        /// row's values remain.
        /// </summary>
        public string mstrServerName;
        public string mstrDatabaseName;
        public string mstrDatabaseServer;
        public string mstrScannerName;
        public string mstrPort;
        public EndpointAddress EndPoint;
        /// <summary>
        /// Rebuilt on every Save call, so any settings change applies to the next attempt.
        /// </summary>
        CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient wcfClient;

        TalnoLiaDatabase connection;
        public ChangePasswordPage(string strUserName)
        {
            InitializeComponent();
            connection = new TalnoLiaDatabase();

            GetSettings();

            txtUsername.Text = strUserName;
        }

        async void btnSaveClicked(object sender, EventArgs e)
        {
            try
            {
                // Disabling both buttons stops a second submit or a cancel while the service call
                // is still pending.
                btnSave.IsEnabled = false;
                btnCancel.IsEnabled = false;

                await Save();

                btnSave.IsEnabled = true;
                btnCancel.IsEnabled = true;
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message, "OK");

                // Buttons are re-enabled here too, so a thrown exception does not leave the page
                // unusable.
                btnSave.IsEnabled = true;
                btnCancel.IsEnabled = true;
            }
        }

        async Task Save()
        {
            MainPageDetail page = (MainPageDetail)this.BindingContext;

            var basic = CreateBasicHttp();
            wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(basic, this.EndPoint);

            CyvoNia.TalnoLiaService.clsUser data = new CyvoNia.TalnoLiaService.clsUser();
            string exReturn = "";

            //validate input data
            if(txtUsername.Text.Length == 0)
                await DisplayAlert("Password Reset", "Please enter Username!", "OK");
            else if (txtPassword.Text == null)
                await DisplayAlert("Password Reset", "Please enter current Password!", "OK");
            else if (txtNewPassword.Text == null)
                await DisplayAlert("Password Reset", "Please enter New Password!", "OK");
            else if (txtConfirmPassword.Text == null)
                await DisplayAlert("Password Reset", "Please confirm New Password!", "OK");
            else if (txtUsername.Text.Length > 0 && txtPassword.Text.Length > 0 && txtNewPassword.Text.Length > 0 && txtConfirmPassword.Text.Length > 0)
            {
                // This is an exact, case-sensitive comparison, so "abc" and "ABC" count as a
                // mismatch.
                if(txtNewPassword.Text == txtConfirmPassword.Text)
                {
                    // The outcome is read from the returned object's exReturn text rather than
                    // from a status flag.
                    var methodData = await clsResetPassword.ResetPasswordAsyncTask(wcfClient, txtUsername.Text, txtPassword.Text, txtNewPassword.Text, ref exReturn);

                    // An empty message shows no alert at all; the user just gets the buttons back.
                    if (methodData.exReturn.Length > 0)
                    {
                        // Success is detected by a substring match, so any reply containing this
                        // phrase counts. Any other non-empty reply is shown verbatim.
                        if (methodData.exReturn.Contains("Password updated successfully"))
                        {
                            await DisplayAlert("Password Reset", "Password updated successfully!", "OK");

                            //clear fields
                            txtUsername.Text = "";
                            txtPassword.Text = "";
                            txtNewPassword.Text = "";
                            txtConfirmPassword.Text = "";

                            //redirect to login page
                            MainPage mainPage = new MainPage(MainPageDetail.mstrUID);
                            // A new MainPage is built with the shared static
                            // MainPageDetail.mstrUID and pushed onto the navigation stack.
                            await Navigation.PushAsync(mainPage);
                        }
                        else
                        {
                            await DisplayAlert("Password Reset", methodData.exReturn, "OK");
                        }
                    }
                }
                else
                {
                    await DisplayAlert("Password Reset", "New Password does not match Confirmation Password", "OK");
                }
            }
            else
            {
                await DisplayAlert("Password Reset", "Please make sure that all input fields have value", "OK");
            }

        }

        public void btnCancelClicked(object sender, EventArgs e)
        {
            // The call is not awaited, so this handler returns before the modal page finishes
            // appearing.
            Navigation.PushModalAsync(new MainPage(MainPageDetail.mstrUID));
        }

        public void GetSettings()
        {
            try
            {
                List<WelbeTro.Models.DeviceConfiguration> viewSettings = connection.GetConfiguration();

                // With no rows, only an alert is shown and EndPoint stays unset.
                if (viewSettings.Count() == 0)
                {
                    DisplayAlert("Error", "Server Settings not configured", "OK");
                }
                else
                {
                    foreach (WelbeTro.Models.DeviceConfiguration config in viewSettings)
                    {
                        mstrServerName = config.TALNOLIA_SERVER;
                        mstrDatabaseServer = config.DATABASE_SERVER;
                        mstrDatabaseName = config.DATABASE_NAME;
                        mstrScannerName = config.SCANNER_NAME;
                        mstrPort = config.PORT_NUMBER;

                        EndPoint = new EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                    }
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Allows messages up to int.MaxValue bytes. Opening a connection may take 30 seconds,
        /// while send and receive may each run for just under a day.
        /// </summary>
        static System.ServiceModel.BasicHttpBinding CreateBasicHttp()
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            binding.Name = "basicHttpBinding";
            binding.MaxBufferSize = int.MaxValue;
            binding.MaxReceivedMessageSize = 2147483647;
            TimeSpan timeout = new TimeSpan(0, 0, 30); //30 Seconds
            TimeSpan timeout1 = new TimeSpan(23, 59, 59); //23 Hours,59 Minutes and 59 Seconds
            binding.SendTimeout = timeout1;
            binding.OpenTimeout = timeout;
            binding.ReceiveTimeout = timeout1;
            return binding;
        }
    }
}
