/*
 * Wraps the service's channel Begin/End pairs in the event-based asynchronous pattern. Each public
 * ...Async method creates three delegates on first use and caches them in instance fields. It then
 * hands ClientBase.InvokeAsync the arguments packed into an object array. InvokeAsync calls the
 * OnBegin handler, which unpacks the array by position and calls the explicit interface Begin
 * method that forwards to base.Channel. When the call finishes, the OnEnd handler calls the
 * matching End method and packs its outputs into an array, and the completed handler raises the
 * public ...Completed event with typed args holding results, error, cancel flag and user state.
 */
namespace CyvoNia.TalnoLiaService {

    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Starts the update without blocking; the outcome arrives later through the completion
        /// callback, not as a return value. The sixteen values go to the begin delegate as one
        /// object array in exactly this order. Adding or reordering a parameter therefore means
        /// changing whatever reads them back by index. The int values are boxed here, so they must
        /// be unboxed as int.
        /// </summary>
        public void UpdateEDITargetAsync(System.Data.DataSet dsApplicationSetting, int intEDITargetID, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber, object userState) {
            // Each of the three delegates is built only when its field is still null. Later calls
            // reuse the same instance instead of allocating a new delegate per request.
            if ((this.onBeginUpdateEDITargetDelegate == null)) {
                this.onBeginUpdateEDITargetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateEDITarget);
            }
            if ((this.onEndUpdateEDITargetDelegate == null)) {
                this.onEndUpdateEDITargetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateEDITarget);
            }
            if ((this.onUpdateEDITargetCompletedDelegate == null)) {
                this.onUpdateEDITargetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEDITargetCompleted);
            }
            // InvokeAsync runs the begin delegate with the array and calls the end delegate when
            // the channel finishes. It then posts the completed callback with userState attached.
            // A failure in the end delegate is reported through the completed args' Error, not
            // thrown from this method.
            base.InvokeAsync(this.onBeginUpdateEDITargetDelegate, new object[] {
                        dsApplicationSetting,
                        intEDITargetID,
                        strTarget,
                        strTargetDescription,
                        strFilePrefix,
                        strFileSuffix,
                        strUniqueIdentifier,
                        strFileExtension,
                        strFileDirectory,
                        strFTPUser,
                        strFTPPassword,
                        intAppUserId,
                        strFTPServer,
                        strFTPFilePath,
                        strSSHSessionKey,
                        intPORTNumber}, this.onEndUpdateEDITargetDelegate, this.onUpdateEDITargetCompletedDelegate, userState);
        }
        /// <summary>
        /// Hands the arguments straight to the channel proxy without touching them. The
        /// IAsyncResult returned is the token that must later be passed to
        /// EndGetColumnsSharedBetweenViews to collect the DataSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetColumnsSharedBetweenViews(global::System.Data.DataSet dsApplicationSetting, string strView1, string strView2, string strView3, global::System.AsyncCallback callback, object asyncState) {
            // This is an explicit interface implementation, reachable only through an
            // ITalnoLiaWCFService reference. The EditorBrowsable Advanced attribute hides it from
            // normal IntelliSense, so callers are steered to the event-based Async method.
            return base.Channel.BeginGetColumnsSharedBetweenViews(dsApplicationSetting, strView1, strView2, strView3, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet for the call identified by result. A fault raised by the service
        /// surfaces as an exception here, which InvokeAsync turns into Error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetColumnsSharedBetweenViews(global::System.IAsyncResult result) {
            return base.Channel.EndGetColumnsSharedBetweenViews(result);
        }
        
        /// <summary>
        /// Begin delegate given to InvokeAsync. It reads each argument back by fixed index: the
        /// DataSet at 0 and the three view names at 1 to 3, as packed by
        /// GetColumnsSharedBetweenViewsAsync. Because indexes 1 to 3 are all strings, reordering
        /// them would not fail a cast but would send the view names to the wrong parameters.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetColumnsSharedBetweenViews(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            string strView1 = ((string)(inValues[1]));
            string strView2 = ((string)(inValues[2]));
            string strView3 = ((string)(inValues[3]));
            // The cast to the interface is needed because Begin is an explicit implementation, so
            // it cannot be called on this directly.
            return ((ITalnoLiaWCFService)(this)).BeginGetColumnsSharedBetweenViews(dsApplicationSetting, strView1, strView2, strView3, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It collects the single DataSet and wraps it as a one-element array, which
        /// reaches the completed handler as e.Results.
        /// </summary>
        private object[] OnEndGetColumnsSharedBetweenViews(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetColumnsSharedBetweenViews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completed callback. InvokeAsync passes it an InvokeAsyncCompletedEventArgs boxed as
        /// object. With no subscriber the call still completes, but its result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnGetColumnsSharedBetweenViewsCompleted(object state) {
            if ((this.GetColumnsSharedBetweenViewsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged, so a handler can
                // tell concurrent calls apart by the userState it supplied.
                this.GetColumnsSharedBetweenViewsCompleted(this, new GetColumnsSharedBetweenViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. With null, concurrent calls of this operation
        /// cannot be told apart in the Completed handler.
        /// </summary>
        public void GetColumnsSharedBetweenViewsAsync(System.Data.DataSet dsApplicationSetting, string strView1, string strView2, string strView3) {
            this.GetColumnsSharedBetweenViewsAsync(dsApplicationSetting, strView1, strView2, strView3, null);
        }
        
        /// <summary>
        /// The array built below must keep the order that OnBeginGetColumnsSharedBetweenViews
        /// unpacks: DataSet first, then view 1, 2 and 3.
        /// </summary>
        public void GetColumnsSharedBetweenViewsAsync(System.Data.DataSet dsApplicationSetting, string strView1, string strView2, string strView3, object userState) {
            if ((this.onBeginGetColumnsSharedBetweenViewsDelegate == null)) {
                this.onBeginGetColumnsSharedBetweenViewsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetColumnsSharedBetweenViews);
            }
            if ((this.onEndGetColumnsSharedBetweenViewsDelegate == null)) {
                this.onEndGetColumnsSharedBetweenViewsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetColumnsSharedBetweenViews);
            }
            if ((this.onGetColumnsSharedBetweenViewsCompletedDelegate == null)) {
                this.onGetColumnsSharedBetweenViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetColumnsSharedBetweenViewsCompleted);
            }
            base.InvokeAsync(this.onBeginGetColumnsSharedBetweenViewsDelegate, new object[] {
                        dsApplicationSetting,
                        strView1,
                        strView2,
                        strView3}, this.onEndGetColumnsSharedBetweenViewsDelegate, this.onGetColumnsSharedBetweenViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the settings DataSet and one view name to the channel. It returns the
        /// pending-call token that EndGetColumnsDataSet needs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetColumnsDataSet(global::System.Data.DataSet DsApplicationSetting, string strViewName, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetColumnsDataSet(DsApplicationSetting, strViewName, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetColumnsDataSet(global::System.IAsyncResult result) {
            // Yields the DataSet the service returned for this token; a null DataSet passes
            // through as null.
            return base.Channel.EndGetColumnsDataSet(result);
        }
        
        /// <summary>
        /// Unpacks two positions: index 0 must be the DataSet and index 1 the view name, in the
        /// order GetColumnsDataSetAsync packs them.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetColumnsDataSet(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            string strViewName = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetColumnsDataSet(DsApplicationSetting, strViewName, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the DataSet at position 0 of the results array read by
        /// GetColumnsDataSetCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetColumnsDataSet(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetColumnsDataSet(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs only when the operation completes and raises GetColumnsDataSetCompleted only if a
        /// handler is attached.
        /// </summary>
        private void OnGetColumnsDataSetCompleted(object state) {
            if ((this.GetColumnsDataSetCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetColumnsDataSetCompleted(this, new GetColumnsDataSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state; it forwards a null userState.
        /// </summary>
        public void GetColumnsDataSetAsync(System.Data.DataSet DsApplicationSetting, string strViewName) {
            this.GetColumnsDataSetAsync(DsApplicationSetting, strViewName, null);
        }
        
        public void GetColumnsDataSetAsync(System.Data.DataSet DsApplicationSetting, string strViewName, object userState) {
            if ((this.onBeginGetColumnsDataSetDelegate == null)) {
                this.onBeginGetColumnsDataSetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetColumnsDataSet);
            }
            if ((this.onEndGetColumnsDataSetDelegate == null)) {
                this.onEndGetColumnsDataSetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetColumnsDataSet);
            }
            if ((this.onGetColumnsDataSetCompletedDelegate == null)) {
                this.onGetColumnsDataSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetColumnsDataSetCompleted);
            }
            // Only two values are packed; their positions must match the indexes read in
            // OnBeginGetColumnsDataSet.
            base.InvokeAsync(this.onBeginGetColumnsDataSetDelegate, new object[] {
                        DsApplicationSetting,
                        strViewName}, this.onEndGetColumnsDataSetDelegate, this.onGetColumnsDataSetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// dsMapping is passed by reference on the Begin side as well as the End side. The channel
        /// receives it by ref, while the mapping that comes back is delivered through
        /// EndGetEDILayoutMapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetEDILayoutMapping(global::System.Data.DataSet dsApplicationSetting, int intEDILayoutID, bool blnActiveOnly, ref global::System.Data.DataSet dsMapping, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEDILayoutMapping(dsApplicationSetting, intEDILayoutID, blnActiveOnly, ref dsMapping, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the bool outcome and writes the mapping DataSet back through the ref argument.
        /// The token must be the one BeginGetEDILayoutMapping returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetEDILayoutMapping(ref global::System.Data.DataSet dsMapping, global::System.IAsyncResult result) {
            return base.Channel.EndGetEDILayoutMapping(ref dsMapping, result);
        }
        
        /// <summary>
        /// Unpacks four positions: settings at 0, layout id at 1, active flag at 2 and mapping
        /// DataSet at 3. The int and bool casts are unboxing conversions and need exactly those
        /// boxed types.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetEDILayoutMapping(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intEDILayoutID = ((int)(inValues[1]));
            bool blnActiveOnly = ((bool)(inValues[2]));
            // dsMapping is copied out of the array into a local, and only that local goes by ref.
            // Any change Begin makes to it is not written back into inValues.
            global::System.Data.DataSet dsMapping = ((global::System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetEDILayoutMapping(dsApplicationSetting, intEDILayoutID, blnActiveOnly, ref dsMapping, callback, asyncState);
        }
        
        private object[] OnEndGetEDILayoutMapping(global::System.IAsyncResult result) {
            // GetDefaultValueForInitialization gives DataSet's default, null for a reference type,
            // so the local is definitely assigned before being passed by ref.
            // EndGetEDILayoutMapping then replaces it with the mapping from the service.
            global::System.Data.DataSet dsMapping = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetEDILayoutMapping(ref dsMapping, result);
            // Results order is fixed: the mapping DataSet at index 0 and the bool at index 1.
            // GetEDILayoutMappingCompletedEventArgs receives this array, so anything reading it by
            // position depends on that order.
            return new object[] {
                    dsMapping,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEDILayoutMappingCompleted with both outputs carried in e.Results when a
        /// handler is attached.
        /// </summary>
        private void OnGetEDILayoutMappingCompleted(object state) {
            if ((this.GetEDILayoutMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEDILayoutMappingCompleted(this, new GetEDILayoutMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The dsMapping passed in is only the initial value sent to the service. The mapping that
        /// comes back appears in the Completed event, not in the caller's variable, because these
        /// async methods take no ref parameters.
        /// </summary>
        public void GetEDILayoutMappingAsync(System.Data.DataSet dsApplicationSetting, int intEDILayoutID, bool blnActiveOnly, System.Data.DataSet dsMapping) {
            this.GetEDILayoutMappingAsync(dsApplicationSetting, intEDILayoutID, blnActiveOnly, dsMapping, null);
        }
        
        public void GetEDILayoutMappingAsync(System.Data.DataSet dsApplicationSetting, int intEDILayoutID, bool blnActiveOnly, System.Data.DataSet dsMapping, object userState) {
            if ((this.onBeginGetEDILayoutMappingDelegate == null)) {
                this.onBeginGetEDILayoutMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetEDILayoutMapping);
            }
            if ((this.onEndGetEDILayoutMappingDelegate == null)) {
                this.onEndGetEDILayoutMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetEDILayoutMapping);
            }
            if ((this.onGetEDILayoutMappingCompletedDelegate == null)) {
                this.onGetEDILayoutMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDILayoutMappingCompleted);
            }
            // Four values in the order OnBeginGetEDILayoutMapping unpacks. intEDILayoutID and
            // blnActiveOnly are boxed here and read back by unboxing casts.
            base.InvokeAsync(this.onBeginGetEDILayoutMappingDelegate, new object[] {
                        dsApplicationSetting,
                        intEDILayoutID,
                        blnActiveOnly,
                        dsMapping}, this.onEndGetEDILayoutMappingDelegate, this.onGetEDILayoutMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the layout id, the three strings and the user id to the channel unchanged. The int
        /// the service returns is collected through EndInsertEDILayoutMapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginInsertEDILayoutMapping(global::System.Data.DataSet dsApplicationSetting, int intEDILayoutID, string strHeaderBodyFooter, string strTag, string strColumn, int intAppUserID, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertEDILayoutMapping(dsApplicationSetting, intEDILayoutID, strHeaderBodyFooter, strTag, strColumn, intAppUserID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertEDILayoutMapping(global::System.IAsyncResult result) {
            // Returns the service's int for this call; a service fault is raised here rather than
            // at Begin.
            return base.Channel.EndInsertEDILayoutMapping(result);
        }
        
        /// <summary>
        /// Unpacks six positions: the DataSet at 0, layout id at 1, three strings at 2 to 4 and
        /// user id at 5. Since 2 to 4 are all strings, a reorder in InsertEDILayoutMappingAsync
        /// would still cast cleanly but send the values to the wrong parameters.
        /// </summary>
        private global::System.IAsyncResult OnBeginInsertEDILayoutMapping(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intEDILayoutID = ((int)(inValues[1]));
            string strHeaderBodyFooter = ((string)(inValues[2]));
            string strTag = ((string)(inValues[3]));
            string strColumn = ((string)(inValues[4]));
            int intAppUserID = ((int)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertEDILayoutMapping(dsApplicationSetting, intEDILayoutID, strHeaderBodyFooter, strTag, strColumn, intAppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned int into a one-element results array for
        /// InsertEDILayoutMappingCompletedEventArgs.
        /// </summary>
        private object[] OnEndInsertEDILayoutMapping(global::System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertEDILayoutMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertEDILayoutMappingCompleted only when a handler is attached; otherwise the
        /// returned int is discarded.
        /// </summary>
        private void OnInsertEDILayoutMappingCompleted(object state) {
            if ((this.InsertEDILayoutMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertEDILayoutMappingCompleted(this, new InsertEDILayoutMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void InsertEDILayoutMappingAsync(System.Data.DataSet dsApplicationSetting, int intEDILayoutID, string strHeaderBodyFooter, string strTag, string strColumn, int intAppUserID) {
            this.InsertEDILayoutMappingAsync(dsApplicationSetting, intEDILayoutID, strHeaderBodyFooter, strTag, strColumn, intAppUserID, null);
        }
        
        public void InsertEDILayoutMappingAsync(System.Data.DataSet dsApplicationSetting, int intEDILayoutID, string strHeaderBodyFooter, string strTag, string strColumn, int intAppUserID, object userState) {
            if ((this.onBeginInsertEDILayoutMappingDelegate == null)) {
                this.onBeginInsertEDILayoutMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginInsertEDILayoutMapping);
            }
            if ((this.onEndInsertEDILayoutMappingDelegate == null)) {
                this.onEndInsertEDILayoutMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndInsertEDILayoutMapping);
            }
            if ((this.onInsertEDILayoutMappingCompletedDelegate == null)) {
                this.onInsertEDILayoutMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertEDILayoutMappingCompleted);
            }
            // The packing order here defines the indexes read in OnBeginInsertEDILayoutMapping;
            // the two int values sit at positions 1 and 5.
            base.InvokeAsync(this.onBeginInsertEDILayoutMappingDelegate, new object[] {
                        dsApplicationSetting,
                        intEDILayoutID,
                        strHeaderBodyFooter,
                        strTag,
                        strColumn,
                        intAppUserID}, this.onEndInsertEDILayoutMappingDelegate, this.onInsertEDILayoutMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a tag mapping id and the acting user id. Both are ints, so swapping them in the
        /// array would compile and unbox cleanly yet pass the wrong ids.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateEDILayoutMapping(global::System.Data.DataSet dsApplicationSetting, int intEDILayoutTagMappingID, int intAppUserID, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateEDILayoutMapping(dsApplicationSetting, intEDILayoutTagMappingID, intAppUserID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndDeactivateEDILayoutMapping(global::System.IAsyncResult result) {
            return base.Channel.EndDeactivateEDILayoutMapping(result);
        }
        
        /// <summary>
        /// Index 1 is the tag mapping id and index 2 the user id, matching the order
        /// DeactivateEDILayoutMappingAsync packs them.
        /// </summary>
        private global::System.IAsyncResult OnBeginDeactivateEDILayoutMapping(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intEDILayoutTagMappingID = ((int)(inValues[1]));
            int intAppUserID = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateEDILayoutMapping(dsApplicationSetting, intEDILayoutTagMappingID, intAppUserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the service's int return in a one-element array that reaches the completed args as
        /// Results.
        /// </summary>
        private object[] OnEndDeactivateEDILayoutMapping(global::System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateEDILayoutMapping(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeactivateEDILayoutMappingCompleted with the int result, error and user state
        /// when a handler is attached.
        /// </summary>
        private void OnDeactivateEDILayoutMappingCompleted(object state) {
            if ((this.DeactivateEDILayoutMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateEDILayoutMappingCompleted(this, new DeactivateEDILayoutMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void DeactivateEDILayoutMappingAsync(System.Data.DataSet dsApplicationSetting, int intEDILayoutTagMappingID, int intAppUserID) {
            this.DeactivateEDILayoutMappingAsync(dsApplicationSetting, intEDILayoutTagMappingID, intAppUserID, null);
        }
        
        public void DeactivateEDILayoutMappingAsync(System.Data.DataSet dsApplicationSetting, int intEDILayoutTagMappingID, int intAppUserID, object userState) {
            if ((this.onBeginDeactivateEDILayoutMappingDelegate == null)) {
                this.onBeginDeactivateEDILayoutMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateEDILayoutMapping);
            }
            if ((this.onEndDeactivateEDILayoutMappingDelegate == null)) {
                this.onEndDeactivateEDILayoutMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateEDILayoutMapping);
            }
            if ((this.onDeactivateEDILayoutMappingCompletedDelegate == null)) {
                this.onDeactivateEDILayoutMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateEDILayoutMappingCompleted);
            }
            // Three values packed in the order OnBeginDeactivateEDILayoutMapping reads them.
            base.InvokeAsync(this.onBeginDeactivateEDILayoutMappingDelegate, new object[] {
                        dsApplicationSetting,
                        intEDILayoutTagMappingID,
                        intAppUserID}, this.onEndDeactivateEDILayoutMappingDelegate, this.onDeactivateEDILayoutMappingCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the settings DataSet and the boolActive flag to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetAllFunctionAreaImageAllocations(global::System.Data.DataSet dsApplicationSettings, bool boolActive, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFunctionAreaImageAllocations(dsApplicationSettings, boolActive, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetAllFunctionAreaImageAllocations(global::System.IAsyncResult result) {
            return base.Channel.EndGetAllFunctionAreaImageAllocations(result);
        }
        
        private global::System.IAsyncResult OnBeginGetAllFunctionAreaImageAllocations(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsApplicationSettings = ((global::System.Data.DataSet)(inValues[0]));
            // Unboxing needs the element to be a boxed bool.
            // GetAllFunctionAreaImageAllocationsAsync packs its bool parameter at index 1, so the
            // cast holds.
            bool boolActive = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllFunctionAreaImageAllocations(dsApplicationSettings, boolActive, callback, asyncState);
        }
        
        /// <summary>
        /// Places the returned DataSet at position 0 of the results array.
        /// </summary>
        private object[] OnEndGetAllFunctionAreaImageAllocations(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllFunctionAreaImageAllocations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAllFunctionAreaImageAllocationsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAllFunctionAreaImageAllocationsCompleted(object state) {
            if ((this.GetAllFunctionAreaImageAllocationsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFunctionAreaImageAllocationsCompleted(this, new GetAllFunctionAreaImageAllocationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllFunctionAreaImageAllocationsAsync(System.Data.DataSet dsApplicationSettings, bool boolActive) {
            this.GetAllFunctionAreaImageAllocationsAsync(dsApplicationSettings, boolActive, null);
        }
        
        /// <summary>
        /// Packs the settings at 0 and the flag at 1, matching the unpacking in
        /// OnBeginGetAllFunctionAreaImageAllocations.
        /// </summary>
        public void GetAllFunctionAreaImageAllocationsAsync(System.Data.DataSet dsApplicationSettings, bool boolActive, object userState) {
            if ((this.onBeginGetAllFunctionAreaImageAllocationsDelegate == null)) {
                this.onBeginGetAllFunctionAreaImageAllocationsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllFunctionAreaImageAllocations);
            }
            if ((this.onEndGetAllFunctionAreaImageAllocationsDelegate == null)) {
                this.onEndGetAllFunctionAreaImageAllocationsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllFunctionAreaImageAllocations);
            }
            if ((this.onGetAllFunctionAreaImageAllocationsCompletedDelegate == null)) {
                this.onGetAllFunctionAreaImageAllocationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFunctionAreaImageAllocationsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllFunctionAreaImageAllocationsDelegate, new object[] {
                        dsApplicationSettings,
                        boolActive}, this.onEndGetAllFunctionAreaImageAllocationsDelegate, this.onGetAllFunctionAreaImageAllocationsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the settings DataSet, so the packed array for this operation has a single
        /// element.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginGetAllFunctionAreaImages(global::System.Data.DataSet dsApplicationSettings, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllFunctionAreaImages(dsApplicationSettings, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Data.DataSet ITalnoLiaWCFService.EndGetAllFunctionAreaImages(global::System.IAsyncResult result) {
            return base.Channel.EndGetAllFunctionAreaImages(result);
        }
        
        /// <summary>
        /// Reads the lone element at index 0 as the settings DataSet.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetAllFunctionAreaImages(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsApplicationSettings = ((global::System.Data.DataSet)(inValues[0]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllFunctionAreaImages(dsApplicationSettings, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet in a one-element results array.
        /// </summary>
        private object[] OnEndGetAllFunctionAreaImages(global::System.IAsyncResult result) {
            global::System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllFunctionAreaImages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllFunctionAreaImagesCompleted(object state) {
            if ((this.GetAllFunctionAreaImagesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllFunctionAreaImagesCompleted(this, new GetAllFunctionAreaImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllFunctionAreaImagesAsync(System.Data.DataSet dsApplicationSettings) {
            this.GetAllFunctionAreaImagesAsync(dsApplicationSettings, null);
        }
        
        /// <summary>
        /// Packs a one-element array; userState travels separately through InvokeAsync to the
        /// completed args.
        /// </summary>
        public void GetAllFunctionAreaImagesAsync(System.Data.DataSet dsApplicationSettings, object userState) {
            if ((this.onBeginGetAllFunctionAreaImagesDelegate == null)) {
                this.onBeginGetAllFunctionAreaImagesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllFunctionAreaImages);
            }
            if ((this.onEndGetAllFunctionAreaImagesDelegate == null)) {
                this.onEndGetAllFunctionAreaImagesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllFunctionAreaImages);
            }
            if ((this.onGetAllFunctionAreaImagesCompletedDelegate == null)) {
                this.onGetAllFunctionAreaImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFunctionAreaImagesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllFunctionAreaImagesDelegate, new object[] {
                        dsApplicationSettings}, this.onEndGetAllFunctionAreaImagesDelegate, this.onGetAllFunctionAreaImagesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the settings, user id, function area id and image id unchanged. The operation
        /// returns no value, so the End side is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginAddImageToFunctionArea(global::System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddImageToFunctionArea(dsAppSettings, intAppUserId, intFunctionAreaId, intImageID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndAddImageToFunctionArea(global::System.IAsyncResult result) {
            base.Channel.EndAddImageToFunctionArea(result);
        }
        
        /// <summary>
        /// Unpacks the DataSet at 0 and three ints at 1 to 3. All three ids are ints, so only the
        /// order, not the casts, keeps them on the right parameters.
        /// </summary>
        private global::System.IAsyncResult OnBeginAddImageToFunctionArea(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            int intImageID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginAddImageToFunctionArea(dsAppSettings, intAppUserId, intFunctionAreaId, intImageID, callback, asyncState);
        }
        
        /// <summary>
        /// EndAddImageToFunctionArea returns nothing, so this end delegate returns null instead of
        /// a results array. It must still call End so the call is finished on the channel and any
        /// fault is reported as Error.
        /// </summary>
        private object[] OnEndAddImageToFunctionArea(global::System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndAddImageToFunctionArea(result);
            return null;
        }
        
        private void OnAddImageToFunctionAreaCompleted(object state) {
            if ((this.AddImageToFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Uses plain AsyncCompletedEventArgs with no Results, which is why the null
                // returned by OnEndAddImageToFunctionArea is never read.
                this.AddImageToFunctionAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that forwards a null userState.
        /// </summary>
        public void AddImageToFunctionAreaAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID) {
            this.AddImageToFunctionAreaAsync(dsAppSettings, intAppUserId, intFunctionAreaId, intImageID, null);
        }
        
        public void AddImageToFunctionAreaAsync(System.Data.DataSet dsAppSettings, int intAppUserId, int intFunctionAreaId, int intImageID, object userState) {
            if ((this.onBeginAddImageToFunctionAreaDelegate == null)) {
                this.onBeginAddImageToFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddImageToFunctionArea);
            }
            if ((this.onEndAddImageToFunctionAreaDelegate == null)) {
                this.onEndAddImageToFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddImageToFunctionArea);
            }
            if ((this.onAddImageToFunctionAreaCompletedDelegate == null)) {
                this.onAddImageToFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddImageToFunctionAreaCompleted);
            }
            // Packs the four values in the order OnBeginAddImageToFunctionArea reads them.
            base.InvokeAsync(this.onBeginAddImageToFunctionAreaDelegate, new object[] {
                        dsAppSettings,
                        intAppUserId,
                        intFunctionAreaId,
                        intImageID}, this.onEndAddImageToFunctionAreaDelegate, this.onAddImageToFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as BeginAddImageToFunctionArea, with a workflow id in the third position. The
        /// channel receives the arguments unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult ITalnoLiaWCFService.BeginAddImageToWorkflow(global::System.Data.DataSet dsAppSettings, int intAppUserId, int intWorkflowId, int intImageID, global::System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddImageToWorkflow(dsAppSettings, intAppUserId, intWorkflowId, intImageID, callback, asyncState);
        }
    }
}
