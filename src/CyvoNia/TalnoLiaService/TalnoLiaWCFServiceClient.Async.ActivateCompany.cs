namespace CyvoNia.TalnoLiaService {
    

    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        /// <summary>
        /// Runs when the base class starts the call. It unpacks the argument array built in
        /// ActivateCompanyAsync by position, so index 0 must be the user, 1 the string and 2 the
        /// company id. If that array is reordered, these casts throw InvalidCastException before
        /// any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginActivateCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            int intCompanyId = ((int) (inValues[2]));
            // The cast is needed because BeginActivateCompany is an explicit interface
            // implementation and cannot be reached through this class's own type. exReturn is a
            // local copy, so nothing the call writes to it here ever reaches the caller.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginActivateCompany(objUser, ref exReturn, intCompanyId, callback, asyncState);
        }

        /// <summary>
        /// Runs when the reply is in. The ref parameter is read back from the reply here, not from
        /// the value the caller passed in.
        /// </summary>
        private object[] OnEndActivateCompany(System.IAsyncResult result) {
            // default(string), i.e. null. It exists only so the local is definitely assigned
            // before being passed by ref.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndActivateCompany(ref exReturn, result);
            // This array becomes e.Results for the completed event: the ref value comes first and
            // the bool return value last. Changing the order changes what the event args find at
            // each index. If EndActivateCompany throws, this array is never built and the
            // exception reaches handlers as e.Error.
            return new object[] {
                    exReturn,
                    retVal};
        }

        /// <summary>
        /// Posted through the SendOrPostCallback to the synchronization context that was current
        /// when ActivateCompanyAsync ran, so handlers run on that context, for example the UI
        /// thread.
        /// </summary>
        private void OnActivateCompanyCompleted(object state) {
            // With no subscriber the outcome is dropped without notice, including any error.
            if ((this.ActivateCompanyCompleted != null)) {
                // InvokeAsync always passes its own completed-args type as the state, so this cast
                // holds.
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateCompanyCompleted(this, new ActivateCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void ActivateCompanyAsync(clsUser objUser, string exReturn, int intCompanyId) {
            this.ActivateCompanyAsync(objUser, exReturn, intCompanyId, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome, including any fault, arrives only through
        /// ActivateCompanyCompleted. The exReturn passed here goes out with the request; the
        /// caller's variable is never updated.
        /// </summary>
        public void ActivateCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls reuse
            // the same instances.
            if ((this.onBeginActivateCompanyDelegate == null)) {
                this.onBeginActivateCompanyDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginActivateCompany);
            }
            if ((this.onEndActivateCompanyDelegate == null)) {
                this.onEndActivateCompanyDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndActivateCompany);
            }
            if ((this.onActivateCompanyCompletedDelegate == null)) {
                this.onActivateCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateCompanyCompleted);
            }
            // The order of this array is what OnBeginActivateCompany reads by index.
            base.InvokeAsync(this.onBeginActivateCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId}, this.onEndActivateCompanyDelegate, this.onActivateCompanyCompletedDelegate, userState);
        }

        /// <summary>
        /// Hidden from IntelliSense. Callers use DeActivateCompanyAsync or the interface. This
        /// forwards unchanged to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginDeActivateCompany(clsUser objUser, ref string exReturn, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeActivateCompany(objUser, ref exReturn, intCompanyId, callback, asyncState);
        }

        /// <summary>
        /// result must be the IAsyncResult returned by the matching Begin call. The reply's
        /// exReturn is written through the ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndDeActivateCompany(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndDeActivateCompany(ref exReturn, result);
        }
        
        /// <summary>
        /// The indices must match the array built in DeActivateCompanyAsync: user, string, company
        /// id.
        /// </summary>
        private System.IAsyncResult OnBeginDeActivateCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            int intCompanyId = ((int) (inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginDeActivateCompany(objUser, ref exReturn, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// The array order, exReturn and then the return value, is what DeActivateCompanyCompleted
        /// handlers receive as e.Results.
        /// </summary>
        private object[] OnEndDeActivateCompany(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndDeActivateCompany(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. It does nothing if no handler is attached.
        /// </summary>
        private void OnDeActivateCompanyCompleted(object state) {
            if ((this.DeActivateCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeActivateCompanyCompleted(this, new DeActivateCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void DeActivateCompanyAsync(clsUser objUser, string exReturn, int intCompanyId) {
            this.DeActivateCompanyAsync(objUser, exReturn, intCompanyId, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use, as in ActivateCompanyAsync. The result is
        /// reported only through DeActivateCompanyCompleted.
        /// </summary>
        public void DeActivateCompanyAsync(clsUser objUser, string exReturn, int intCompanyId, object userState) {
            if ((this.onBeginDeActivateCompanyDelegate == null)) {
                this.onBeginDeActivateCompanyDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeActivateCompany);
            }
            if ((this.onEndDeActivateCompanyDelegate == null)) {
                this.onEndDeActivateCompanyDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeActivateCompany);
            }
            if ((this.onDeActivateCompanyCompletedDelegate == null)) {
                this.onDeActivateCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeActivateCompanyCompleted);
            }
            // The element order must match the indices read in OnBeginDeActivateCompany.
            base.InvokeAsync(this.onBeginDeActivateCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        intCompanyId}, this.onEndDeActivateCompanyDelegate, this.onDeActivateCompanyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Because dsCompanys is ref, the DataSet given here is serialized into the request as well
        /// as returned in the reply. A large DataSet makes the request larger.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCompanyBySiteID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int IntSiteID, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyBySiteID(objUser, ref exReturn, ref dsCompanys, IntSiteID, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Both ref values, exReturn and dsCompanys, are filled from the reply. result must come
        /// from BeginGetCompanyBySiteID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCompanyBySiteID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyBySiteID(ref exReturn, ref dsCompanys, result);
        }
        
        /// <summary>
        /// Five positional arguments: user, string, DataSet, site id, flag. The int and bool
        /// unboxing casts throw if the array is reordered.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyBySiteID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            // A null DataSet passes this cast unchanged.
            System.Data.DataSet dsCompanys = ((System.Data.DataSet) (inValues[2]));
            int IntSiteID = ((int) (inValues[3]));
            bool blnActive = ((bool) (inValues[4]));
            // The locals are passed by ref, but any value written to them is discarded. The
            // reply's DataSet is obtained in OnEndGetCompanyBySiteID.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCompanyBySiteID(objUser, ref exReturn, ref dsCompanys, IntSiteID, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// Both locals start as null only to meet definite assignment before the by-ref call.
        /// </summary>
        private object[] OnEndGetCompanyBySiteID(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCompanyBySiteID(ref exReturn, ref dsCompanys, result);
            // The handler gets e.Results as exReturn, then the DataSet, then the bool. The DataSet
            // is the one deserialized from the reply, not the instance the caller passed in.
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Without a subscriber the fetched DataSet
        /// is discarded.
        /// </summary>
        private void OnGetCompanyBySiteIDCompleted(object state) {
            if ((this.GetCompanyBySiteIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyBySiteIDCompleted(this, new GetCompanyBySiteIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void GetCompanyBySiteIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int IntSiteID, bool blnActive) {
            this.GetCompanyBySiteIDAsync(objUser, exReturn, dsCompanys, IntSiteID, blnActive, null);
        }
        
        /// <summary>
        /// The caller's dsCompanys variable is never reassigned. Read the result from
        /// GetCompanyBySiteIDCompleted instead.
        /// </summary>
        public void GetCompanyBySiteIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int IntSiteID, bool blnActive, object userState) {
            if ((this.onBeginGetCompanyBySiteIDDelegate == null)) {
                this.onBeginGetCompanyBySiteIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetCompanyBySiteID);
            }
            if ((this.onEndGetCompanyBySiteIDDelegate == null)) {
                this.onEndGetCompanyBySiteIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetCompanyBySiteID);
            }
            if ((this.onGetCompanyBySiteIDCompletedDelegate == null)) {
                this.onGetCompanyBySiteIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyBySiteIDCompleted);
            }
            // The element order must match the indices read in OnBeginGetCompanyBySiteID.
            base.InvokeAsync(this.onBeginGetCompanyBySiteIDDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        IntSiteID,
                        blnActive}, this.onEndGetCompanyBySiteIDDelegate, this.onGetCompanyBySiteIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. Because of the ref DataSet, data travels both in the request
        /// and in the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCompanyByID(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int IntCompanyID, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyByID(objUser, ref exReturn, ref dsCompanys, IntCompanyID, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// result must be the IAsyncResult from BeginGetCompanyByID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCompanyByID(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyByID(ref exReturn, ref dsCompanys, result);
        }
        
        /// <summary>
        /// Indices: 0 user, 1 string, 2 DataSet, 3 company id, 4 flag. They must match
        /// GetCompanyByIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            System.Data.DataSet dsCompanys = ((System.Data.DataSet) (inValues[2]));
            int IntCompanyID = ((int) (inValues[3]));
            bool blnActive = ((bool) (inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCompanyByID(objUser, ref exReturn, ref dsCompanys, IntCompanyID, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// e.Results will hold exReturn, the DataSet and then the bool, in that order.
        /// </summary>
        private object[] OnEndGetCompanyByID(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCompanyByID(ref exReturn, ref dsCompanys, result);
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }
        
        /// <summary>
        /// Does nothing if no handler is attached, so errors go unseen.
        /// </summary>
        private void OnGetCompanyByIDCompleted(object state) {
            if ((this.GetCompanyByIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyByIDCompleted(this, new GetCompanyByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void GetCompanyByIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int IntCompanyID, bool blnActive) {
            this.GetCompanyByIDAsync(objUser, exReturn, dsCompanys, IntCompanyID, blnActive, null);
        }
        
        /// <summary>
        /// The delegates are built once and cached. The outcome arrives only through
        /// GetCompanyByIDCompleted.
        /// </summary>
        public void GetCompanyByIDAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int IntCompanyID, bool blnActive, object userState) {
            if ((this.onBeginGetCompanyByIDDelegate == null)) {
                this.onBeginGetCompanyByIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetCompanyByID);
            }
            if ((this.onEndGetCompanyByIDDelegate == null)) {
                this.onEndGetCompanyByIDDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetCompanyByID);
            }
            if ((this.onGetCompanyByIDCompletedDelegate == null)) {
                this.onGetCompanyByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyByIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyByIDDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        IntCompanyID,
                        blnActive}, this.onEndGetCompanyByIDDelegate, this.onGetCompanyByIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// strCompanyName is sent as an ordinary value argument. Only exReturn and dsCompanys come
        /// back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCompanyByCompanyName(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, string strCompanyName, bool blnActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyByCompanyName(objUser, ref exReturn, ref dsCompanys, strCompanyName, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginGetCompanyByCompanyName.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCompanyByCompanyName(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyByCompanyName(ref exReturn, ref dsCompanys, result);
        }
        
        /// <summary>
        /// Indices must match GetCompanyByCompanyNameAsync: user, string, DataSet, name, flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyByCompanyName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            System.Data.DataSet dsCompanys = ((System.Data.DataSet) (inValues[2]));
            // Index 3 holds a string here, unlike the int id that sibling operations place at the
            // same position.
            string strCompanyName = ((string) (inValues[3]));
            bool blnActive = ((bool) (inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCompanyByCompanyName(objUser, ref exReturn, ref dsCompanys, strCompanyName, blnActive, callback, asyncState);
        }
        
        /// <summary>
        /// e.Results order: exReturn, DataSet, bool.
        /// </summary>
        private object[] OnEndGetCompanyByCompanyName(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCompanyByCompanyName(ref exReturn, ref dsCompanys, result);
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context. It does nothing without a subscriber.
        /// </summary>
        private void OnGetCompanyByCompanyNameCompleted(object state) {
            if ((this.GetCompanyByCompanyNameCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyByCompanyNameCompleted(this, new GetCompanyByCompanyNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void GetCompanyByCompanyNameAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, string strCompanyName, bool blnActive) {
            this.GetCompanyByCompanyNameAsync(objUser, exReturn, dsCompanys, strCompanyName, blnActive, null);
        }
        
        /// <summary>
        /// The result is reported only through GetCompanyByCompanyNameCompleted. The arguments
        /// passed here are never written back.
        /// </summary>
        public void GetCompanyByCompanyNameAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, string strCompanyName, bool blnActive, object userState) {
            if ((this.onBeginGetCompanyByCompanyNameDelegate == null)) {
                this.onBeginGetCompanyByCompanyNameDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetCompanyByCompanyName);
            }
            if ((this.onEndGetCompanyByCompanyNameDelegate == null)) {
                this.onEndGetCompanyByCompanyNameDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetCompanyByCompanyName);
            }
            if ((this.onGetCompanyByCompanyNameCompletedDelegate == null)) {
                this.onGetCompanyByCompanyNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyByCompanyNameCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyByCompanyNameDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        strCompanyName,
                        blnActive}, this.onEndGetCompanyByCompanyNameDelegate, this.onGetCompanyByCompanyNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter here is named dsCompany, but it is handled like the other ref DataSets:
        /// sent with the request and replaced from the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetNonCoreColumnsCompany(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompany, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNonCoreColumnsCompany(objUser, ref exReturn, ref dsCompany, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginGetNonCoreColumnsCompany.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetNonCoreColumnsCompany(ref string exReturn, ref System.Data.DataSet dsCompany, System.IAsyncResult result) {
            return base.Channel.EndGetNonCoreColumnsCompany(ref exReturn, ref dsCompany, result);
        }
        
        /// <summary>
        /// Four arguments, with no flag: user, string, DataSet, company id.
        /// </summary>
        private System.IAsyncResult OnBeginGetNonCoreColumnsCompany(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            System.Data.DataSet dsCompany = ((System.Data.DataSet) (inValues[2]));
            int intCompanyId = ((int) (inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetNonCoreColumnsCompany(objUser, ref exReturn, ref dsCompany, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// e.Results order: exReturn, dsCompany, bool.
        /// </summary>
        private object[] OnEndGetNonCoreColumnsCompany(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompany = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetNonCoreColumnsCompany(ref exReturn, ref dsCompany, result);
            return new object[] {
                    exReturn,
                    dsCompany,
                    retVal};
        }
        
        /// <summary>
        /// Does nothing if no handler is attached.
        /// </summary>
        private void OnGetNonCoreColumnsCompanyCompleted(object state) {
            if ((this.GetNonCoreColumnsCompanyCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNonCoreColumnsCompanyCompleted(this, new GetNonCoreColumnsCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void GetNonCoreColumnsCompanyAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompany, int intCompanyId) {
            this.GetNonCoreColumnsCompanyAsync(objUser, exReturn, dsCompany, intCompanyId, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use. The result arrives through
        /// GetNonCoreColumnsCompanyCompleted.
        /// </summary>
        public void GetNonCoreColumnsCompanyAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompany, int intCompanyId, object userState) {
            if ((this.onBeginGetNonCoreColumnsCompanyDelegate == null)) {
                this.onBeginGetNonCoreColumnsCompanyDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetNonCoreColumnsCompany);
            }
            if ((this.onEndGetNonCoreColumnsCompanyDelegate == null)) {
                this.onEndGetNonCoreColumnsCompanyDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetNonCoreColumnsCompany);
            }
            if ((this.onGetNonCoreColumnsCompanyCompletedDelegate == null)) {
                this.onGetNonCoreColumnsCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNonCoreColumnsCompanyCompleted);
            }
            base.InvokeAsync(this.onBeginGetNonCoreColumnsCompanyDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompany,
                        intCompanyId}, this.onEndGetNonCoreColumnsCompanyDelegate, this.onGetNonCoreColumnsCompanyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. intUserId goes out by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCompanyByUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyByUser(objUser, ref exReturn, ref dsCompanys, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginGetCompanyByUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCompanyByUser(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyByUser(ref exReturn, ref dsCompanys, result);
        }
        
        /// <summary>
        /// Indices: user, string, DataSet, user id. They must match GetCompanyByUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            System.Data.DataSet dsCompanys = ((System.Data.DataSet) (inValues[2]));
            int intUserId = ((int) (inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCompanyByUser(objUser, ref exReturn, ref dsCompanys, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// e.Results order: exReturn, DataSet, bool.
        /// </summary>
        private object[] OnEndGetCompanyByUser(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCompanyByUser(ref exReturn, ref dsCompanys, result);
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context. It does nothing without a subscriber.
        /// </summary>
        private void OnGetCompanyByUserCompleted(object state) {
            if ((this.GetCompanyByUserCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCompanyByUserCompleted(this, new GetCompanyByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void GetCompanyByUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int intUserId) {
            this.GetCompanyByUserAsync(objUser, exReturn, dsCompanys, intUserId, null);
        }
        
        /// <summary>
        /// The outcome arrives only through GetCompanyByUserCompleted.
        /// </summary>
        public void GetCompanyByUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int intUserId, object userState) {
            if ((this.onBeginGetCompanyByUserDelegate == null)) {
                this.onBeginGetCompanyByUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetCompanyByUser);
            }
            if ((this.onEndGetCompanyByUserDelegate == null)) {
                this.onEndGetCompanyByUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetCompanyByUser);
            }
            if ((this.onGetCompanyByUserCompletedDelegate == null)) {
                this.onGetCompanyByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCompanyByUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetCompanyByUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        intUserId}, this.onEndGetCompanyByUserDelegate, this.onGetCompanyByUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as GetCompanyByUser, with an extra flag sent by value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllCompanyByUser(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, bool blnActiveCompany, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllCompanyByUser(objUser, ref exReturn, ref dsCompanys, intUserId, blnActiveCompany, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginGetAllCompanyByUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllCompanyByUser(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetAllCompanyByUser(ref exReturn, ref dsCompanys, result);
        }
        
        /// <summary>
        /// Five positional arguments. blnActiveCompany is read from index 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllCompanyByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            System.Data.DataSet dsCompanys = ((System.Data.DataSet) (inValues[2]));
            int intUserId = ((int) (inValues[3]));
            bool blnActiveCompany = ((bool) (inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllCompanyByUser(objUser, ref exReturn, ref dsCompanys, intUserId, blnActiveCompany, callback, asyncState);
        }
        
        /// <summary>
        /// e.Results order: exReturn, DataSet, bool.
        /// </summary>
        private object[] OnEndGetAllCompanyByUser(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllCompanyByUser(ref exReturn, ref dsCompanys, result);
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }
        
        /// <summary>
        /// Does nothing if no handler is attached.
        /// </summary>
        private void OnGetAllCompanyByUserCompleted(object state) {
            if ((this.GetAllCompanyByUserCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllCompanyByUserCompleted(this, new GetAllCompanyByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same as the overload below, with a null userState.
        /// </summary>
        public void GetAllCompanyByUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int intUserId, bool blnActiveCompany) {
            this.GetAllCompanyByUserAsync(objUser, exReturn, dsCompanys, intUserId, blnActiveCompany, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use. The result arrives through
        /// GetAllCompanyByUserCompleted.
        /// </summary>
        public void GetAllCompanyByUserAsync(clsUser objUser, string exReturn, System.Data.DataSet dsCompanys, int intUserId, bool blnActiveCompany, object userState) {
            if ((this.onBeginGetAllCompanyByUserDelegate == null)) {
                this.onBeginGetAllCompanyByUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllCompanyByUser);
            }
            if ((this.onEndGetAllCompanyByUserDelegate == null)) {
                this.onEndGetAllCompanyByUserDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllCompanyByUser);
            }
            if ((this.onGetAllCompanyByUserCompletedDelegate == null)) {
                this.onGetAllCompanyByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllCompanyByUserCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllCompanyByUserDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsCompanys,
                        intUserId,
                        blnActiveCompany}, this.onEndGetAllCompanyByUserDelegate, this.onGetAllCompanyByUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel. blnSiteAdmin goes out by value, and the DataSet travels both
        /// ways.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetCompanyByUserOrSiteAdmin(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsCompanys, int intUserId, bool blnSiteAdmin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCompanyByUserOrSiteAdmin(objUser, ref exReturn, ref dsCompanys, intUserId, blnSiteAdmin, callback, asyncState);
        }
        
        /// <summary>
        /// result must come from BeginGetCompanyByUserOrSiteAdmin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetCompanyByUserOrSiteAdmin(ref string exReturn, ref System.Data.DataSet dsCompanys, System.IAsyncResult result) {
            return base.Channel.EndGetCompanyByUserOrSiteAdmin(ref exReturn, ref dsCompanys, result);
        }
        
        /// <summary>
        /// Indices: user, string, DataSet, user id, flag. A caller building this array must keep
        /// that order.
        /// </summary>
        private System.IAsyncResult OnBeginGetCompanyByUserOrSiteAdmin(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser) (inValues[0]));
            string exReturn = ((string) (inValues[1]));
            System.Data.DataSet dsCompanys = ((System.Data.DataSet) (inValues[2]));
            int intUserId = ((int) (inValues[3]));
            bool blnSiteAdmin = ((bool) (inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetCompanyByUserOrSiteAdmin(objUser, ref exReturn, ref dsCompanys, intUserId, blnSiteAdmin, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array order is exReturn, the DataSet and then the bool return value.
        /// </summary>
        private object[] OnEndGetCompanyByUserOrSiteAdmin(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsCompanys = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetCompanyByUserOrSiteAdmin(ref exReturn, ref dsCompanys, result);
            return new object[] {
                    exReturn,
                    dsCompanys,
                    retVal};
        }
    }
}
