namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Passes a null userState, so the completed event cannot tell this call apart from any
        /// other concurrent GetCurrentLoginCount call on the same client.
        /// </summary>
        public void GetCurrentLoginCountAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsLogins) {
            this.GetCurrentLoginCountAsync(objUser, exReturn, dsLogins, null);
        }
        
        /// <summary>
        /// exReturn and dsLogins go in by value here. The caller's variables are never updated, and
        /// any values the service sends back arrive only through the completed event's results.
        /// </summary>
        public void GetCurrentLoginCountAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsLogins, object userState) {
            // Each of the three delegates is built on the first call and kept in a field, so later
            // calls reuse the same instances.
            if ((this.onBeginGetCurrentLoginCountDelegate == null)) {
                this.onBeginGetCurrentLoginCountDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentLoginCount);
            }
            if ((this.onEndGetCurrentLoginCountDelegate == null)) {
                this.onEndGetCurrentLoginCountDelegate = new EndOperationDelegate(this.OnEndGetCurrentLoginCount);
            }
            if ((this.onGetCurrentLoginCountCompletedDelegate == null)) {
                this.onGetCurrentLoginCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentLoginCountCompleted);
            }
            // The order of this array is the order the begin handler reads back by index. Adding,
            // removing or reordering an element means changing that handler to match.
            base.InvokeAsync(this.onBeginGetCurrentLoginCountDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsLogins}, this.onEndGetCurrentLoginCountDelegate, this.onGetCurrentLoginCountCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced hides this member from IntelliSense. Because it is an explicit interface
        /// implementation, it can only be reached through an ITalnoLiaWCFService reference, which
        /// is why the handlers below cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetCurrentLoginCountByCompanyId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsLogins, int intCompanyID, int intSiteID, string strCompanyName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentLoginCountByCompanyId(objUser, ref exReturn, ref dsLogins, intCompanyID, intSiteID, strCompanyName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetCurrentLoginCountByCompanyId(ref string exReturn, ref System.Data.DataSet dsLogins, System.IAsyncResult result) {
            return base.Channel.EndGetCurrentLoginCountByCompanyId(ref exReturn, ref dsLogins, result);
        }
        
        /// <summary>
        /// Unpacks the array built in GetCurrentLoginCountByCompanyIdAsync by position. inValues[0]
        /// to [5] must line up with the six elements placed there, or the casts fail or pick up the
        /// wrong value.
        /// </summary>
        private System.IAsyncResult OnBeginGetCurrentLoginCountByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsLogins = ((System.Data.DataSet)(inValues[2]));
            // These are unboxing casts. A null or non-int element throws here, on the path started
            // by InvokeAsync, instead of inside the public method.
            int intCompanyID = ((int)(inValues[3]));
            int intSiteID = ((int)(inValues[4]));
            string strCompanyName = ((string)(inValues[5]));
            // exReturn and dsLogins are locals, so anything written back through ref during Begin
            // is thrown away. The values the caller sees come only from the End call.
            return ((ITalnoLiaWCFService)(this)).BeginGetCurrentLoginCountByCompanyId(objUser, ref exReturn, ref dsLogins, intCompanyID, intSiteID, strCompanyName, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel signals completion. The array returned here becomes e.Results in
        /// the completed handler unchanged, so its order decides what each index of the results
        /// holds.
        /// </summary>
        private object[] OnEndGetCurrentLoginCountByCompanyId(System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives default(T), which is null for both string and
            // DataSet. If End throws, ClientBase reports the exception through e.Error, and this
            // array is not used.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsLogins = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetCurrentLoginCountByCompanyId(ref exReturn, ref dsLogins, result);
            // The ref values come first in parameter order, and the return value is last. Example:
            // a successful call yields { exReturn, dsLogins, true }, so the bool sits at index 2.
            return new object[] {
                    exReturn,
                    dsLogins,
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this callback through SendOrPostCallback to the synchronization context
        /// captured when InvokeAsync was called. On a UI thread, handlers therefore run back on
        /// that thread.
        /// </summary>
        private void OnGetCurrentLoginCountByCompanyIdCompleted(object state) {
            // With no subscriber the results, including any error, are dropped without notice.
            if ((this.GetCurrentLoginCountByCompanyIdCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs that ClientBase built from the
                // end handler's array, any exception and the cancel flag.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is passed straight through, so the event-args class indexes into the
                // same array the end handler built.
                this.GetCurrentLoginCountByCompanyIdCompleted(this, new GetCurrentLoginCountByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCurrentLoginCountByCompanyIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsLogins, int intCompanyID, int intSiteID, string strCompanyName) {
            this.GetCurrentLoginCountByCompanyIdAsync(objUser, exReturn, dsLogins, intCompanyID, intSiteID, strCompanyName, null);
        }
        
        /// <summary>
        /// intCompanyID and intSiteID are boxed into the object array. They come back as int in the
        /// begin handler only because the casts there match these types.
        /// </summary>
        public void GetCurrentLoginCountByCompanyIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsLogins, int intCompanyID, int intSiteID, string strCompanyName, object userState) {
            if ((this.onBeginGetCurrentLoginCountByCompanyIdDelegate == null)) {
                this.onBeginGetCurrentLoginCountByCompanyIdDelegate = new BeginOperationDelegate(this.OnBeginGetCurrentLoginCountByCompanyId);
            }
            if ((this.onEndGetCurrentLoginCountByCompanyIdDelegate == null)) {
                this.onEndGetCurrentLoginCountByCompanyIdDelegate = new EndOperationDelegate(this.OnEndGetCurrentLoginCountByCompanyId);
            }
            if ((this.onGetCurrentLoginCountByCompanyIdCompletedDelegate == null)) {
                this.onGetCurrentLoginCountByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentLoginCountByCompanyIdCompleted);
            }
            // Six values are packed at indexes 0 to 5, matching the reads in
            // OnBeginGetCurrentLoginCountByCompanyId.
            base.InvokeAsync(this.onBeginGetCurrentLoginCountByCompanyIdDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsLogins,
                        intCompanyID,
                        intSiteID,
                        strCompanyName}, this.onEndGetCurrentLoginCountByCompanyIdDelegate, this.onGetCurrentLoginCountByCompanyIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Only exReturn is ref here. strLicenceCountID goes one way, so LogOff returns a single
        /// output string and a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginLogOffUser(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strLicenceCountID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLogOffUser(objUser, ref exReturn, strLicenceCountID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndLogOffUser(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndLogOffUser(ref exReturn, result);
        }
        
        /// <summary>
        /// Three elements: user, exReturn, then strLicenceCountID at index 2, as packed in
        /// LogOffUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginLogOffUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strLicenceCountID = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginLogOffUser(objUser, ref exReturn, strLicenceCountID, callback, asyncState);
        }
        
        /// <summary>
        /// Only exReturn and the return value come back, giving a two-element array: { exReturn,
        /// retVal }.
        /// </summary>
        private object[] OnEndLogOffUser(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndLogOffUser(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch as the other completion handlers: nothing happens unless
        /// LogOffUserCompleted has a subscriber.
        /// </summary>
        private void OnLogOffUserCompleted(object state) {
            if ((this.LogOffUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.LogOffUserCompleted(this, new LogOffUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The userState overload below does the work, and this one only supplies null.
        /// </summary>
        public void LogOffUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strLicenceCountID) {
            this.LogOffUserAsync(objUser, exReturn, strLicenceCountID, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused, so every LogOffUser call goes through the
        /// same three handlers.
        /// </summary>
        public void LogOffUserAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strLicenceCountID, object userState) {
            if ((this.onBeginLogOffUserDelegate == null)) {
                this.onBeginLogOffUserDelegate = new BeginOperationDelegate(this.OnBeginLogOffUser);
            }
            if ((this.onEndLogOffUserDelegate == null)) {
                this.onEndLogOffUserDelegate = new EndOperationDelegate(this.OnEndLogOffUser);
            }
            if ((this.onLogOffUserCompletedDelegate == null)) {
                this.onLogOffUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLogOffUserCompleted);
            }
            base.InvokeAsync(this.onBeginLogOffUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        strLicenceCountID}, this.onEndLogOffUserDelegate, this.onLogOffUserCompletedDelegate, userState);
        }

        /// <summary>
        /// SaveSite carries seven values besides the callback and state. IntSiteID is spelled with
        /// a capital I, unlike intAuditUserId and intMinPasswordLength, so match the names exactly
        /// when editing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveSite(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, string strSiteName, int intAuditUserId, int IntSiteID, string strPrefix, int intMinPasswordLength, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSite(objUser, ref exReturn, strSiteName, intAuditUserId, IntSiteID, strPrefix, intMinPasswordLength, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveSite(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndSaveSite(ref exReturn, result);
        }
        
        /// <summary>
        /// The index order is user, exReturn, strSiteName, intAuditUserId, IntSiteID, strPrefix,
        /// intMinPasswordLength. Three of these are ints, and any of them being null or mistyped
        /// throws at its cast.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strSiteName = ((string)(inValues[2]));
            // The int reads at indexes 3, 4 and 6 unbox, so swapping two ints in SaveSiteAsync
            // would still cast but send the values to the wrong parameters.
            int intAuditUserId = ((int)(inValues[3]));
            int IntSiteID = ((int)(inValues[4]));
            string strPrefix = ((string)(inValues[5]));
            int intMinPasswordLength = ((int)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveSite(objUser, ref exReturn, strSiteName, intAuditUserId, IntSiteID, strPrefix, intMinPasswordLength, callback, asyncState);
        }
        
        /// <summary>
        /// Like LogOffUser, only exReturn and the bool return come back, so e.Results holds two
        /// elements.
        /// </summary>
        private object[] OnEndSaveSite(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveSite(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnSaveSiteCompleted(object state) {
            if ((this.SaveSiteCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSiteCompleted(this, new SaveSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveSiteAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strSiteName, int intAuditUserId, int IntSiteID, string strPrefix, int intMinPasswordLength) {
            this.SaveSiteAsync(objUser, exReturn, strSiteName, intAuditUserId, IntSiteID, strPrefix, intMinPasswordLength, null);
        }
        
        /// <summary>
        /// The seven packed values must keep the same order as the reads in OnBeginSaveSite.
        /// </summary>
        public void SaveSiteAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, string strSiteName, int intAuditUserId, int IntSiteID, string strPrefix, int intMinPasswordLength, object userState) {
            if ((this.onBeginSaveSiteDelegate == null)) {
                this.onBeginSaveSiteDelegate = new BeginOperationDelegate(this.OnBeginSaveSite);
            }
            if ((this.onEndSaveSiteDelegate == null)) {
                this.onEndSaveSiteDelegate = new EndOperationDelegate(this.OnEndSaveSite);
            }
            if ((this.onSaveSiteCompletedDelegate == null)) {
                this.onSaveSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSiteCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSiteDelegate, new object[] {
                        objUser,
                        exReturn,
                        strSiteName,
                        intAuditUserId,
                        IntSiteID,
                        strPrefix,
                        intMinPasswordLength}, this.onEndSaveSiteDelegate, this.onSaveSiteCompletedDelegate, userState);
        }

        /// <summary>
        /// dsSites is ref on Begin, but the DataSet that reaches the caller is the one End writes
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllSites(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSites(objUser, ref exReturn, ref dsSites, blnActive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAllSites(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result) {
            return base.Channel.EndGetAllSites(ref exReturn, ref dsSites, result);
        }
        
        /// <summary>
        /// blnActive is unboxed from index 3. A null there throws rather than falling back to
        /// false.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllSites(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsSites = ((System.Data.DataSet)(inValues[2]));
            bool blnActive = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllSites(objUser, ref exReturn, ref dsSites, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// dsSites starts as null and holds whatever End assigns. If End leaves it untouched, the
        /// caller receives null at index 1.
        /// </summary>
        private object[] OnEndGetAllSites(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSites = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllSites(ref exReturn, ref dsSites, result);
            return new object[] {
                    exReturn,
                    dsSites,
                    retVal};
        }
        
        private void OnGetAllSitesCompleted(object state) {
            if ((this.GetAllSitesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSitesCompleted(this, new GetAllSitesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, like the other short overloads.
        /// </summary>
        public void GetAllSitesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsSites, bool blnActive) {
            this.GetAllSitesAsync(objUser, exReturn, dsSites, blnActive, null);
        }
        
        /// <summary>
        /// Packs four values: user, exReturn, dsSites and blnActive, in that order.
        /// </summary>
        public void GetAllSitesAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsSites, bool blnActive, object userState) {
            if ((this.onBeginGetAllSitesDelegate == null)) {
                this.onBeginGetAllSitesDelegate = new BeginOperationDelegate(this.OnBeginGetAllSites);
            }
            if ((this.onEndGetAllSitesDelegate == null)) {
                this.onEndGetAllSitesDelegate = new EndOperationDelegate(this.OnEndGetAllSites);
            }
            if ((this.onGetAllSitesCompletedDelegate == null)) {
                this.onGetAllSitesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSitesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllSitesDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsSites,
                        blnActive}, this.onEndGetAllSitesDelegate, this.onGetAllSitesCompletedDelegate, userState);
        }

        /// <summary>
        /// ActivateSite and DeActivateSite have identical shapes. Only the channel method and the
        /// event differ, so a change to one usually needs the same change to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateSite(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intSiteId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateSite(objUser, ref exReturn, intSiteId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateSite(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndActivateSite(ref exReturn, result);
        }
        
        /// <summary>
        /// intSiteId at index 2 must be a boxed int. Passing a long or a null element fails the
        /// cast.
        /// </summary>
        private System.IAsyncResult OnBeginActivateSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateSite(objUser, ref exReturn, intSiteId, callback, asyncState);
        }
        
        /// <summary>
        /// Gives a two-element result: { exReturn, retVal }.
        /// </summary>
        private object[] OnEndActivateSite(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateSite(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnActivateSiteCompleted(object state) {
            if ((this.ActivateSiteCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateSiteCompleted(this, new ActivateSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ActivateSiteAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intSiteId) {
            this.ActivateSiteAsync(objUser, exReturn, intSiteId, null);
        }
        
        /// <summary>
        /// Packs user, exReturn and intSiteId, matching the three reads in OnBeginActivateSite.
        /// </summary>
        public void ActivateSiteAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intSiteId, object userState) {
            if ((this.onBeginActivateSiteDelegate == null)) {
                this.onBeginActivateSiteDelegate = new BeginOperationDelegate(this.OnBeginActivateSite);
            }
            if ((this.onEndActivateSiteDelegate == null)) {
                this.onEndActivateSiteDelegate = new EndOperationDelegate(this.OnEndActivateSite);
            }
            if ((this.onActivateSiteCompletedDelegate == null)) {
                this.onActivateSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateSiteCompleted);
            }
            base.InvokeAsync(this.onBeginActivateSiteDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId}, this.onEndActivateSiteDelegate, this.onActivateSiteCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeActivateSite(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, int intSiteId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeActivateSite(objUser, ref exReturn, intSiteId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeActivateSite(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndDeActivateSite(ref exReturn, result);
        }
        
        /// <summary>
        /// Same layout as OnBeginActivateSite: user, exReturn, then the site id at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginDeActivateSite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intSiteId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeActivateSite(objUser, ref exReturn, intSiteId, callback, asyncState);
        }
        
        /// <summary>
        /// Two-element result, exReturn then the bool.
        /// </summary>
        private object[] OnEndDeActivateSite(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeActivateSite(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        private void OnDeActivateSiteCompleted(object state) {
            if ((this.DeActivateSiteCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeActivateSiteCompleted(this, new DeActivateSiteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeActivateSiteAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intSiteId) {
            this.DeActivateSiteAsync(objUser, exReturn, intSiteId, null);
        }
        
        /// <summary>
        /// Packs the same three values as ActivateSiteAsync, in the same order.
        /// </summary>
        public void DeActivateSiteAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, int intSiteId, object userState) {
            if ((this.onBeginDeActivateSiteDelegate == null)) {
                this.onBeginDeActivateSiteDelegate = new BeginOperationDelegate(this.OnBeginDeActivateSite);
            }
            if ((this.onEndDeActivateSiteDelegate == null)) {
                this.onEndDeActivateSiteDelegate = new EndOperationDelegate(this.OnEndDeActivateSite);
            }
            if ((this.onDeActivateSiteCompletedDelegate == null)) {
                this.onDeActivateSiteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeActivateSiteCompleted);
            }
            base.InvokeAsync(this.onBeginDeActivateSiteDelegate, new object[] {
                        objUser,
                        exReturn,
                        intSiteId}, this.onEndDeActivateSiteDelegate, this.onDeActivateSiteCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the site through dsSites rather than through the return value, which is only a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSiteByID(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int IntSiteID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSiteByID(objUser, ref exReturn, ref dsSites, IntSiteID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetSiteByID(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result) {
            return base.Channel.EndGetSiteByID(ref exReturn, ref dsSites, result);
        }
        
        /// <summary>
        /// IntSiteID is read from index 3, after the DataSet at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetSiteByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsSites = ((System.Data.DataSet)(inValues[2]));
            int IntSiteID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSiteByID(objUser, ref exReturn, ref dsSites, IntSiteID, callback, asyncState);
        }
        
        /// <summary>
        /// Three-element result: exReturn, dsSites, retVal. The DataSet is at index 1 and the bool
        /// at index 2.
        /// </summary>
        private object[] OnEndGetSiteByID(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSites = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetSiteByID(ref exReturn, ref dsSites, result);
            return new object[] {
                    exReturn,
                    dsSites,
                    retVal};
        }
        
        private void OnGetSiteByIDCompleted(object state) {
            if ((this.GetSiteByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSiteByIDCompleted(this, new GetSiteByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSiteByIDAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsSites, int IntSiteID) {
            this.GetSiteByIDAsync(objUser, exReturn, dsSites, IntSiteID, null);
        }
        
        /// <summary>
        /// The DataSet passed here reaches the service only as the Begin argument. The caller's
        /// reference is not replaced.
        /// </summary>
        public void GetSiteByIDAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsSites, int IntSiteID, object userState) {
            if ((this.onBeginGetSiteByIDDelegate == null)) {
                this.onBeginGetSiteByIDDelegate = new BeginOperationDelegate(this.OnBeginGetSiteByID);
            }
            if ((this.onEndGetSiteByIDDelegate == null)) {
                this.onEndGetSiteByIDDelegate = new EndOperationDelegate(this.OnEndGetSiteByID);
            }
            if ((this.onGetSiteByIDCompletedDelegate == null)) {
                this.onGetSiteByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSiteByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetSiteByIDDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsSites,
                        IntSiteID}, this.onEndGetSiteByIDDelegate, this.onGetSiteByIDCompletedDelegate, userState);
        }

        /// <summary>
        /// Both intUserId and blnActive follow the ref pair, so they sit at indexes 3 and 4 of the
        /// packed array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllSitesByUserId(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, ref System.Data.DataSet dsSites, int intUserId, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllSitesByUserId(objUser, ref exReturn, ref dsSites, intUserId, blnActive, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetAllSitesByUserId(ref string exReturn, ref System.Data.DataSet dsSites, System.IAsyncResult result) {
            return base.Channel.EndGetAllSitesByUserId(ref exReturn, ref dsSites, result);
        }
        
        /// <summary>
        /// Index 3 is unboxed to int and index 4 to bool. Swapping them in GetAllSitesByUserIdAsync
        /// makes both casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllSitesByUserId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsSites = ((System.Data.DataSet)(inValues[2]));
            int intUserId = ((int)(inValues[3]));
            bool blnActive = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllSitesByUserId(objUser, ref exReturn, ref dsSites, intUserId, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Three-element result, laid out the same as GetAllSites and GetSiteByID.
        /// </summary>
        private object[] OnEndGetAllSitesByUserId(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSites = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetAllSitesByUserId(ref exReturn, ref dsSites, result);
            return new object[] {
                    exReturn,
                    dsSites,
                    retVal};
        }
        
        private void OnGetAllSitesByUserIdCompleted(object state) {
            if ((this.GetAllSitesByUserIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllSitesByUserIdCompleted(this, new GetAllSitesByUserIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllSitesByUserIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsSites, int intUserId, bool blnActive) {
            this.GetAllSitesByUserIdAsync(objUser, exReturn, dsSites, intUserId, blnActive, null);
        }
        
        /// <summary>
        /// Five values are packed, in the order OnBeginGetAllSitesByUserId reads them.
        /// </summary>
        public void GetAllSitesByUserIdAsync(CyvoNia.TalnoLiaService.clsUser objUser, string exReturn, System.Data.DataSet dsSites, int intUserId, bool blnActive, object userState) {
            if ((this.onBeginGetAllSitesByUserIdDelegate == null)) {
                this.onBeginGetAllSitesByUserIdDelegate = new BeginOperationDelegate(this.OnBeginGetAllSitesByUserId);
            }
            if ((this.onEndGetAllSitesByUserIdDelegate == null)) {
                this.onEndGetAllSitesByUserIdDelegate = new EndOperationDelegate(this.OnEndGetAllSitesByUserId);
            }
            if ((this.onGetAllSitesByUserIdCompletedDelegate == null)) {
                this.onGetAllSitesByUserIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllSitesByUserIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllSitesByUserIdDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsSites,
                        intUserId,
                        blnActive}, this.onEndGetAllSitesByUserIdDelegate, this.onGetAllSitesByUserIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes no input beyond the user and exReturn, so the packed array has just two elements.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSitePrefix(CyvoNia.TalnoLiaService.clsUser objUser, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSitePrefix(objUser, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other operations, End returns a string, not a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetSitePrefix(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndGetSitePrefix(ref exReturn, result);
        }
        
        private System.IAsyncResult OnBeginGetSitePrefix(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CyvoNia.TalnoLiaService.clsUser objUser = ((CyvoNia.TalnoLiaService.clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSitePrefix(objUser, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// retVal is a string here, so index 1 of e.Results holds a string rather than a boolean
        /// status.
        /// </summary>
        private object[] OnEndGetSitePrefix(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetSitePrefix(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
    }
}
