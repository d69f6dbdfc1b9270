/*
 * Takes one photo and uploads it as soon as the page is built: the constructor starts btnPhoto,
 * which opens the rear camera, shows the captured picture and sends its bytes through the service
 * client with the job, user and step reference. The ScanPage passed in is told the outcome through
 * BackFromMediaPage: the service's result on success, or 0 when the capture is cancelled, the
 * upload throws or the back button is pressed, and the modal is popped after each of these.
 */
using System;
using ZXing;
using ZXing.Common;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Plugin.Media;
using Plugin.Media.Abstractions;
using System.ServiceModel;
using CyvoNia.TalnoLiaService;
using System.IO;
using CyvoNia;
using WelbeTro.AsyncClasses;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MediaPage : ContentPage
    {
        
        private TalnoLiaWCFServiceClient wcfClient;
        private ScanPage scanPage;
        string mstrSQLProvider = "SQL Server";

        public MediaPage(EndpointAddress EndPoint, BasicHttpBinding binding, string strDatabaseServer, string strDatabaseName, int intJobID, int intUserId, string strStepReferenceValue, ScanPage sp)
        {
            // Set before btnPhoto runs, because btnPhoto reports back through it.
            scanPage = sp;
            InitializeComponent();
            // btnPhoto is async void, so the constructor returns at its first await and the rest
            // runs on later.
            btnPhoto(EndPoint, binding, strDatabaseServer, strDatabaseName, intJobID, intUserId, strStepReferenceValue);
        }

        async void btnPhoto(EndpointAddress EndPoint, BasicHttpBinding binding, string strDatabaseServer, string strDatabaseName, int intJobID, int intUserId, string strStepReferenceValue)
        {
            if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
            {
                await DisplayAlert("No Camera", ":( No camera available.", "OK");

                return;
            }

            var file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
            {
                Directory = "Test",
                SaveToAlbum = false,
                CompressionQuality = 50,
                CustomPhotoSize = 50,
                PhotoSize = PhotoSize.Small,
                MaxWidthHeight = 2000,
                DefaultCamera = CameraDevice.Rear
            });

            // A null file means no photo was taken, so the page reports 0 and closes.
            if (file == null)
            {
                scanPage.BackFromMediaPage(0);
                await Navigation.PopModalAsync();
                return;
            }

            // The photo's bytes are read before the upload; the image shows a copy of them.
            byte[] bytImage = null;
            using (var stream = file.GetStream())
            using (var memoryStream = new MemoryStream())
            {
                // Copying into an array keeps the bytes usable for both display and upload after
                // the file is disposed.
                stream.CopyTo(memoryStream);
                bytImage = memoryStream.ToArray();
            }
            file.Dispose();

            // The factory makes a new stream over the same array each time the image loads.
            image.Source = ImageSource.FromStream(() => new MemoryStream(bytImage));

            // The service is always sent 0 here.
            int intIPData = 0;
            wcfClient = new TalnoLiaWCFServiceClient(binding, EndPoint);
            try
            {
                AddFlowStepMediaCompletedEventArgs retAB = await clsMediaStep.AddFlowStepMediaAsyncTask(wcfClient, strDatabaseServer, strDatabaseName, intJobID, intIPData, intUserId, strStepReferenceValue, bytImage);
                // Whatever number the service returns is passed to the ScanPage unchanged.
                scanPage.BackFromMediaPage(retAB.Result);
                await Navigation.PopModalAsync();
            }
            catch(Exception e)
            {
                // Only this SQL Server connection message gets the configuration hint, and any
                // other error shows its own message.
                if(e.Message.ToString().Contains("A network-related or instance-specific error occurred while establishing a connection to SQL Server."))
                {
                    await DisplayAlert("Save Image Error", "Please check that Database configuration is correct.", "OK");
                    scanPage.BackFromMediaPage(0);
                    await Navigation.PopModalAsync();
                }
                else
                {
                    await DisplayAlert("Save Image Error", e.Message, "OK");
                    scanPage.BackFromMediaPage(0);
                    await Navigation.PopModalAsync();
                }
                
            }
        }


        protected override bool OnBackButtonPressed()
        {
            scanPage.BackFromMediaPage(0);
            Navigation.PopModalAsync();
            // Returning true stops the default back navigation, so the explicit pop above is the
            // only one.
            return true;
        }
    }
}
