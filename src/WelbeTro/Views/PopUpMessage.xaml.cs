/*
 * Shows a modal popup that either displays a message or asks for a query value, and reports which
 * button was pressed through MessagingCenter. The constructor lays out the labels and the input
 * box from a CustomMessage and keeps the stored procedure name. When the Yes action's text is
 * EXECUTE, the popup reads the server settings from the local database, builds a BasicHttpBinding
 * client for that endpoint and runs the stored procedure with the query, showing the result in a
 * ProgressGrid. Every other button sends its own text on SUBSCRIPTIONTRIGGER and closes the popup.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopUpMessage : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// GetSettings builds this from the last stored configuration record. It stays null until
        /// GetSettings finds at least one record.
        /// </summary>
        public System.ServiceModel.EndpointAddress EndPoint = null;
        /// <summary>
        /// A new client replaces this one on every stored procedure call.
        /// </summary>
        private CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient wcfClient = null;
        private WelbeTro.Models.CustomMessage arrMessage;
        private string mstrSQLProvider = "SQL Server";
        private string mstrServerName = "";
        private string mstrDatabaseServer = "";
        private string mstrDatabaseName = "";
        private string mstrScannerName = "";
        private string mstrPort = "";
        private ProgressGrid popprogress;
        private string mstrStoredProcedure;

        /// <summary>
        /// Local configuration store, which GetSettings reads each time a stored procedure runs.
        /// </summary>
        readonly WelbeTro.Database.TalnoLiaDatabase connection;

        public PopUpMessage(WelbeTro.Models.CustomMessage message, string strStoredProcedure , bool blnFullScreen = false)
        {
            InitializeComponent();
            // The full screen variant switches the page to a red and yellow scheme with black
            // button text; otherwise the XAML colours stay.
            if (blnFullScreen)
            {
                BackgroundColor = Color.Red;
                slMain.BackgroundColor = Color.Yellow;
                fInner.BackgroundColor = Color.Red;
                slInner.BackgroundColor = Color.Red;
                btnYes.BackgroundColor = Color.Yellow;
                btnYes.TextColor = Color.Black;
                btnNo.BackgroundColor = Color.Yellow;
                btnNo.TextColor = Color.Black;
                btnBuffer.BackgroundColor = Color.Yellow;
                btnBuffer.TextColor = Color.Black;
            }
            
            // connect to the database file
            connection = new WelbeTro.Database.TalnoLiaDatabase();

            // so that the popup will not close when background is clicked
            CloseWhenBackgroundIsClicked = false;

            // message for the popup
            arrMessage = message;

            // stored procedure
            mstrStoredProcedure = strStoredProcedure;

            // Assign text to labels
            lblTitle.Text               = arrMessage.TitleText;
            lblConfirmationMessage.Text = arrMessage.ConfirmationMessageText;

            if (arrMessage.TitleTextVisibilty)
            { lblTitle.IsVisible = true; }
            else
            { lblTitle.IsVisible = false; }

            if (arrMessage.lblConfirmationVisibility)
            { lblConfirmationMessage.IsVisible = true; }
            else
            { lblConfirmationMessage.IsVisible = false; }

            // This check runs after the visibility flag, so a non-empty ConfirmationMessageText
            // always shows the label and an empty string always hides it, whatever
            // lblConfirmationVisibility says.
            if (arrMessage.ConfirmationMessageText != "")
            { lblConfirmationMessage.IsVisible = true; }
            else
            { lblConfirmationMessage.IsVisible = false; }

            // A non-empty MessageText makes this a display dialog with a divider line. An empty
            // one shows txtQuery instead, so the user types the value that OnYes sends as the
            // query.
            if (arrMessage.MessageText != "")
            {
                lblMessage.IsVisible = true;
                txtQuery.IsVisible = false;
                bxLine.IsVisible = true;
            }
            else
            {
                lblMessage.IsVisible = false;
                txtQuery.IsVisible = true;
                bxLine.IsVisible = false;
            }
            // While IsRunning is set, the divider stays hidden even in a display dialog.
            if (arrMessage.IsRunning)
            {
                bxLine.IsVisible = false;
            }
            
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }
        protected override bool OnBackButtonPressed()
        {
            // Return true if you don't want to close this popup page when a back button is pressed
            return true;
        }
        // Invoked when background is clicked
        protected override bool OnBackgroundClicked()
        {
            return base.OnBackgroundClicked();
        }
        /// <summary>
        /// Makes completing the entry act as Yes. A throwaway Button carrying btnYesText is passed
        /// to OnYes, which only reads its Text, so the entry runs the stored procedure only when
        /// that text is EXECUTE in any letter case.
        /// </summary>
        private async void Entry_Completed(object sender, EventArgs ea)
        {
            try
            {
                var eButton = new Button();
                eButton.Text = arrMessage.btnYesText;
                // A null or empty entry text does nothing. The catch below reports any other
                // error and closes the popup.
                if (!string.IsNullOrEmpty(((Entry)sender).Text))
                { OnYes(eButton, ea); }
            }
            catch (Exception eException)
            {
                MessagingCenter.Send<string>(eException.Message.ToString(), "SUBSCRIPTIONTRIGGER");
                await PopupNavigation.Instance.PopAsync(true);
            }
        }
        async void OnYes(object sender, EventArgs e)
        {
            try
            {
                // deactivate buttons
                btnBuffer.IsEnabled = false;
                btnYes.IsEnabled = false;
                btnNo.IsEnabled = false;
                // The button's text is both the command and the reply; for example, a Yes button
                // labelled OK sends OK on SUBSCRIPTIONTRIGGER.
                string strMessage = (sender as Button).Text;
                
                // The text is compared upper-cased, so Execute and execute match too.
                if (strMessage.ToUpper() == "EXECUTE")
                {
                    // if response entered is execute, call the stored procedure being analyzed
                    string gstrSuggestionResult = "";
                    // gstrSuggestionResult stays empty when the procedure actually runs, so
                    // subscribers to SUBSCRIPTIONQUERYTRIGGER receive text only for the two prompt
                    // cases below.
                    if (mstrStoredProcedure == null)
                    { gstrSuggestionResult = "No stored procedure configured"; }
                    else
                    {
                        // The query value comes from arrMessage.MessageText, or from txtQuery
                        // when the dialog is an input prompt.
                        string strQuery = arrMessage.MessageText == "" ? txtQuery.Text : arrMessage.MessageText;
                        // An empty query never reaches the service; the user gets a prompt message
                        // instead.
                        if (string.IsNullOrEmpty(strQuery))
                        { gstrSuggestionResult = "Please input value to query."; ; }
                        else
                        {
                            string strResult = await AsyncExecuteStoredProcedure(mstrStoredProcedure, strQuery);
                            // When the result contains [] no page is pushed. An empty result from
                            // AsyncExecuteStoredProcedure does not contain it, so a ProgressGrid
                            // with empty text is still shown.
                            if (!strResult.Contains("[]"))
                            {
                                // display suggestion
                                popprogress = new ProgressGrid(strResult, false, false, "");
                                await Navigation.PushModalAsync(popprogress);
                            }
                        }
                    } 
                    // raise a message to return the result
                    MessagingCenter.Send<string>(gstrSuggestionResult, "SUBSCRIPTIONQUERYTRIGGER");
                }
                else
                { MessagingCenter.Send<string>(strMessage, "SUBSCRIPTIONTRIGGER"); }
                // The popup closes after any result page has been pushed, on both the EXECUTE path
                // and the plain reply path.
                await PopupNavigation.Instance.PopAsync(true);
            }
            catch (Exception eException)
            {
                // Errors, including service failures rethrown from AsyncExecuteStoredProcedure,
                // reach subscribers as the exception message on the ordinary reply channel.
                MessagingCenter.Send<string>(eException.Message.ToString(), "SUBSCRIPTIONTRIGGER");
                await PopupNavigation.Instance.PopAsync(true);
                btnBuffer.IsEnabled = true;
                btnYes.IsEnabled = true;
                btnNo.IsEnabled = true;
            }
            finally
            {
                // This runs after either path, so the buttons are enabled again once the popup has
                // closed.
                btnBuffer.IsEnabled = true;
                btnYes.IsEnabled = true;
                btnNo.IsEnabled = true;
            }
        }

        /// <summary>
        /// Sends the No button's text as the reply and closes the popup. The buttons are disabled
        /// before the send and stay disabled afterwards.
        /// </summary>
        async void OnNo(object sender, EventArgs e)
        {
            // deactivate buttons
            btnBuffer.IsEnabled = false;
            btnYes.IsEnabled = false;
            btnNo.IsEnabled = false;

            MessagingCenter.Send<string>((sender as Button).Text, "SUBSCRIPTIONTRIGGER");
            await PopupNavigation.Instance.PopAsync(true);

            btnBuffer.IsEnabled = false;
            btnYes.IsEnabled = false;
            btnNo.IsEnabled = false;
        }

        /// <summary>
        /// Works like OnNo, but for the third button.
        /// </summary>
        async void OnBuffer(object sender, EventArgs e)
        {
            // deactivate buttons
            btnBuffer.IsEnabled = false;
            btnYes.IsEnabled = false;
            btnNo.IsEnabled = false;

            MessagingCenter.Send<string>((sender as Button).Text, "SUBSCRIPTIONTRIGGER");
            await PopupNavigation.Instance.PopAsync(true);

            btnBuffer.IsEnabled = false;
            btnYes.IsEnabled = false;
            btnNo.IsEnabled = false;
        }


        /// <summary>
        /// Settings must be loaded before the client is built, because the client takes EndPoint
        /// and the call passes mstrDatabaseServer and mstrDatabaseName. Returns the service's
        /// Result text, or an empty string when that text has no characters.
        /// </summary>
        private async System.Threading.Tasks.Task<string> AsyncExecuteStoredProcedure(string strStoredProcedure, string strParameter)
        {
            try
            {
            
                // get connection settings to remote.
                GetSettings();

                // create a basichttpbinding for the webservices
                System.ServiceModel.BasicHttpBinding httpBinding = CreateBasicHttp();

                // create a new webservices client
                wcfClient = new CyvoNia.TalnoLiaService.TalnoLiaWCFServiceClient(httpBinding, EndPoint);

                // execute the stored procedure, wait for it to return results
                CyvoNia.TalnoLiaService.ExecuteStoredProcedureCompletedEventArgs results =
                    await WelbeTro.AsyncClasses.clsExecuteStoredProcedure.ExecuteStoredProcedureAsyncTask(
                        wcfClient,
                        mstrDatabaseServer,
                        mstrDatabaseName,
                        strStoredProcedure,
                        strParameter);
                
                // return the result
                if (results.Result.Length > 0)
                { return results.Result; }

                return "";
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Failures show an alert instead of throwing, so the caller carries on with whatever
        /// values the fields held before.
        /// </summary>
        private void GetSettings()
        {
            try
            {
                // get the local settings stored in the internal file
                System.Collections.Generic.List<WelbeTro.Models.DeviceConfiguration> values = connection.GetConfiguration();

                // then check if any record has been recorded
                if (values.Count() == 0)
                { DisplayAlert("Error", "Server settings not configured", "OK"); }
                else
                {
                    // Each record overwrites the fields, so the last record wins. For a server
                    // named host on port 8080, the endpoint becomes http, then host, colon, 8080
                    // and /TalnoLia.
                    foreach (WelbeTro.Models.DeviceConfiguration value in values)
                    {
                        mstrServerName = value.TALNOLIA_SERVER;
                        mstrDatabaseServer = value.DATABASE_SERVER;
                        mstrDatabaseName = value.DATABASE_NAME;
                        mstrScannerName = value.SCANNER_NAME;
                        mstrPort = value.PORT_NUMBER;
                        EndPoint = new System.ServiceModel.EndpointAddress("http://" + mstrServerName + ":" + mstrPort + "/TalnoLia");
                    }
                }
            }
            catch (Exception ex)
            { DisplayAlert("Error", ex.Message.ToString(), "OK"); }
        }

        /// <summary>
        /// Both message size limits are int.MaxValue, so large result sets are not rejected for
        /// size. Opening a connection may take 30 seconds, while sending and receiving may each
        /// take up to 23 hours 59 minutes 59 seconds.
        /// </summary>
        private static System.ServiceModel.BasicHttpBinding CreateBasicHttp()
        {
            try
            {
                System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding
                {
                    Name = "basicHttpBinding",
                    MaxBufferSize = int.MaxValue,
                    MaxReceivedMessageSize = 2147483647
                };
                TimeSpan timeout = new TimeSpan(0, 0, 30);
                TimeSpan longtimeout = new TimeSpan(23, 59, 59);
                binding.SendTimeout = longtimeout;
                binding.OpenTimeout = timeout;
                binding.ReceiveTimeout = longtimeout;
                return binding;
            }
            catch (Exception ex)
            { throw ex; }
        }
    }
}
