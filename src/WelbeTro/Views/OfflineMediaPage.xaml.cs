/*
 * Takes a photo as soon as the page is built, shows it, and stores its bytes through
 * brOfflineProcessing.AddFlowStepMedia using the company database details read from the local
 * database. The outcome goes back to the scan page through BackFromMediaPage, which receives the
 * new media id or 0, and the modal page then closes. The scan page and the local database
 * connection are set in the constructor before the photo flow starts.
 */
using System;
using System.IO;
using WelbeTro.BusinessRule;
using WelbeTro.Database;
using WelbeTro.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OfflineMediaPage : ContentPage
    {
        /// <summary>
        /// Receives the outcome through BackFromMediaPage: a stored media id on success, or 0 when
        /// nothing was saved.
        /// </summary>
        private OfflineScanPage scanPage;        
        /// <summary>
        /// Local database that supplies the company id and the common database server and name for
        /// the save.
        /// </summary>
        private TalnoLiaDatabase connection;
        private string mstrSQLProvider = "SQL Server";


        public OfflineMediaPage(System.ServiceModel.EndpointAddress EndPoint, System.ServiceModel.BasicHttpBinding binding, 
                         string strDatabaseServer, string strDatabaseName, int intJobID, 
                         int intUserId,  string strStepReferenceValue, OfflineScanPage sp)
        {
            scanPage = sp;
            // Runs before btnPhoto so that the image element exists when the photo is shown.
            InitializeComponent();
            connection = new TalnoLiaDatabase();

            // Called without being awaited because the method is async void. It runs until its
            // first await, and the constructor then returns while the camera is still open.
            btnPhoto(EndPoint, binding, strDatabaseServer, strDatabaseName, intJobID, intUserId, strStepReferenceValue);

        }

        async void btnPhoto(System.ServiceModel.EndpointAddress EndPoint, System.ServiceModel.BasicHttpBinding binding, 
                         string strDatabaseServer, string strDatabaseName, int intJobID, 
                         int intUserId,  string strStepReferenceValue)
        {
            // When no camera can take a photo, only an alert is shown. The page stays open and the
            // scan page is not called.
            if (!Plugin.Media.CrossMedia.Current.IsCameraAvailable || !Plugin.Media.CrossMedia.Current.IsTakePhotoSupported)
            {
                await DisplayAlert("No Camera", ":( No camera available.", "OK");
                return;
            }

            var file = await Plugin.Media.CrossMedia.Current.TakePhotoAsync(new Plugin.Media.Abstractions.StoreCameraMediaOptions
            {
                Directory = "Test",
                SaveToAlbum = false,
                CompressionQuality = 50,
                CustomPhotoSize = 50,
                PhotoSize = Plugin.Media.Abstractions.PhotoSize.Small,
                MaxWidthHeight = 2000,
                DefaultCamera = Plugin.Media.Abstractions.CameraDevice.Rear
            });

            // A null file means no photo was taken, so the scan page gets 0 and the page closes.
            if (file == null)
            {
                scanPage.BackFromMediaPage(0);

                await Navigation.PopModalAsync();
                return;
            }
            
            Byte[] bytImage = null;
            
            // The photo's bytes are read before they are stored; the image shows a copy of them.
            using (var stream = file.GetStream())
            using (var memoryStream = new MemoryStream())
            {
                stream.CopyTo(memoryStream);
                bytImage = memoryStream.ToArray();
            }
            file.Dispose();

            // The lambda wraps the same byte array in a new stream each time the image source is
            // read.
            image.Source = ImageSource.FromStream(() => new MemoryStream(bytImage));

            Int32 intLocationRatingAreaTypeID = 0;  //*** STEP LEVEL ATTACHMENT

            try
            {
                string CommonDatabaseServer = "";
                string CommonDatabaseName = "";
                int intCompanyID = 0;

                // Only the first company row is read. With no rows, the server and name stay
                // empty, the id stays 0, and they are passed on unchanged.
                foreach (Company company in connection.GetCompany())
                {
                    intCompanyID = company.CompanyId;
                    CommonDatabaseServer = company.CommonDatabaseServer;
                    CommonDatabaseName = company.CommonDatabaseName;
                    break;
                }

                brOfflineProcessing oOfflineProcessing = new brOfflineProcessing();
                int OfflineMediaId = oOfflineProcessing.AddFlowStepMedia
                                    (intJobID, intLocationRatingAreaTypeID, intUserId, CommonDatabaseServer, CommonDatabaseName, intCompanyID, strStepReferenceValue
                                     , bytImage);

                // A positive id means the media was saved. That id goes back to the scan page
                // before the page closes.
                if (OfflineMediaId > 0)
                {
                    scanPage.BackFromMediaPage(OfflineMediaId);

                    await Navigation.PopModalAsync();
                    return;
                }
            }
            catch(Exception ex)
            {
                // A SQL Server connection failure is matched by its message text and shown as a
                // configuration hint. Any other error shows its own message, and both cases then
                // report 0 and close the page.
                if (ex.Message.ToString().Contains("A network-related or instance-specific error occurred while establishing a connection to SQL Server."))
                {
                    await this.DisplayAlert("Save Image Error", "Please check that Database configuration is correct.", "OK");
                }
                else
                {
                    await this.DisplayAlert("Save Image Error", ex.Message, "OK");
                }

                scanPage.BackFromMediaPage(0);

                await Navigation.PopModalAsync();
                return;
            }
        }

        /// <summary>
        /// Reports 0 and closes the modal page. Returning true stops the default back handling.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            scanPage.BackFromMediaPage(0);

            Navigation.PopModalAsync();
            return true;
        }

    }
}
