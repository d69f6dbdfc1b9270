using System;
using Xamarin.Forms;

namespace WelbeTro.Views
{
    /// <summary>
    /// A workflow's own menu: the function areas whose WFID is the workflow's function area id, laid
    /// out, audited and opened as FunctionArea does.
    /// </summary>
    public class WorkFlow : FunctionArea
    {
        public WorkFlow(int intAppUserId, string strUserName, string strStoredProcedure, string strPrefix, int intScannerNameId, string strScannerName,
            bool blnFixedIndicator, bool blnCameraScannerIndicator, int intLicenseCountId, string strCommonConnectionString, int intFunctionAreaId,
            string strDescription, bool blnOffline, int intCompanyId, int intSiteId, int intUserId)
            : base(intAppUserId, strUserName, strStoredProcedure, strPrefix, intScannerNameId, strScannerName, Convert.ToString(blnFixedIndicator),
                  Convert.ToString(blnCameraScannerIndicator), intLicenseCountId, strCommonConnectionString, blnOffline, 0, intCompanyId, intSiteId, intUserId)
        {
            mintWorkflowId = intFunctionAreaId;
            Title = strDescription.Replace("(Workflow)", "").Trim();

            // The inactivity timer stays with the main menu.
            MessagingCenter.Unsubscribe<string>(this, "UpdateTimer");
        }

        protected override void OnDisappearing()
        {
            // Leaving the workflow goes back to the menu that opened it, which holds the licence.
        }
    }
}
