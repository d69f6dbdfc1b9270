namespace CyvoNia.TalnoLiaService
{
    using System.Data;

    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {
        /// <summary>
        /// The userState value is handed back unchanged as UserState in the completed event args,
        /// which lets a handler match a result to its call.
        /// </summary>
        public void GetAllQMTestMethodByTestMethodCategoryIDAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMTestMethod, int intQMTestMethodCategoryId, bool blnActiveIndicator, object userState)
        {
            if ((this.onBeginGetAllQMTestMethodByTestMethodCategoryIDDelegate == null))
            {
                this.onBeginGetAllQMTestMethodByTestMethodCategoryIDDelegate = new BeginOperationDelegate(this.OnBeginGetAllQMTestMethodByTestMethodCategoryID);
            }
            if ((this.onEndGetAllQMTestMethodByTestMethodCategoryIDDelegate == null))
            {
                this.onEndGetAllQMTestMethodByTestMethodCategoryIDDelegate = new EndOperationDelegate(this.OnEndGetAllQMTestMethodByTestMethodCategoryID);
            }
            if ((this.onGetAllQMTestMethodByTestMethodCategoryIDCompletedDelegate == null))
            {
                this.onGetAllQMTestMethodByTestMethodCategoryIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllQMTestMethodByTestMethodCategoryIDCompleted);
            }
            // Returns at once, and the outcome arrives through the completed callback. The order
            // of values in this array must match the indexes read by the matching begin handler.
            base.InvokeAsync(this.onBeginGetAllQMTestMethodByTestMethodCategoryIDDelegate, new object[] {
                dsAppSettings,
                dsQMTestMethod,
                intQMTestMethodCategoryId,
                blnActiveIndicator}, this.onEndGetAllQMTestMethodByTestMethodCategoryIDDelegate, this.onGetAllQMTestMethodByTestMethodCategoryIDCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface implementation, hidden from IntelliSense by the
        /// EditorBrowsable attribute, and it only forwards to the channel. Because it is explicit,
        /// the begin handler below has to call it through a cast to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertUpdateQMTestMethod(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strTestMethod, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUpdateQMTestMethod(dsAppSettings, intTestMethodCategoryID, strTestMethod, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMTestMethodID, callback, asyncState);
        }

        /// <summary>
        /// This must receive the IAsyncResult returned by the matching Begin call. A service fault
        /// or a communication error surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndInsertUpdateQMTestMethod(System.IAsyncResult result)
        {
            base.Channel.EndInsertUpdateQMTestMethod(result);
        }

        /// <summary>
        /// Unpacks inValues by position, so these indexes must match the order of the array built
        /// in InsertUpdateQMTestMethodAsync. The int and bool casts unbox, so a value of another
        /// type in one of those slots throws InvalidCastException, and a null there throws
        /// NullReferenceException.
        /// </summary>
        private System.IAsyncResult OnBeginInsertUpdateQMTestMethod(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intTestMethodCategoryID = ((int)(inValues[1]));
            string strTestMethod = ((string)(inValues[2]));
            string strDescription = ((string)(inValues[3]));
            bool blnActiveIndicator = ((bool)(inValues[4]));
            int intAppUserId = ((int)(inValues[5]));
            bool blnAvailableIndicator = ((bool)(inValues[6]));
            int intQMTestMethodID = ((int)(inValues[7]));
            // The cast is needed because BeginInsertUpdateQMTestMethod is an explicit interface
            // implementation and cannot be reached by name on this.
            return ((ITalnoLiaWCFService)(this)).BeginInsertUpdateQMTestMethod(dsAppSettings, intTestMethodCategoryID, strTestMethod, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMTestMethodID, callback, asyncState);
        }

        /// <summary>
        /// A void operation has nothing to hand on, so null is returned. The completed event for
        /// this call therefore carries only the error, the cancellation flag and the user state.
        /// </summary>
        private object[] OnEndInsertUpdateQMTestMethod(System.IAsyncResult result)
        {
            ((ITalnoLiaWCFService)(this)).EndInsertUpdateQMTestMethod(result);
            return null;
        }

        /// <summary>
        /// Runs as the SendOrPostCallback given to InvokeAsync, so it executes on the
        /// synchronization context captured when the call started, which is the UI thread when the
        /// call is started from one. With no subscriber, the outcome is dropped without notice,
        /// including any error.
        /// </summary>
        private void OnInsertUpdateQMTestMethodCompleted(object state)
        {
            if ((this.InsertUpdateQMTestMethodCompleted != null))
            {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase. An exception
                // thrown by the End delegate arrives here as e.Error instead of being thrown to
                // whoever called the Async method.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateQMTestMethodCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload has no user state and passes null. Handlers therefore cannot tell
        /// concurrent calls of this operation apart by UserState.
        /// </summary>
        public void InsertUpdateQMTestMethodAsync(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strTestMethod, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID)
        {
            this.InsertUpdateQMTestMethodAsync(dsAppSettings, intTestMethodCategoryID, strTestMethod, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMTestMethodID, null);
        }

        /// <summary>
        /// The three delegates are created on first use and cached in fields, so repeated calls
        /// reuse the same instances. The array below is the contract with
        /// OnBeginInsertUpdateQMTestMethod, so adding, removing or reordering a parameter means
        /// changing both places.
        /// </summary>
        public void InsertUpdateQMTestMethodAsync(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strTestMethod, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMTestMethodID, object userState)
        {
            if ((this.onBeginInsertUpdateQMTestMethodDelegate == null))
            {
                this.onBeginInsertUpdateQMTestMethodDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateQMTestMethod);
            }
            if ((this.onEndInsertUpdateQMTestMethodDelegate == null))
            {
                this.onEndInsertUpdateQMTestMethodDelegate = new EndOperationDelegate(this.OnEndInsertUpdateQMTestMethod);
            }
            if ((this.onInsertUpdateQMTestMethodCompletedDelegate == null))
            {
                this.onInsertUpdateQMTestMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateQMTestMethodCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateQMTestMethodDelegate, new object[] {
                dsAppSettings,
                intTestMethodCategoryID,
                strTestMethod,
                strDescription,
                blnActiveIndicator,
                intAppUserId,
                blnAvailableIndicator,
                intQMTestMethodID}, this.onEndInsertUpdateQMTestMethodDelegate, this.onInsertUpdateQMTestMethodCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertUpdateQMTestMethodCategory(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strDescription, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUpdateQMTestMethodCategory(dsAppSettings, intTestMethodCategoryID, strDescription, blnActiveIndicator, intAppUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertUpdateQMTestMethodCategory(System.IAsyncResult result)
        {
            return base.Channel.EndInsertUpdateQMTestMethodCategory(result);
        }

        private System.IAsyncResult OnBeginInsertUpdateQMTestMethodCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These indexes must match the array built in InsertUpdateQMTestMethodCategoryAsync;
            // the int and bool slots are unboxed and must not hold null.
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intTestMethodCategoryID = ((int)(inValues[1]));
            string strDescription = ((string)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertUpdateQMTestMethodCategory(dsAppSettings, intTestMethodCategoryID, strDescription, blnActiveIndicator, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// The single int result is boxed at index 0 of the results array. It reaches subscribers
        /// through the Results handed to the event args.
        /// </summary>
        private object[] OnEndInsertUpdateQMTestMethodCategory(System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertUpdateQMTestMethodCategory(result);
            return new object[] {
                retVal};
        }

        private void OnInsertUpdateQMTestMethodCategoryCompleted(object state)
        {
            if ((this.InsertUpdateQMTestMethodCategoryCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Unlike the void insert operation, this call passes e.Results on, so subscribers
                // can read the int returned by the service.
                this.InsertUpdateQMTestMethodCategoryCompleted(this, new InsertUpdateQMTestMethodCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertUpdateQMTestMethodCategoryAsync(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strDescription, bool blnActiveIndicator, int intAppUserId)
        {
            this.InsertUpdateQMTestMethodCategoryAsync(dsAppSettings, intTestMethodCategoryID, strDescription, blnActiveIndicator, intAppUserId, null);
        }

        /// <summary>
        /// The same caching pattern applies here. The five values map to indexes 0 to 4 in
        /// OnBeginInsertUpdateQMTestMethodCategory.
        /// </summary>
        public void InsertUpdateQMTestMethodCategoryAsync(System.Data.DataSet dsAppSettings, int intTestMethodCategoryID, string strDescription, bool blnActiveIndicator, int intAppUserId, object userState)
        {
            if ((this.onBeginInsertUpdateQMTestMethodCategoryDelegate == null))
            {
                this.onBeginInsertUpdateQMTestMethodCategoryDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateQMTestMethodCategory);
            }
            if ((this.onEndInsertUpdateQMTestMethodCategoryDelegate == null))
            {
                this.onEndInsertUpdateQMTestMethodCategoryDelegate = new EndOperationDelegate(this.OnEndInsertUpdateQMTestMethodCategory);
            }
            if ((this.onInsertUpdateQMTestMethodCategoryCompletedDelegate == null))
            {
                this.onInsertUpdateQMTestMethodCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateQMTestMethodCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginInsertUpdateQMTestMethodCategoryDelegate, new object[] {
                dsAppSettings,
                intTestMethodCategoryID,
                strDescription,
                blnActiveIndicator,
                intAppUserId}, this.onEndInsertUpdateQMTestMethodCategoryDelegate, this.onInsertUpdateQMTestMethodCategoryCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateActivateQMTestMethod(System.Data.DataSet DsApplicationSetting, int intTestMethodId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeactivateActivateQMTestMethod(DsApplicationSetting, intTestMethodId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateActivateQMTestMethod(System.IAsyncResult result)
        {
            return base.Channel.EndDeactivateActivateQMTestMethod(result);
        }

        private System.IAsyncResult OnBeginDeactivateActivateQMTestMethod(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These indexes must match the array built in DeactivateActivateQMTestMethodAsync.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intTestMethodId = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateActivateQMTestMethod(DsApplicationSetting, intTestMethodId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }

        /// <summary>
        /// The bool result is boxed at index 0 of the results array.
        /// </summary>
        private object[] OnEndDeactivateActivateQMTestMethod(System.IAsyncResult result)
        {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateActivateQMTestMethod(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// With no subscriber, the bool result and any error are discarded.
        /// </summary>
        private void OnDeactivateActivateQMTestMethodCompleted(object state)
        {
            if ((this.DeactivateActivateQMTestMethodCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateActivateQMTestMethodCompleted(this, new DeactivateActivateQMTestMethodCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeactivateActivateQMTestMethodAsync(System.Data.DataSet DsApplicationSetting, int intTestMethodId, bool blnIndicator, int intAuditAppUserId)
        {
            this.DeactivateActivateQMTestMethodAsync(DsApplicationSetting, intTestMethodId, blnIndicator, intAuditAppUserId, null);
        }

        /// <summary>
        /// The four values map to indexes 0 to 3 in OnBeginDeactivateActivateQMTestMethod.
        /// </summary>
        public void DeactivateActivateQMTestMethodAsync(System.Data.DataSet DsApplicationSetting, int intTestMethodId, bool blnIndicator, int intAuditAppUserId, object userState)
        {
            if ((this.onBeginDeactivateActivateQMTestMethodDelegate == null))
            {
                this.onBeginDeactivateActivateQMTestMethodDelegate = new BeginOperationDelegate(this.OnBeginDeactivateActivateQMTestMethod);
            }
            if ((this.onEndDeactivateActivateQMTestMethodDelegate == null))
            {
                this.onEndDeactivateActivateQMTestMethodDelegate = new EndOperationDelegate(this.OnEndDeactivateActivateQMTestMethod);
            }
            if ((this.onDeactivateActivateQMTestMethodCompletedDelegate == null))
            {
                this.onDeactivateActivateQMTestMethodCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateActivateQMTestMethodCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateActivateQMTestMethodDelegate, new object[] {
                DsApplicationSetting,
                intTestMethodId,
                blnIndicator,
                intAuditAppUserId}, this.onEndDeactivateActivateQMTestMethodDelegate, this.onDeactivateActivateQMTestMethodCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateActivateQMTestMethodCategory(System.Data.DataSet DsApplicationSetting, int intTestMethodCategoryId, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeactivateActivateQMTestMethodCategory(DsApplicationSetting, intTestMethodCategoryId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateActivateQMTestMethodCategory(System.IAsyncResult result)
        {
            return base.Channel.EndDeactivateActivateQMTestMethodCategory(result);
        }

        private System.IAsyncResult OnBeginDeactivateActivateQMTestMethodCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These indexes must match the array built in
            // DeactivateActivateQMTestMethodCategoryAsync.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intTestMethodCategoryId = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateActivateQMTestMethodCategory(DsApplicationSetting, intTestMethodCategoryId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }

        private object[] OnEndDeactivateActivateQMTestMethodCategory(System.IAsyncResult result)
        {
            // The bool result is boxed at index 0 of the results array.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateActivateQMTestMethodCategory(result);
            return new object[] {
                retVal};
        }

        private void OnDeactivateActivateQMTestMethodCategoryCompleted(object state)
        {
            if ((this.DeactivateActivateQMTestMethodCategoryCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateActivateQMTestMethodCategoryCompleted(this, new DeactivateActivateQMTestMethodCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeactivateActivateQMTestMethodCategoryAsync(System.Data.DataSet DsApplicationSetting, int intTestMethodCategoryId, bool blnIndicator, int intAuditAppUserId)
        {
            this.DeactivateActivateQMTestMethodCategoryAsync(DsApplicationSetting, intTestMethodCategoryId, blnIndicator, intAuditAppUserId, null);
        }

        /// <summary>
        /// The four values map to indexes 0 to 3 in OnBeginDeactivateActivateQMTestMethodCategory.
        /// </summary>
        public void DeactivateActivateQMTestMethodCategoryAsync(System.Data.DataSet DsApplicationSetting, int intTestMethodCategoryId, bool blnIndicator, int intAuditAppUserId, object userState)
        {
            if ((this.onBeginDeactivateActivateQMTestMethodCategoryDelegate == null))
            {
                this.onBeginDeactivateActivateQMTestMethodCategoryDelegate = new BeginOperationDelegate(this.OnBeginDeactivateActivateQMTestMethodCategory);
            }
            if ((this.onEndDeactivateActivateQMTestMethodCategoryDelegate == null))
            {
                this.onEndDeactivateActivateQMTestMethodCategoryDelegate = new EndOperationDelegate(this.OnEndDeactivateActivateQMTestMethodCategory);
            }
            if ((this.onDeactivateActivateQMTestMethodCategoryCompletedDelegate == null))
            {
                this.onDeactivateActivateQMTestMethodCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateActivateQMTestMethodCategoryCompleted);
            }
            base.InvokeAsync(this.onBeginDeactivateActivateQMTestMethodCategoryDelegate, new object[] {
                DsApplicationSetting,
                intTestMethodCategoryId,
                blnIndicator,
                intAuditAppUserId}, this.onEndDeactivateActivateQMTestMethodCategoryDelegate, this.onDeactivateActivateQMTestMethodCategoryCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetQMProcessForGrouping(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetQMProcessForGrouping(dsAppSettings, ref dsQMProcess, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetQMProcessForGrouping(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result)
        {
            // Returns the service's bool and assigns the DataSet that came back to dsQMProcess,
            // replacing whatever the caller passed in.
            return base.Channel.EndGetQMProcessForGrouping(ref dsQMProcess, result);
        }

        /// <summary>
        /// The DataSet taken from inValues is passed by ref into Begin, but any value Begin assigns
        /// to this local is dropped when the method returns. The caller never sees the service's
        /// copy through its own variable, only through the completed event.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMProcessForGrouping(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsQMProcess = ((System.Data.DataSet)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetQMProcessForGrouping(dsAppSettings, ref dsQMProcess, callback, asyncState);
        }

        /// <summary>
        /// For an operation with a ref DataSet, the returned DataSet comes only from the End call.
        /// The local starts at the default value for DataSet and is then overwritten through ref.
        /// The results array puts the DataSet at index 0 and the bool at index 1, and anything that
        /// reads Results by index relies on that order.
        /// </summary>
        private object[] OnEndGetQMProcessForGrouping(System.IAsyncResult result)
        {
            System.Data.DataSet dsQMProcess = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetQMProcessForGrouping(ref dsQMProcess, result);
            return new object[] {
                dsQMProcess,
                retVal};
        }

        /// <summary>
        /// With no subscriber, both the returned DataSet and the bool are discarded.
        /// </summary>
        private void OnGetQMProcessForGroupingCompleted(object state)
        {
            if ((this.GetQMProcessForGroupingCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQMProcessForGroupingCompleted(this, new GetQMProcessForGroupingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// dsQMProcess is sent to the service but is not updated in place. Read the returned
        /// DataSet from the completed event args instead.
        /// </summary>
        public void GetQMProcessForGroupingAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMProcess)
        {
            this.GetQMProcessForGroupingAsync(dsAppSettings, dsQMProcess, null);
        }

        public void GetQMProcessForGroupingAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsQMProcess, object userState)
        {
            if ((this.onBeginGetQMProcessForGroupingDelegate == null))
            {
                this.onBeginGetQMProcessForGroupingDelegate = new BeginOperationDelegate(this.OnBeginGetQMProcessForGrouping);
            }
            if ((this.onEndGetQMProcessForGroupingDelegate == null))
            {
                this.onEndGetQMProcessForGroupingDelegate = new EndOperationDelegate(this.OnEndGetQMProcessForGrouping);
            }
            if ((this.onGetQMProcessForGroupingCompletedDelegate == null))
            {
                this.onGetQMProcessForGroupingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMProcessForGroupingCompleted);
            }
            // Here the DataSet is at index 1, after the settings DataSet, matching the reads in
            // OnBeginGetQMProcessForGrouping.
            base.InvokeAsync(this.onBeginGetQMProcessForGroupingDelegate, new object[] {
                dsAppSettings,
                dsQMProcess}, this.onEndGetQMProcessForGroupingDelegate, this.onGetQMProcessForGroupingCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetQMTestMethodsAvailable(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetQMTestMethodsAvailable(DsApplicationSetting, intQMProcessID, blnActiveIndicator, ref dsQMProcess, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetQMTestMethodsAvailable(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result)
        {
            return base.Channel.EndGetQMTestMethodsAvailable(ref dsQMProcess, result);
        }

        private System.IAsyncResult OnBeginGetQMTestMethodsAvailable(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intQMProcessID = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            // The DataSet sits at index 3, after the id and the flag, matching the array built in
            // GetQMTestMethodsAvailableAsync.
            System.Data.DataSet dsQMProcess = ((System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetQMTestMethodsAvailable(DsApplicationSetting, intQMProcessID, blnActiveIndicator, ref dsQMProcess, callback, asyncState);
        }

        private object[] OnEndGetQMTestMethodsAvailable(System.IAsyncResult result)
        {
            // As in OnEndGetQMProcessForGrouping, the returned DataSet goes at index 0 and the
            // bool at index 1.
            System.Data.DataSet dsQMProcess = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetQMTestMethodsAvailable(ref dsQMProcess, result);
            return new object[] {
                dsQMProcess,
                retVal};
        }

        private void OnGetQMTestMethodsAvailableCompleted(object state)
        {
            if ((this.GetQMTestMethodsAvailableCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQMTestMethodsAvailableCompleted(this, new GetQMTestMethodsAvailableCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// dsQMProcess is not changed by this call; the DataSet produced by the service is
        /// delivered only through the completed event.
        /// </summary>
        public void GetQMTestMethodsAvailableAsync(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, System.Data.DataSet dsQMProcess)
        {
            this.GetQMTestMethodsAvailableAsync(DsApplicationSetting, intQMProcessID, blnActiveIndicator, dsQMProcess, null);
        }

        public void GetQMTestMethodsAvailableAsync(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, System.Data.DataSet dsQMProcess, object userState)
        {
            if ((this.onBeginGetQMTestMethodsAvailableDelegate == null))
            {
                this.onBeginGetQMTestMethodsAvailableDelegate = new BeginOperationDelegate(this.OnBeginGetQMTestMethodsAvailable);
            }
            if ((this.onEndGetQMTestMethodsAvailableDelegate == null))
            {
                this.onEndGetQMTestMethodsAvailableDelegate = new EndOperationDelegate(this.OnEndGetQMTestMethodsAvailable);
            }
            if ((this.onGetQMTestMethodsAvailableCompletedDelegate == null))
            {
                this.onGetQMTestMethodsAvailableCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMTestMethodsAvailableCompleted);
            }
            base.InvokeAsync(this.onBeginGetQMTestMethodsAvailableDelegate, new object[] {
                DsApplicationSetting,
                intQMProcessID,
                blnActiveIndicator,
                dsQMProcess}, this.onEndGetQMTestMethodsAvailableDelegate, this.onGetQMTestMethodsAvailableCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetQMTestMethodsSelected(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, ref System.Data.DataSet dsQMProcess, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetQMTestMethodsSelected(DsApplicationSetting, intQMProcessID, blnActiveIndicator, ref dsQMProcess, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetQMTestMethodsSelected(ref System.Data.DataSet dsQMProcess, System.IAsyncResult result)
        {
            return base.Channel.EndGetQMTestMethodsSelected(ref dsQMProcess, result);
        }

        private System.IAsyncResult OnBeginGetQMTestMethodsSelected(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intQMProcessID = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            // The DataSet sits at index 3, matching the array built in
            // GetQMTestMethodsSelectedAsync.
            System.Data.DataSet dsQMProcess = ((System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetQMTestMethodsSelected(DsApplicationSetting, intQMProcessID, blnActiveIndicator, ref dsQMProcess, callback, asyncState);
        }

        private object[] OnEndGetQMTestMethodsSelected(System.IAsyncResult result)
        {
            // The returned DataSet goes at index 0 and the bool at index 1, the same layout as the
            // other ref DataSet operations.
            System.Data.DataSet dsQMProcess = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetQMTestMethodsSelected(ref dsQMProcess, result);
            return new object[] {
                dsQMProcess,
                retVal};
        }

        private void OnGetQMTestMethodsSelectedCompleted(object state)
        {
            if ((this.GetQMTestMethodsSelectedCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQMTestMethodsSelectedCompleted(this, new GetQMTestMethodsSelectedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null user state. dsQMProcess is not updated in place, so read the
        /// result from the completed event.
        /// </summary>
        public void GetQMTestMethodsSelectedAsync(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, System.Data.DataSet dsQMProcess)
        {
            this.GetQMTestMethodsSelectedAsync(DsApplicationSetting, intQMProcessID, blnActiveIndicator, dsQMProcess, null);
        }

        public void GetQMTestMethodsSelectedAsync(System.Data.DataSet DsApplicationSetting, int intQMProcessID, bool blnActiveIndicator, System.Data.DataSet dsQMProcess, object userState)
        {
            if ((this.onBeginGetQMTestMethodsSelectedDelegate == null))
            {
                this.onBeginGetQMTestMethodsSelectedDelegate = new BeginOperationDelegate(this.OnBeginGetQMTestMethodsSelected);
            }
            if ((this.onEndGetQMTestMethodsSelectedDelegate == null))
            {
                this.onEndGetQMTestMethodsSelectedDelegate = new EndOperationDelegate(this.OnEndGetQMTestMethodsSelected);
            }
            if ((this.onGetQMTestMethodsSelectedCompletedDelegate == null))
            {
                this.onGetQMTestMethodsSelectedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMTestMethodsSelectedCompleted);
            }
            base.InvokeAsync(this.onBeginGetQMTestMethodsSelectedDelegate, new object[] {
                DsApplicationSetting,
                intQMProcessID,
                blnActiveIndicator,
                dsQMProcess}, this.onEndGetQMTestMethodsSelectedDelegate, this.onGetQMTestMethodsSelectedCompletedDelegate, userState);
        }

        /// <summary>
        /// dsUpdate is passed by value, unlike in the get operations, so no DataSet comes back from
        /// End, only the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertUpdateQMTestMethodGroups(System.Data.DataSet DsApplicationSetting, System.Data.DataSet dsUpdate, int intQMProcessID, int intAppUserId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUpdateQMTestMethodGroups(DsApplicationSetting, dsUpdate, intQMProcessID, intAppUserId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndInsertUpdateQMTestMethodGroups(System.IAsyncResult result)
        {
            return base.Channel.EndInsertUpdateQMTestMethodGroups(result);
        }
    }
}
