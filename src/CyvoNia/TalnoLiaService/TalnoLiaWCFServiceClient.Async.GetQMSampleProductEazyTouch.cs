namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Each operation keeps three delegates: begin adapter, end adapter and completion
        /// callback. All stay null until that operation's first ...Async call.
        /// </summary>
        private BeginOperationDelegate onBeginGetQMSampleProductEazyTouchDelegate;
        
        private EndOperationDelegate onEndGetQMSampleProductEazyTouchDelegate;
        
        /// <summary>
        /// This is the callback InvokeAsync posts to when the call completes. It is distinct from
        /// the end delegate, which runs where the channel completes the call.
        /// </summary>
        private System.Threading.SendOrPostCallback onGetQMSampleProductEazyTouchCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetQMSampleProductTestMethodAndroidDelegate;
        
        private EndOperationDelegate onEndGetQMSampleProductTestMethodAndroidDelegate;
        
        private System.Threading.SendOrPostCallback onGetQMSampleProductTestMethodAndroidCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddQMSampleResultEazyTouchDelegate;
        
        private EndOperationDelegate onEndAddQMSampleResultEazyTouchDelegate;
        
        private System.Threading.SendOrPostCallback onAddQMSampleResultEazyTouchCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateQMSampleResultEazyTouchDelegate;
        
        private EndOperationDelegate onEndUpdateQMSampleResultEazyTouchDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateQMSampleResultEazyTouchCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetViewDataEazyTouchDelegate;
        
        private EndOperationDelegate onEndGetViewDataEazyTouchDelegate;
        
        private System.Threading.SendOrPostCallback onGetViewDataEazyTouchCompletedDelegate;
        
        /// <summary>
        /// This is an explicit implementation marked EditorBrowsable Advanced, so the ...Async
        /// method and Completed event are what callers see listed. It only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetQMSampleProductEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, System.AsyncCallback callback, object asyncState) {
            // Forwards the call unchanged. The Channel property belongs to ClientBase, so opening
            // and channel creation follow its rules.
            return base.Channel.BeginGetQMSampleProductEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetQMSampleProductEazyTouch(System.IAsyncResult result) {
            return base.Channel.EndGetQMSampleProductEazyTouch(result);
        }
        
        /// <summary>
        /// Converts ClientBase's object[] calling style to the typed begin method. The cast of this
        /// to the interface is needed because the begin method is an explicit interface
        /// implementation and cannot be named through the class.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMSampleProductEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strSampleBarcode = ((string)(inValues[3]));
            // intFAID is the only non-string value here. It unboxes as int from index 4, after the
            // four strings.
            int intFAID = ((int)(inValues[4]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetQMSampleProductEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, callback, asyncState);
        }
        
        /// <summary>
        /// The single DataSet return goes at index 0 of the results.
        /// </summary>
        private object[] OnEndGetQMSampleProductEazyTouch(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetQMSampleProductEazyTouch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this to the synchronization context captured when the call started.
        /// Handlers therefore run there, and a fault in the end call reaches them as e.Error rather
        /// than as a thrown exception. With no subscriber, the result and any error are dropped
        /// without notice.
        /// </summary>
        private void OnGetQMSampleProductEazyTouchCompleted(object state) {
            if ((this.GetQMSampleProductEazyTouchCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase.InvokeAsync. Its
                // Results hold the array returned by OnEndGetQMSampleProductEazyTouch.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQMSampleProductEazyTouchCompleted(this, new GetQMSampleProductEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState. With null, a Completed handler cannot use
        /// e.UserState to tell apart overlapping calls of this operation.
        /// </summary>
        public void GetQMSampleProductEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID) {
            this.GetQMSampleProductEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, null);
        }
        
        public void GetQMSampleProductEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, object userState) {
            // The three delegates are created on the first call and reused by every later call on
            // this client instance. They bind only instance methods, so reuse changes nothing but
            // allocation.
            if ((this.onBeginGetQMSampleProductEazyTouchDelegate == null)) {
                this.onBeginGetQMSampleProductEazyTouchDelegate = new BeginOperationDelegate(this.OnBeginGetQMSampleProductEazyTouch);
            }
            if ((this.onEndGetQMSampleProductEazyTouchDelegate == null)) {
                this.onEndGetQMSampleProductEazyTouchDelegate = new EndOperationDelegate(this.OnEndGetQMSampleProductEazyTouch);
            }
            if ((this.onGetQMSampleProductEazyTouchCompletedDelegate == null)) {
                this.onGetQMSampleProductEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMSampleProductEazyTouchCompleted);
            }
            // OnBeginGetQMSampleProductEazyTouch reads this array back by position, so it must
            // keep this order: four strings, then intFAID at index 4.
            base.InvokeAsync(this.onBeginGetQMSampleProductEazyTouchDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strSampleBarcode,
                        intFAID}, this.onEndGetQMSampleProductEazyTouchDelegate, this.onGetQMSampleProductEazyTouchCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The three ref parameters must be given in the same order to the end call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetQMSampleProductTestMethodAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, bool blnResultAlreadyCaptured, bool blnShowInnerSpecIndicator, bool blnShowOuterSpecIndicator, bool blnShowOverrideIndicator, ref bool blnResultEditable, ref bool blnPreviousCaptureFailed, ref string strSampleGridJSON, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQMSampleProductTestMethodAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, blnResultAlreadyCaptured, blnShowInnerSpecIndicator, blnShowOuterSpecIndicator, blnShowOverrideIndicator, ref blnResultEditable, ref blnPreviousCaptureFailed, ref strSampleGridJSON, callback, asyncState);
        }
        
        /// <summary>
        /// The end call fills the three ref parameters from the reply as well as returning the
        /// string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetQMSampleProductTestMethodAndroid(ref bool blnResultEditable, ref bool blnPreviousCaptureFailed, ref string strSampleGridJSON, System.IAsyncResult result) {
            return base.Channel.EndGetQMSampleProductTestMethodAndroid(ref blnResultEditable, ref blnPreviousCaptureFailed, ref strSampleGridJSON, result);
        }
        
        /// <summary>
        /// Indices 0..11 must match the order of the array built in
        /// GetQMSampleProductTestMethodAndroidAsync. Each cast unboxes, so a shift that puts a bool
        /// where a string is read throws InvalidCastException. A shift among the six adjacent bools
        /// at 5..10 throws nothing and just hands the service the wrong flags.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMSampleProductTestMethodAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strSampleBarcode = ((string)(inValues[3]));
            int intFAID = ((int)(inValues[4]));
            bool blnResultAlreadyCaptured = ((bool)(inValues[5]));
            bool blnShowInnerSpecIndicator = ((bool)(inValues[6]));
            bool blnShowOuterSpecIndicator = ((bool)(inValues[7]));
            bool blnShowOverrideIndicator = ((bool)(inValues[8]));
            bool blnResultEditable = ((bool)(inValues[9]));
            bool blnPreviousCaptureFailed = ((bool)(inValues[10]));
            string strSampleGridJSON = ((string)(inValues[11]));
            // The begin call writes the ref values into these locals, which are dropped when this
            // method returns. The caller gets the updated values only through the end call in
            // OnEndGetQMSampleProductTestMethodAndroid.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetQMSampleProductTestMethodAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, blnResultAlreadyCaptured, blnShowInnerSpecIndicator, blnShowOuterSpecIndicator, blnShowOverrideIndicator, ref blnResultEditable, ref blnPreviousCaptureFailed, ref strSampleGridJSON, callback, asyncState);
        }
        
        private object[] OnEndGetQMSampleProductTestMethodAndroid(System.IAsyncResult result) {
            // A ref argument must be definitely assigned before it is passed, so each local starts
            // at its type's default (false, false, null). EndGetQMSampleProductTestMethodAndroid
            // then overwrites all three with the values from the reply.
            bool blnResultEditable = this.GetDefaultValueForInitialization<bool>();
            bool blnPreviousCaptureFailed = this.GetDefaultValueForInitialization<bool>();
            string strSampleGridJSON = this.GetDefaultValueForInitialization<string>();
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetQMSampleProductTestMethodAndroid(ref blnResultEditable, ref blnPreviousCaptureFailed, ref strSampleGridJSON, result);
            // The order of this array is the order of e.Results given to
            // GetQMSampleProductTestMethodAndroidCompletedEventArgs: 0 blnResultEditable, 1
            // blnPreviousCaptureFailed, 2 strSampleGridJSON, 3 the string return value. The first
            // two are both bool, so swapping them here gives no error.
            return new object[] {
                    blnResultEditable,
                    blnPreviousCaptureFailed,
                    strSampleGridJSON,
                    retVal};
        }
        
        /// <summary>
        /// Same rule as the other completion handlers: with no subscriber, the four results,
        /// including the returned ref values, are discarded.
        /// </summary>
        private void OnGetQMSampleProductTestMethodAndroidCompleted(object state) {
            if ((this.GetQMSampleProductTestMethodAndroidCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQMSampleProductTestMethodAndroidCompleted(this, new GetQMSampleProductTestMethodAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The last three parameters are passed by value here, though the contract passes them by
        /// ref. Their starting values go out with the request, and their returned values come back
        /// only in the Completed event's results.
        /// </summary>
        public void GetQMSampleProductTestMethodAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, bool blnResultAlreadyCaptured, bool blnShowInnerSpecIndicator, bool blnShowOuterSpecIndicator, bool blnShowOverrideIndicator, bool blnResultEditable, bool blnPreviousCaptureFailed, string strSampleGridJSON) {
            this.GetQMSampleProductTestMethodAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strSampleBarcode, intFAID, blnResultAlreadyCaptured, blnShowInnerSpecIndicator, blnShowOuterSpecIndicator, blnShowOverrideIndicator, blnResultEditable, blnPreviousCaptureFailed, strSampleGridJSON, null);
        }
        
        public void GetQMSampleProductTestMethodAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strSampleBarcode, int intFAID, bool blnResultAlreadyCaptured, bool blnShowInnerSpecIndicator, bool blnShowOuterSpecIndicator, bool blnShowOverrideIndicator, bool blnResultEditable, bool blnPreviousCaptureFailed, string strSampleGridJSON, object userState) {
            // Same lazy creation as the other operations; the begin, end and completion delegates
            // are set independently of each other.
            if ((this.onBeginGetQMSampleProductTestMethodAndroidDelegate == null)) {
                this.onBeginGetQMSampleProductTestMethodAndroidDelegate = new BeginOperationDelegate(this.OnBeginGetQMSampleProductTestMethodAndroid);
            }
            if ((this.onEndGetQMSampleProductTestMethodAndroidDelegate == null)) {
                this.onEndGetQMSampleProductTestMethodAndroidDelegate = new EndOperationDelegate(this.OnEndGetQMSampleProductTestMethodAndroid);
            }
            if ((this.onGetQMSampleProductTestMethodAndroidCompletedDelegate == null)) {
                this.onGetQMSampleProductTestMethodAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMSampleProductTestMethodAndroidCompleted);
            }
            // This order of twelve values must match the indices read in
            // OnBeginGetQMSampleProductTestMethodAndroid. The last three are the starting values
            // of the contract's ref parameters.
            base.InvokeAsync(this.onBeginGetQMSampleProductTestMethodAndroidDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strSampleBarcode,
                        intFAID,
                        blnResultAlreadyCaptured,
                        blnShowInnerSpecIndicator,
                        blnShowOuterSpecIndicator,
                        blnShowOverrideIndicator,
                        blnResultEditable,
                        blnPreviousCaptureFailed,
                        strSampleGridJSON}, this.onEndGetQMSampleProductTestMethodAndroidDelegate, this.onGetQMSampleProductTestMethodAndroidCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddQMSampleResultEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
            // Nineteen values plus callback and state go straight to the channel in contract
            // order.
            return base.Channel.BeginAddQMSampleResultEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddQMSampleResultEazyTouch(System.IAsyncResult result) {
            return base.Channel.EndAddQMSampleResultEazyTouch(result);
        }
        
        /// <summary>
        /// Reads the 19 values (indices 0..18) in the order AddQMSampleResultEazyTouchAsync packs
        /// them. Unboxing needs the exact boxed type, so decNumericValue at index 6 must be read as
        /// decimal; reading it as int throws.
        /// </summary>
        private System.IAsyncResult OnBeginAddQMSampleResultEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intTestMethodID = ((int)(inValues[3]));
            int intTestMethodExpectedResultId = ((int)(inValues[4]));
            int intSampleID = ((int)(inValues[5]));
            decimal decNumericValue = ((decimal)(inValues[6]));
            string strTextValue = ((string)(inValues[7]));
            bool blnBooleanValue = ((bool)(inValues[8]));
            int intAppUserId = ((int)(inValues[9]));
            string strResultType = ((string)(inValues[10]));
            string strAdditionalData1 = ((string)(inValues[11]));
            string strAdditionalData2 = ((string)(inValues[12]));
            // The limits come in Max-then-Min pairs: capture at 13/14, inner specification at
            // 15/16, outer specification at 17/18. All six are decimal, so a swapped pair still
            // unboxes and reaches the service reversed.
            decimal decCaptureMax = ((decimal)(inValues[13]));
            decimal decCaptureMin = ((decimal)(inValues[14]));
            decimal decInnerSpecificationMax = ((decimal)(inValues[15]));
            decimal decInnerSpecificationMin = ((decimal)(inValues[16]));
            decimal decOuterSpecificationMax = ((decimal)(inValues[17]));
            decimal decOuterSpecificationMin = ((decimal)(inValues[18]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddQMSampleResultEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by the add call goes at index 0 of the results.
        /// </summary>
        private object[] OnEndAddQMSampleResultEazyTouch(System.IAsyncResult result) {
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddQMSampleResultEazyTouch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the int returned by the add call is lost.
        /// </summary>
        private void OnAddQMSampleResultEazyTouchCompleted(object state) {
            if ((this.AddQMSampleResultEazyTouchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddQMSampleResultEazyTouchCompleted(this, new AddQMSampleResultEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddQMSampleResultEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin) {
            this.AddQMSampleResultEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, null);
        }
        
        public void AddQMSampleResultEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, object userState) {
            if ((this.onBeginAddQMSampleResultEazyTouchDelegate == null)) {
                this.onBeginAddQMSampleResultEazyTouchDelegate = new BeginOperationDelegate(this.OnBeginAddQMSampleResultEazyTouch);
            }
            if ((this.onEndAddQMSampleResultEazyTouchDelegate == null)) {
                this.onEndAddQMSampleResultEazyTouchDelegate = new EndOperationDelegate(this.OnEndAddQMSampleResultEazyTouch);
            }
            if ((this.onAddQMSampleResultEazyTouchCompletedDelegate == null)) {
                this.onAddQMSampleResultEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddQMSampleResultEazyTouchCompleted);
            }
            // This order must match the reads in OnBeginAddQMSampleResultEazyTouch. Adding or
            // moving a field means changing both places together.
            base.InvokeAsync(this.onBeginAddQMSampleResultEazyTouchDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intTestMethodID,
                        intTestMethodExpectedResultId,
                        intSampleID,
                        decNumericValue,
                        strTextValue,
                        blnBooleanValue,
                        intAppUserId,
                        strResultType,
                        strAdditionalData1,
                        strAdditionalData2,
                        decCaptureMax,
                        decCaptureMin,
                        decInnerSpecificationMax,
                        decInnerSpecificationMin,
                        decOuterSpecificationMax,
                        decOuterSpecificationMin}, this.onEndAddQMSampleResultEazyTouchDelegate, this.onAddQMSampleResultEazyTouchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateQMSampleResultEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
            // Twenty-four values plus callback and state go straight to the channel in contract
            // order.
            return base.Channel.BeginUpdateQMSampleResultEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateQMSampleResultEazyTouch(System.IAsyncResult result) {
            return base.Channel.EndUpdateQMSampleResultEazyTouch(result);
        }
        
        /// <summary>
        /// Same layout as the add call, but intSampleResultsID takes index 3, so every later field
        /// sits one index higher. The override value, text and bool add 10..12, which gives 24
        /// values at indices 0..23.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateQMSampleResultEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intSampleResultsID = ((int)(inValues[3]));
            int intTestMethodID = ((int)(inValues[4]));
            int intTestMethodExpectedResultId = ((int)(inValues[5]));
            int intSampleID = ((int)(inValues[6]));
            decimal decNumericValue = ((decimal)(inValues[7]));
            string strTextValue = ((string)(inValues[8]));
            bool blnBooleanValue = ((bool)(inValues[9]));
            decimal decOverrideNumericValue = ((decimal)(inValues[10]));
            string strOverrideTextValue = ((string)(inValues[11]));
            bool blnOverrideBooleanValue = ((bool)(inValues[12]));
            // intAppUserId at 13 and AuditAppUserID at 14 are both int. Swapping them here or in
            // the packing array raises no error and sends each id in the other's place.
            int intAppUserId = ((int)(inValues[13]));
            int AuditAppUserID = ((int)(inValues[14]));
            string strResultType = ((string)(inValues[15]));
            string strAdditionalData1 = ((string)(inValues[16]));
            string strAdditionalData2 = ((string)(inValues[17]));
            // The Max/Min pairs sit at 18/19, 20/21 and 22/23, five places later than in the add
            // call.
            decimal decCaptureMax = ((decimal)(inValues[18]));
            decimal decCaptureMin = ((decimal)(inValues[19]));
            decimal decInnerSpecificationMax = ((decimal)(inValues[20]));
            decimal decInnerSpecificationMin = ((decimal)(inValues[21]));
            decimal decOuterSpecificationMax = ((decimal)(inValues[22]));
            decimal decOuterSpecificationMin = ((decimal)(inValues[23]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateQMSampleResultEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        /// <summary>
        /// The bool returned by the update call goes at index 0 of the results.
        /// </summary>
        private object[] OnEndUpdateQMSampleResultEazyTouch(System.IAsyncResult result) {
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateQMSampleResultEazyTouch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the bool returned by the update call is lost.
        /// </summary>
        private void OnUpdateQMSampleResultEazyTouchCompleted(object state) {
            if ((this.UpdateQMSampleResultEazyTouchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateQMSampleResultEazyTouchCompleted(this, new UpdateQMSampleResultEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateQMSampleResultEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin) {
            this.UpdateQMSampleResultEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, null);
        }
        
        public void UpdateQMSampleResultEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, object userState) {
            if ((this.onBeginUpdateQMSampleResultEazyTouchDelegate == null)) {
                this.onBeginUpdateQMSampleResultEazyTouchDelegate = new BeginOperationDelegate(this.OnBeginUpdateQMSampleResultEazyTouch);
            }
            if ((this.onEndUpdateQMSampleResultEazyTouchDelegate == null)) {
                this.onEndUpdateQMSampleResultEazyTouchDelegate = new EndOperationDelegate(this.OnEndUpdateQMSampleResultEazyTouch);
            }
            if ((this.onUpdateQMSampleResultEazyTouchCompletedDelegate == null)) {
                this.onUpdateQMSampleResultEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateQMSampleResultEazyTouchCompleted);
            }
            // This order must match the reads in OnBeginUpdateQMSampleResultEazyTouch, where
            // adjacent ints and decimals can be swapped without any cast failing.
            base.InvokeAsync(this.onBeginUpdateQMSampleResultEazyTouchDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intSampleResultsID,
                        intTestMethodID,
                        intTestMethodExpectedResultId,
                        intSampleID,
                        decNumericValue,
                        strTextValue,
                        blnBooleanValue,
                        decOverrideNumericValue,
                        strOverrideTextValue,
                        blnOverrideBooleanValue,
                        intAppUserId,
                        AuditAppUserID,
                        strResultType,
                        strAdditionalData1,
                        strAdditionalData2,
                        decCaptureMax,
                        decCaptureMin,
                        decInnerSpecificationMax,
                        decInnerSpecificationMin,
                        decOuterSpecificationMax,
                        decOuterSpecificationMin}, this.onEndUpdateQMSampleResultEazyTouchDelegate, this.onUpdateQMSampleResultEazyTouchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetViewDataEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewDataEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetViewDataEazyTouch(System.IAsyncResult result) {
            return base.Channel.EndGetViewDataEazyTouch(result);
        }
        
        /// <summary>
        /// Six strings, in the order GetViewDataEazyTouchAsync packs them. Because all are strings,
        /// swapping strDeviceName and strMACAddress would not throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetViewDataEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strView = ((string)(inValues[3]));
            string strDeviceName = ((string)(inValues[4]));
            string strMACAddress = ((string)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetViewDataEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet from the view call goes at index 0 of the results.
        /// </summary>
        private object[] OnEndGetViewDataEazyTouch(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetViewDataEazyTouch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the returned DataSet is discarded.
        /// </summary>
        private void OnGetViewDataEazyTouchCompleted(object state) {
            if ((this.GetViewDataEazyTouchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetViewDataEazyTouchCompleted(this, new GetViewDataEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so overlapping calls cannot be told apart by
        /// e.UserState.
        /// </summary>
        public void GetViewDataEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, string strDeviceName, string strMACAddress) {
            this.GetViewDataEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strView, strDeviceName, strMACAddress, null);
        }
        
        public void GetViewDataEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strView, string strDeviceName, string strMACAddress, object userState) {
            if ((this.onBeginGetViewDataEazyTouchDelegate == null)) {
                this.onBeginGetViewDataEazyTouchDelegate = new BeginOperationDelegate(this.OnBeginGetViewDataEazyTouch);
            }
            if ((this.onEndGetViewDataEazyTouchDelegate == null)) {
                this.onEndGetViewDataEazyTouchDelegate = new EndOperationDelegate(this.OnEndGetViewDataEazyTouch);
            }
            if ((this.onGetViewDataEazyTouchCompletedDelegate == null)) {
                this.onGetViewDataEazyTouchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewDataEazyTouchCompleted);
            }
            // OnBeginGetViewDataEazyTouch reads these six strings by position. Since all are
            // strings, a reorder never fails a cast and only sends the values in the wrong slots.
            base.InvokeAsync(this.onBeginGetViewDataEazyTouchDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        strView,
                        strDeviceName,
                        strMACAddress}, this.onEndGetViewDataEazyTouchDelegate, this.onGetViewDataEazyTouchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetConnectionStringEazyTouch(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDeviceName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConnectionStringEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDeviceName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetConnectionStringEazyTouch(System.IAsyncResult result) {
            return base.Channel.EndGetConnectionStringEazyTouch(result);
        }
        
        /// <summary>
        /// Four strings, in the order the matching Async method packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetConnectionStringEazyTouch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            string strDeviceName = ((string)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetConnectionStringEazyTouch(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDeviceName, callback, asyncState);
        }
        
        /// <summary>
        /// The string from the connection string call goes at index 0 of the results.
        /// </summary>
        private object[] OnEndGetConnectionStringEazyTouch(System.IAsyncResult result) {
            string retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetConnectionStringEazyTouch(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber, the returned string is discarded.
        /// </summary>
        private void OnGetConnectionStringEazyTouchCompleted(object state) {
            if ((this.GetConnectionStringEazyTouchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetConnectionStringEazyTouchCompleted(this, new GetConnectionStringEazyTouchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the overload that takes one.
        /// </summary>
        public void GetConnectionStringEazyTouchAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string strDeviceName) {
            this.GetConnectionStringEazyTouchAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, strDeviceName, null);
        }
    }
}
