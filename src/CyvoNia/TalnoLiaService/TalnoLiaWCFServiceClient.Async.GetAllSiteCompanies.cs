namespace CyvoNia.TalnoLiaService
{
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {

        /// <remarks/>
        public void GetAllSiteCompaniesAsync(clsUser objUser, string exReturn, System.Data.DataSet dsSiteCompany, int intCompanyId, object userState)
        {
            // The three delegates are created once and cached on the instance, so later calls
            // reuse them. If two threads race here, both build equivalent delegates and either one
            // may be kept.
            if ((this.onBeginGetAllSiteCompaniesDelegate == null))
            {
                this.onBeginGetAllSiteCompaniesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllSiteCompanies);
            }
            if ((this.onEndGetAllSiteCompaniesDelegate == null))
            {
                this.onEndGetAllSiteCompaniesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllSiteCompanies);
            }
            if ((this.onGetAllSiteCompaniesCompletedDelegate == null))
            {
                this.onGetAllSiteCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSiteCompaniesCompleted);
            }
            // The array order must match the order the begin delegate unpacks by index.
            // InvokeAsync runs that begin delegate, then the end delegate when the call finishes,
            // and posts the completion callback to the synchronization context captured at this
            // call, so on a UI thread the completed event fires on that thread.
            base.InvokeAsync(this.onBeginGetAllSiteCompaniesDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsSiteCompany,
                        intCompanyId}, this.onEndGetAllSiteCompaniesDelegate, this.onGetAllSiteCompaniesCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced hides the Begin and End pair from IntelliSense so callers use the event-based
        /// Async methods. The channel call itself is unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddSiteCompany(clsUser objUser, ref string exReturn, int intCompanyId, int intSiteId, int intAuditUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSiteCompany(objUser, ref exReturn, intCompanyId, intSiteId, intAuditUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddSiteCompany(ref string exReturn, System.IAsyncResult result)
        {
            return base.Channel.EndAddSiteCompany(ref exReturn, result);
        }

        private System.IAsyncResult OnBeginAddSiteCompany(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Each index must match the array built in AddSiteCompanyAsync. Moving an element
            // there without moving it here either throws InvalidCastException on unboxing or
            // silently swaps two ints, such as company and site.
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            int intSiteId = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            // Begin and End are explicit interface implementations, so this call must go through
            // an ITalnoLiaWCFService cast to reach them. The ref on exReturn applies only to this
            // local copy, and the value that comes back is read from End, not from this variable.
            return ((ITalnoLiaWCFService)(this)).BeginAddSiteCompany(objUser, ref exReturn, intCompanyId, intSiteId, intAuditUserId, callback, asyncState);
        }

        private object[] OnEndAddSiteCompany(System.IAsyncResult result)
        {
            // This is default(string), which is null. End overwrites it with the service's
            // exReturn, so a null here never reaches the caller unless the service itself returns
            // null.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddSiteCompany(ref exReturn, result);
            // The order { exReturn, retVal } is what the completed event args receive, with
            // exReturn at index 0 and the bool result at index 1.
            return new object[] {
                    exReturn,
                    retVal};
        }

        private void OnAddSiteCompanyCompleted(object state)
        {
            // With no subscriber the outcome, including any Error, is dropped and nothing else
            // reports it. Attach the handler before calling AddSiteCompanyAsync to see results.
            if ((this.AddSiteCompanyCompleted != null))
            {
                // The state posted by InvokeAsync is always its InvokeAsyncCompletedEventArgs,
                // which carries the array from OnEndAddSiteCompany plus the error, cancel flag and
                // userState.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSiteCompanyCompleted(this, new AddSiteCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AddSiteCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, int intSiteId, int intAuditUserId)
        {
            // A null userState means concurrent AddSiteCompany calls cannot be told apart in the
            // completed handler. Use the other overload when more than one call may be in flight.
            this.AddSiteCompanyAsync(objUser, exReturn, intCompanyId, intSiteId, intAuditUserId, null);
        }

        /// <remarks/>
        public void AddSiteCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, int intSiteId, int intAuditUserId, object userState)
        {
            if ((this.onBeginAddSiteCompanyDelegate == null))
            {
                this.onBeginAddSiteCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddSiteCompany);
            }
            if ((this.onEndAddSiteCompanyDelegate == null))
            {
                this.onEndAddSiteCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddSiteCompany);
            }
            if ((this.onAddSiteCompanyCompletedDelegate == null))
            {
                this.onAddSiteCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSiteCompanyCompleted);
            }
            // exReturn is sent as request input because the contract declares it ref, so whatever
            // string the caller passes here goes to the service.
            base.InvokeAsync(this.onBeginAddSiteCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId,
                        intSiteId,
                        intAuditUserId}, this.onEndAddSiteCompanyDelegate, this.onAddSiteCompanyCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateSiteCompany(clsUser objUser, ref string exReturn, int intCompanyId, int intSiteId, int intAuditUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeactivateSiteCompany(objUser, ref exReturn, intCompanyId, intSiteId, intAuditUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateSiteCompany(ref string exReturn, System.IAsyncResult result)
        {
            return base.Channel.EndDeactivateSiteCompany(ref exReturn, result);
        }

        private System.IAsyncResult OnBeginDeactivateSiteCompany(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intCompanyId = ((int)(inValues[2]));
            int intSiteId = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            // Deactivate takes the same five inputs as AddSiteCompany, in the same order, and
            // returns { exReturn, retVal } from End.
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateSiteCompany(objUser, ref exReturn, intCompanyId, intSiteId, intAuditUserId, callback, asyncState);
        }

        private object[] OnEndDeactivateSiteCompany(System.IAsyncResult result)
        {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateSiteCompany(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        private void OnDeactivateSiteCompanyCompleted(object state)
        {
            if ((this.DeactivateSiteCompanyCompleted != null))
            {
                // When Error is set, the Results from End were never produced, so reading them
                // from the event args is only meaningful when Error is null.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateSiteCompanyCompleted(this, new DeactivateSiteCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeactivateSiteCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, int intSiteId, int intAuditUserId)
        {
            // The userState passed through is null here, so handlers cannot match this completion
            // to a specific call.
            this.DeactivateSiteCompanyAsync(objUser, exReturn, intCompanyId, intSiteId, intAuditUserId, null);
        }

        /// <remarks/>
        public void DeactivateSiteCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, int intSiteId, int intAuditUserId, object userState)
        {
            if ((this.onBeginDeactivateSiteCompanyDelegate == null))
            {
                this.onBeginDeactivateSiteCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateSiteCompany);
            }
            if ((this.onEndDeactivateSiteCompanyDelegate == null))
            {
                this.onEndDeactivateSiteCompanyDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateSiteCompany);
            }
            if ((this.onDeactivateSiteCompanyCompletedDelegate == null))
            {
                this.onDeactivateSiteCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateSiteCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateSiteCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId,
                        intSiteId,
                        intAuditUserId}, this.onEndDeactivateSiteCompanyDelegate, this.onDeactivateSiteCompanyCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveApplication(clsUser objUser, ref string exReturn, ref int intApplicationId, string strApplicationName, bool blnActive, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveApplication(objUser, ref exReturn, ref intApplicationId, strApplicationName, blnActive, intAuditAppUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveApplication(ref string exReturn, ref int intApplicationId, System.IAsyncResult result)
        {
            return base.Channel.EndSaveApplication(ref exReturn, ref intApplicationId, result);
        }

        private System.IAsyncResult OnBeginSaveApplication(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // intApplicationId is ref in the contract, so the value passed here is sent, and the
            // value the service assigns comes back only through End.
            int intApplicationId = ((int)(inValues[2]));
            string strApplicationName = ((string)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            int intAuditAppUserId = ((int)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveApplication(objUser, ref exReturn, ref intApplicationId, strApplicationName, blnActive, intAuditAppUserId, callback, asyncState);
        }

        private object[] OnEndSaveApplication(System.IAsyncResult result)
        {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            // This starts at 0 as default(int) and is replaced by End. A 0 seen in Results
            // therefore came from the service, not from this initializer, unless End threw.
            int intApplicationId = this.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveApplication(ref exReturn, ref intApplicationId, result);
            // For example, Results is { exReturn, intApplicationId, retVal }, so the assigned id
            // is at index 1 and the bool at index 2.
            return new object[] {
                    exReturn,
                    intApplicationId,
                    retVal};
        }

        private void OnSaveApplicationCompleted(object state)
        {
            if ((this.SaveApplicationCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveApplicationCompleted(this, new SaveApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SaveApplicationAsync(clsUser objUser, string exReturn, int intApplicationId, string strApplicationName, bool blnActive, int intAuditAppUserId)
        {
            this.SaveApplicationAsync(objUser, exReturn, intApplicationId, strApplicationName, blnActive, intAuditAppUserId, null);
        }

        /// <remarks/>
        public void SaveApplicationAsync(clsUser objUser, string exReturn, int intApplicationId, string strApplicationName, bool blnActive, int intAuditAppUserId, object userState)
        {
            if ((this.onBeginSaveApplicationDelegate == null))
            {
                this.onBeginSaveApplicationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveApplication);
            }
            if ((this.onEndSaveApplicationDelegate == null))
            {
                this.onEndSaveApplicationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveApplication);
            }
            if ((this.onSaveApplicationCompletedDelegate == null))
            {
                this.onSaveApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveApplicationCompleted);
            }
            // There are six inputs, at indexes 0 through 5, in the order OnBeginSaveApplication
            // unpacks them. Keep both lists in step when changing the contract.
            base.InvokeAsync(this.onBeginSaveApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intApplicationId,
                        strApplicationName,
                        blnActive,
                        intAuditAppUserId}, this.onEndSaveApplicationDelegate, this.onSaveApplicationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveApplicationPermission(clsUser objUser, ref string exReturn, ref int intOperationId, string strOperationDescription, int intApplicationId, bool blnActive, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveApplicationPermission(objUser, ref exReturn, ref intOperationId, strOperationDescription, intApplicationId, blnActive, intAuditAppUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveApplicationPermission(ref string exReturn, ref int intOperationId, System.IAsyncResult result)
        {
            return base.Channel.EndSaveApplicationPermission(ref exReturn, ref intOperationId, result);
        }

        private System.IAsyncResult OnBeginSaveApplicationPermission(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // intOperationId is the ref value; slots run 0 through 6, and slot 2 must stay the int
            // operation id, with the string description at slot 3.
            int intOperationId = ((int)(inValues[2]));
            string strOperationDescription = ((string)(inValues[3]));
            int intApplicationId = ((int)(inValues[4]));
            bool blnActive = ((bool)(inValues[5]));
            int intAuditAppUserId = ((int)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveApplicationPermission(objUser, ref exReturn, ref intOperationId, strOperationDescription, intApplicationId, blnActive, intAuditAppUserId, callback, asyncState);
        }

        private object[] OnEndSaveApplicationPermission(System.IAsyncResult result)
        {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            int intOperationId = this.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveApplicationPermission(ref exReturn, ref intOperationId, result);
            // The layout is { exReturn, intOperationId, retVal }, with the operation id returned
            // by the service at index 1.
            return new object[] {
                    exReturn,
                    intOperationId,
                    retVal};
        }

        private void OnSaveApplicationPermissionCompleted(object state)
        {
            if ((this.SaveApplicationPermissionCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveApplicationPermissionCompleted(this, new SaveApplicationPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SaveApplicationPermissionAsync(clsUser objUser, string exReturn, int intOperationId, string strOperationDescription, int intApplicationId, bool blnActive, int intAuditAppUserId)
        {
            this.SaveApplicationPermissionAsync(objUser, exReturn, intOperationId, strOperationDescription, intApplicationId, blnActive, intAuditAppUserId, null);
        }

        /// <remarks/>
        public void SaveApplicationPermissionAsync(clsUser objUser, string exReturn, int intOperationId, string strOperationDescription, int intApplicationId, bool blnActive, int intAuditAppUserId, object userState)
        {
            if ((this.onBeginSaveApplicationPermissionDelegate == null))
            {
                this.onBeginSaveApplicationPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveApplicationPermission);
            }
            if ((this.onEndSaveApplicationPermissionDelegate == null))
            {
                this.onEndSaveApplicationPermissionDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveApplicationPermission);
            }
            if ((this.onSaveApplicationPermissionCompletedDelegate == null))
            {
                this.onSaveApplicationPermissionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveApplicationPermissionCompleted);
            }
            // The seven entries must keep the order read by OnBeginSaveApplicationPermission.
            // Slots 2 and 4 are both ints, so swapping them passes without any cast error.
            base.InvokeAsync(this.onBeginSaveApplicationPermissionDelegate, new object[] {
                        objUser,
                        exReturn,
                        intOperationId,
                        strOperationDescription,
                        intApplicationId,
                        blnActive,
                        intAuditAppUserId}, this.onEndSaveApplicationPermissionDelegate, this.onSaveApplicationPermissionCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUpdateOperationApplicationId(clsUser objUser, ref string exReturn, int intNewApplicationID, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddUpdateOperationApplicationId(objUser, ref exReturn, intNewApplicationID, intAuditUserId, blnActive, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddUpdateOperationApplicationId(ref string exReturn, System.IAsyncResult result)
        {
            return base.Channel.EndAddUpdateOperationApplicationId(ref exReturn, result);
        }

        private System.IAsyncResult OnBeginAddUpdateOperationApplicationId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // Only exReturn is ref here, and intNewApplicationID, intAuditUserId and blnActive are
            // input only, so nothing but exReturn and the bool come back.
            int intNewApplicationID = ((int)(inValues[2]));
            int intAuditUserId = ((int)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginAddUpdateOperationApplicationId(objUser, ref exReturn, intNewApplicationID, intAuditUserId, blnActive, callback, asyncState);
        }

        private object[] OnEndAddUpdateOperationApplicationId(System.IAsyncResult result)
        {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddUpdateOperationApplicationId(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        private void OnAddUpdateOperationApplicationIdCompleted(object state)
        {
            if ((this.AddUpdateOperationApplicationIdCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUpdateOperationApplicationIdCompleted(this, new AddUpdateOperationApplicationIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void AddUpdateOperationApplicationIdAsync(clsUser objUser, string exReturn, int intNewApplicationID, int intAuditUserId, bool blnActive)
        {
            this.AddUpdateOperationApplicationIdAsync(objUser, exReturn, intNewApplicationID, intAuditUserId, blnActive, null);
        }

        /// <remarks/>
        public void AddUpdateOperationApplicationIdAsync(clsUser objUser, string exReturn, int intNewApplicationID, int intAuditUserId, bool blnActive, object userState)
        {
            if ((this.onBeginAddUpdateOperationApplicationIdDelegate == null))
            {
                this.onBeginAddUpdateOperationApplicationIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUpdateOperationApplicationId);
            }
            if ((this.onEndAddUpdateOperationApplicationIdDelegate == null))
            {
                this.onEndAddUpdateOperationApplicationIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUpdateOperationApplicationId);
            }
            if ((this.onAddUpdateOperationApplicationIdCompletedDelegate == null))
            {
                this.onAddUpdateOperationApplicationIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateOperationApplicationIdCompleted);
            }
            // The bool is last at index 4, after the two ints. Its cast fails loudly if misplaced,
            // but swapping the two ints does not.
            base.InvokeAsync(this.onBeginAddUpdateOperationApplicationIdDelegate, new object[] {
                        objUser,
                        exReturn,
                        intNewApplicationID,
                        intAuditUserId,
                        blnActive}, this.onEndAddUpdateOperationApplicationIdDelegate, this.onAddUpdateOperationApplicationIdCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveSiteApplication(clsUser objUser, ref string exReturn, int intSiteId, int intApplicationId, int intAuditUserId, bool blnActive, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveSiteApplication(objUser, ref exReturn, intSiteId, intApplicationId, intAuditUserId, blnActive, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveSiteApplication(ref string exReturn, System.IAsyncResult result)
        {
            return base.Channel.EndSaveSiteApplication(ref exReturn, result);
        }

        private System.IAsyncResult OnBeginSaveSiteApplication(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // intSiteId and intApplicationId are adjacent ints, so a swap between here and
            // SaveSiteApplicationAsync goes unnoticed by the casts.
            int intSiteId = ((int)(inValues[2]));
            int intApplicationId = ((int)(inValues[3]));
            int intAuditUserId = ((int)(inValues[4]));
            bool blnActive = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveSiteApplication(objUser, ref exReturn, intSiteId, intApplicationId, intAuditUserId, blnActive, callback, asyncState);
        }

        private object[] OnEndSaveSiteApplication(System.IAsyncResult result)
        {
            // As in the other End wrappers, this null is only a placeholder until End writes the
            // service value.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveSiteApplication(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        private void OnSaveSiteApplicationCompleted(object state)
        {
            if ((this.SaveSiteApplicationCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSiteApplicationCompleted(this, new SaveSiteApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SaveSiteApplicationAsync(clsUser objUser, string exReturn, int intSiteId, int intApplicationId, int intAuditUserId, bool blnActive)
        {
            this.SaveSiteApplicationAsync(objUser, exReturn, intSiteId, intApplicationId, intAuditUserId, blnActive, null);
        }

        /// <remarks/>
        public void SaveSiteApplicationAsync(clsUser objUser, string exReturn, int intSiteId, int intApplicationId, int intAuditUserId, bool blnActive, object userState)
        {
            if ((this.onBeginSaveSiteApplicationDelegate == null))
            {
                this.onBeginSaveSiteApplicationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSaveSiteApplication);
            }
            if ((this.onEndSaveSiteApplicationDelegate == null))
            {
                this.onEndSaveSiteApplicationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSaveSiteApplication);
            }
            if ((this.onSaveSiteApplicationCompletedDelegate == null))
            {
                this.onSaveSiteApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSiteApplicationCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSiteApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId,
                        intApplicationId,
                        intAuditUserId,
                        blnActive}, this.onEndSaveSiteApplicationDelegate, this.onSaveSiteApplicationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSiteApplication(clsUser objUser, ref string exReturn, int intSiteId, ref System.Data.DataSet dsSiteApplication, bool blnSiteActive, bool blnActiveOnly, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSiteApplication(objUser, ref exReturn, intSiteId, ref dsSiteApplication, blnSiteActive, blnActiveOnly, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetSiteApplication(ref string exReturn, ref System.Data.DataSet dsSiteApplication, System.IAsyncResult result)
        {
            return base.Channel.EndGetSiteApplication(ref exReturn, ref dsSiteApplication, result);
        }

        private System.IAsyncResult OnBeginGetSiteApplication(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            // The DataSet is sent with the request and the service's reply comes back through End
            // as a separate instance. The caller's own DataSet variable is never reassigned here,
            // so the returned data reaches the handler only through the completed event's Results.
            System.Data.DataSet dsSiteApplication = ((System.Data.DataSet)(inValues[3]));
            // blnSiteActive and blnActiveOnly are adjacent bools at slots 4 and 5, so exchanging
            // them compiles and runs without error.
            bool blnSiteActive = ((bool)(inValues[4]));
            bool blnActiveOnly = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSiteApplication(objUser, ref exReturn, intSiteId, ref dsSiteApplication, blnSiteActive, blnActiveOnly, callback, asyncState);
        }

        private object[] OnEndGetSiteApplication(System.IAsyncResult result)
        {
            string exReturn = this.GetDefaultValueForInitialization<string>();
            // This starts as null because GetDefaultValueForInitialization<T> yields default(T).
            // It holds the service's DataSet only after End writes it, so if End throws, no
            // partial DataSet is published.
            System.Data.DataSet dsSiteApplication = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetSiteApplication(ref exReturn, ref dsSiteApplication, result);
            // Results are ordered ref values first and the return value last. Here that is {
            // exReturn, dsSiteApplication, retVal }, so retVal sits at index 2, and reordering
            // shifts every position the event args see.
            return new object[] {
                    exReturn,
                    dsSiteApplication,
                    retVal};
        }

        private void OnGetSiteApplicationCompleted(object state)
        {
            if ((this.GetSiteApplicationCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSiteApplicationCompleted(this, new GetSiteApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSiteApplicationAsync(clsUser objUser, string exReturn, int intSiteId, System.Data.DataSet dsSiteApplication, bool blnSiteActive, bool blnActiveOnly)
        {
            this.GetSiteApplicationAsync(objUser, exReturn, intSiteId, dsSiteApplication, blnSiteActive, blnActiveOnly, null);
        }

        /// <remarks/>
        public void GetSiteApplicationAsync(clsUser objUser, string exReturn, int intSiteId, System.Data.DataSet dsSiteApplication, bool blnSiteActive, bool blnActiveOnly, object userState)
        {
            if ((this.onBeginGetSiteApplicationDelegate == null))
            {
                this.onBeginGetSiteApplicationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSiteApplication);
            }
            if ((this.onEndGetSiteApplicationDelegate == null))
            {
                this.onEndGetSiteApplicationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSiteApplication);
            }
            if ((this.onGetSiteApplicationCompletedDelegate == null))
            {
                this.onGetSiteApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiteApplicationCompleted);
            }
            // dsSiteApplication is boxed by reference into this array, and the same DataSet object
            // is what OnBeginGetSiteApplication sends.
            base.InvokeAsync(this.onBeginGetSiteApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId,
                        dsSiteApplication,
                        blnSiteActive,
                        blnActiveOnly}, this.onEndGetSiteApplicationDelegate, this.onGetSiteApplicationCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateApplication(clsUser objUser, ref string exReturn, string intApplicationId, bool blnActive, int intUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginActivateApplication(objUser, ref exReturn, intApplicationId, blnActive, intUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateApplication(ref string exReturn, System.IAsyncResult result)
        {
            return base.Channel.EndActivateApplication(ref exReturn, result);
        }

        private System.IAsyncResult OnBeginActivateApplication(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            // The application id travels as a string in this operation, unlike the int ids
            // elsewhere in this file, so slot 2 of the array must hold a string. A boxed int
            // placed there makes this cast throw InvalidCastException.
            string intApplicationId = ((string)(inValues[2]));
            bool blnActive = ((bool)(inValues[3]));
            int intUserId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateApplication(objUser, ref exReturn, intApplicationId, blnActive, intUserId, callback, asyncState);
        }

        private object[] OnEndActivateApplication(System.IAsyncResult result)
        {
            // Only exReturn and the bool come back. The string id and flags are input only.
            string exReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateApplication(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        private void OnActivateApplicationCompleted(object state)
        {
            if ((this.ActivateApplicationCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateApplicationCompleted(this, new ActivateApplicationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ActivateApplicationAsync(clsUser objUser, string exReturn, string intApplicationId, bool blnActive, int intUserId)
        {
            this.ActivateApplicationAsync(objUser, exReturn, intApplicationId, blnActive, intUserId, null);
        }

        /// <remarks/>
        public void ActivateApplicationAsync(clsUser objUser, string exReturn, string intApplicationId, bool blnActive, int intUserId, object userState)
        {
            if ((this.onBeginActivateApplicationDelegate == null))
            {
                this.onBeginActivateApplicationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateApplication);
            }
            if ((this.onEndActivateApplicationDelegate == null))
            {
                this.onEndActivateApplicationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateApplication);
            }
            if ((this.onActivateApplicationCompletedDelegate == null))
            {
                this.onActivateApplicationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateApplicationCompleted);
            }
            // intApplicationId must be passed as a string to match the cast at slot 2 in
            // OnBeginActivateApplication.
            base.InvokeAsync(this.onBeginActivateApplicationDelegate, new object[] {
                        objUser,
                        exReturn,
                        intApplicationId,
                        blnActive,
                        intUserId}, this.onEndActivateApplicationDelegate, this.onActivateApplicationCompletedDelegate, userState);
        }
    }
}
