/*
 * Stores a drawing made during an offline scan in the device's database and passes a media id to
 * the OfflineScanPage that opened it. SaveDrawing reads the company settings from local storage
 * and calls the offline business rule with the image bytes and the job, user and step reference
 * held by the base page. BackFromDrawing forwards an id to the scan page.
 */
using System.ServiceModel;
using System.Threading.Tasks;
using WelbeTro.BusinessRule;
using WelbeTro.Database;
using WelbeTro.Models;

namespace WelbeTro.Views
{
    /// <summary>
    /// DrawingPage for the offline scan: the drawing is stored in the device's own database, as
    /// OfflineMediaPage stores a photo.
    /// </summary>
    public class OfflineDrawingPage : DrawingPage
    {
        /// <summary>
        /// The owning scan page, set by the constructor and read by BackFromDrawing.
        /// </summary>
        private OfflineScanPage scanPage;

        public OfflineDrawingPage(string strTitle, EndpointAddress EndPoint, BasicHttpBinding binding, string strDatabaseServer, string strDatabaseName, int intJobID, int intUserId, string strStepReferenceValue, OfflineScanPage sp)
            : base(strTitle, strDatabaseServer, strDatabaseName, intJobID, intUserId, strStepReferenceValue)
        {
            scanPage = sp;
        }

        protected override Task<int> SaveDrawing(byte[] bytImage)
        {
            // With no stored company, these stay empty and the company id stays 0, and the save
            // still runs with them.
            string CommonDatabaseServer = "";
            string CommonDatabaseName = "";
            int intCompanyID = 0;

            // Only the first stored company is used, as in OfflineMediaPage.
            foreach (Company company in new TalnoLiaDatabase().GetCompany())
            {
                intCompanyID = company.CompanyId;
                CommonDatabaseServer = company.CommonDatabaseServer;
                CommonDatabaseName = company.CommonDatabaseName;
                break;
            }

            // The rule runs synchronously; Task.FromResult only wraps its integer result in a
            // finished task.
            return Task.FromResult(new brOfflineProcessing().AddFlowStepMedia(mintJobID, 0, mintUserId, CommonDatabaseServer, CommonDatabaseName, intCompanyID, mstrStepReferenceValue, bytImage));
        }

        protected override void BackFromDrawing(int intMediaID)
        {
            scanPage.BackFromMediaPage(intMediaID);
        }
    }
}
