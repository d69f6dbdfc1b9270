#pragma warning disable 1591

namespace CyvoNia.TalnoLiaService {
    using System.Data;
    
    
    /// <remarks/>
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// The three delegate fields per operation are created on first use by the matching Async
        /// method and reused for every later call on this client instance. They carry no per-call
        /// state, so one instance serves all calls.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginInsertUpdateQMTestMethodExpectedResultDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndInsertUpdateQMTestMethodExpectedResultDelegate;
        
        private System.Threading.SendOrPostCallback onInsertUpdateQMTestMethodExpectedResultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetUOMDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetUOMDelegate;
        
        private System.Threading.SendOrPostCallback onGetUOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetUOMByIDDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetUOMByIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUOMByIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginInsertUpdateUOMDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndInsertUpdateUOMDelegate;
        
        private System.Threading.SendOrPostCallback onInsertUpdateUOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginDeactivateActivateUOMDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndDeactivateActivateUOMDelegate;
        
        private System.Threading.SendOrPostCallback onDeactivateActivateUOMCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetLanguageDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetLanguageDelegate;
        
        private System.Threading.SendOrPostCallback onGetLanguageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginUpdateLanguageByIdDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndUpdateLanguageByIdDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateLanguageByIdCompletedDelegate;
        
        /// <summary>
        /// Unpacks the array built by InsertUpdateQMTestMethodExpectedResultAsync, and positions 0
        /// to 23 must match that array exactly. If only one side is reordered, an unboxing cast
        /// throws InvalidCastException, or two values of the same type are swapped without any
        /// error, such as the inner and outer maximum strings.
        /// </summary>
        private System.IAsyncResult OnBeginInsertUpdateQMTestMethodExpectedResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            // Unboxing to int needs a boxed int in this slot. A null element throws
            // NullReferenceException rather than yielding 0.
            int intTestMethodGroupId = ((int)(inValues[1]));
            int intResultTypeId = ((int)(inValues[2]));
            int intProductId = ((int)(inValues[3]));
            // The specification and capture limits travel as strings. Nothing on this side parses
            // or range-checks them, so whatever text the caller supplies reaches the service
            // unchanged.
            string decInnerSpecificationMax = ((string)(inValues[4]));
            string decInnerSpecificationMin = ((string)(inValues[5]));
            string decOuterSpecificationMax = ((string)(inValues[6]));
            string decOuterSpecificationMin = ((string)(inValues[7]));
            string decCaptureMax = ((string)(inValues[8]));
            string decCaptureMin = ((string)(inValues[9]));
            int intAppUserId = ((int)(inValues[10]));
            int intTestMethodExpectedResultId = ((int)(inValues[11]));
            string strViewName = ((string)(inValues[12]));
            int intUOMID = ((int)(inValues[13]));
            bool blnImmediateFailInner = ((bool)(inValues[14]));
            bool blnImmediateFailOuter = ((bool)(inValues[15]));
            bool blnShowDescription = ((bool)(inValues[16]));
            bool blnShowCol1 = ((bool)(inValues[17]));
            bool blnShowCol2 = ((bool)(inValues[18]));
            string strDescText = ((string)(inValues[19]));
            string strCol1Text = ((string)(inValues[20]));
            string strCol2Text = ((string)(inValues[21]));
            string strBannerText = ((string)(inValues[22]));
            string strTestMethodGroupIDList = ((string)(inValues[23]));
            // Begin is an explicit interface member, so it can only be reached through the cast.
            // The callback and asyncState here come from ClientBase.InvokeAsync, not from the
            // caller's userState.
            return ((ITalnoLiaWCFService)(this)).BeginInsertUpdateQMTestMethodExpectedResult(dsAppSettings, intTestMethodGroupId, intResultTypeId, intProductId, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, decCaptureMax, decCaptureMin, intAppUserId, intTestMethodExpectedResultId, strViewName, intUOMID, blnImmediateFailInner, blnImmediateFailOuter, blnShowDescription, blnShowCol1, blnShowCol2, strDescText, strCol1Text, strCol2Text, strBannerText, strTestMethodGroupIDList, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the channel call finishes. A fault from the service surfaces as an exception
        /// from End, and ClientBase.InvokeAsync catches it and reports it through the Error
        /// property of the completed args instead of throwing to the caller.
        /// </summary>
        private object[] OnEndInsertUpdateQMTestMethodExpectedResult(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertUpdateQMTestMethodExpectedResult(result);
            // This array becomes Results in the completed args. Its single element is the int
            // returned by the service.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SynchronizationContext captured when InvokeAsync was called, so in a UI
        /// app the handlers run on the thread that started the call. If nothing subscribes, the
        /// result and any error are discarded.
        /// </summary>
        private void OnInsertUpdateQMTestMethodExpectedResultCompleted(object state) {
            if ((this.InsertUpdateQMTestMethodExpectedResultCompleted != null)) {
                // The state passed in is the InvokeAsyncCompletedEventArgs built by ClientBase. It
                // carries the array from the matching On-End method plus the error, cancel flag
                // and userState.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateQMTestMethodExpectedResultCompleted(this, new InsertUpdateQMTestMethodExpectedResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InsertUpdateQMTestMethodExpectedResultAsync(System.Data.DataSet dsAppSettings, int intTestMethodGroupId, int intResultTypeId, int intProductId, string decInnerSpecificationMax, string decInnerSpecificationMin, string decOuterSpecificationMax, string decOuterSpecificationMin, string decCaptureMax, string decCaptureMin, int intAppUserId, int intTestMethodExpectedResultId, string strViewName, int intUOMID, bool blnImmediateFailInner, bool blnImmediateFailOuter, bool blnShowDescription, bool blnShowCol1, bool blnShowCol2, string strDescText, string strCol1Text, string strCol2Text, string strBannerText, string strTestMethodGroupIDList) {
            // Passes a null userState. Callers that must tell overlapping calls apart in the
            // completed handler should use the overload that takes userState.
            this.InsertUpdateQMTestMethodExpectedResultAsync(dsAppSettings, intTestMethodGroupId, intResultTypeId, intProductId, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, decCaptureMax, decCaptureMin, intAppUserId, intTestMethodExpectedResultId, strViewName, intUOMID, blnImmediateFailInner, blnImmediateFailOuter, blnShowDescription, blnShowCol1, blnShowCol2, strDescText, strCol1Text, strCol2Text, strBannerText, strTestMethodGroupIDList, null);
        }
        
        /// <remarks/>
        public void InsertUpdateQMTestMethodExpectedResultAsync(System.Data.DataSet dsAppSettings, int intTestMethodGroupId, int intResultTypeId, int intProductId, string decInnerSpecificationMax, string decInnerSpecificationMin, string decOuterSpecificationMax, string decOuterSpecificationMin, string decCaptureMax, string decCaptureMin, int intAppUserId, int intTestMethodExpectedResultId, string strViewName, int intUOMID, bool blnImmediateFailInner, bool blnImmediateFailOuter, bool blnShowDescription, bool blnShowCol1, bool blnShowCol2, string strDescText, string strCol1Text, string strCol2Text, string strBannerText, string strTestMethodGroupIDList, object userState) {
            // Only the first call on this instance builds the delegates; later calls reuse the
            // ones stored in the fields.
            if ((this.onBeginInsertUpdateQMTestMethodExpectedResultDelegate == null)) {
                this.onBeginInsertUpdateQMTestMethodExpectedResultDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginInsertUpdateQMTestMethodExpectedResult);
            }
            if ((this.onEndInsertUpdateQMTestMethodExpectedResultDelegate == null)) {
                this.onEndInsertUpdateQMTestMethodExpectedResultDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndInsertUpdateQMTestMethodExpectedResult);
            }
            if ((this.onInsertUpdateQMTestMethodExpectedResultCompletedDelegate == null)) {
                this.onInsertUpdateQMTestMethodExpectedResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateQMTestMethodExpectedResultCompleted);
            }
            // Arguments are boxed into the array in exactly the order
            // OnBeginInsertUpdateQMTestMethodExpectedResult reads them back. Value types are
            // copied when boxed, so later changes to the caller's variables do not affect this
            // call. The userState is handed back unchanged in the completed args.
            base.InvokeAsync(this.onBeginInsertUpdateQMTestMethodExpectedResultDelegate, new object[] {
                        dsAppSettings,
                        intTestMethodGroupId,
                        intResultTypeId,
                        intProductId,
                        decInnerSpecificationMax,
                        decInnerSpecificationMin,
                        decOuterSpecificationMax,
                        decOuterSpecificationMin,
                        decCaptureMax,
                        decCaptureMin,
                        intAppUserId,
                        intTestMethodExpectedResultId,
                        strViewName,
                        intUOMID,
                        blnImmediateFailInner,
                        blnImmediateFailOuter,
                        blnShowDescription,
                        blnShowCol1,
                        blnShowCol2,
                        strDescText,
                        strCol1Text,
                        strCol2Text,
                        strBannerText,
                        strTestMethodGroupIDList}, this.onEndInsertUpdateQMTestMethodExpectedResultDelegate, this.onInsertUpdateQMTestMethodExpectedResultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The explicit implementation marked Advanced keeps the Begin/End pair out of ordinary
        /// IntelliSense listings. Code reaches it only through the interface, as the On-Begin
        /// methods below do.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUOM(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsUOM, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            // The value dsUOM holds at Begin time is what goes to the service. The updated set
            // comes back from EndGetUOM, not from this call.
            return base.Channel.BeginGetUOM(dsAppSettings, ref dsUOM, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetUOM(ref System.Data.DataSet dsUOM, System.IAsyncResult result) {
            return base.Channel.EndGetUOM(ref dsUOM, result);
        }
        
        /// <summary>
        /// dsUOM starts as the caller's DataSet. Any reassignment of this local inside BeginGetUOM
        /// is lost, because the reply set is read in OnEndGetUOM.
        /// </summary>
        private System.IAsyncResult OnBeginGetUOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsUOM = ((System.Data.DataSet)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUOM(dsAppSettings, ref dsUOM, blnActiveIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetUOM(System.IAsyncResult result) {
            // GetDefaultValueForInitialization returns default(T), which is null for DataSet. It
            // only gives the ref argument a definite value before End overwrites it with the
            // reply.
            System.Data.DataSet dsUOM = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetUOM(ref dsUOM, result);
            // The ref DataSet sits at index 0 and the bool return at index 1. Any code reading
            // Results by index depends on this order.
            return new object[] {
                    dsUOM,
                    retVal};
        }
        
        private void OnGetUOMCompleted(object state) {
            if ((this.GetUOMCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUOMCompleted(this, new GetUOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUOMAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsUOM, bool blnActiveIndicator) {
            // Passes a null userState, as the other parameterless-state overloads do.
            this.GetUOMAsync(dsAppSettings, dsUOM, blnActiveIndicator, null);
        }
        
        /// <remarks/>
        public void GetUOMAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsUOM, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetUOMDelegate == null)) {
                this.onBeginGetUOMDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUOM);
            }
            if ((this.onEndGetUOMDelegate == null)) {
                this.onEndGetUOMDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUOM);
            }
            if ((this.onGetUOMCompletedDelegate == null)) {
                this.onGetUOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUOMCompleted);
            }
            // The caller's DataSet is sent as the initial ref value, but the caller's variable is
            // never replaced. The returned set arrives only through the completed event args.
            base.InvokeAsync(this.onBeginGetUOMDelegate, new object[] {
                        dsAppSettings,
                        dsUOM,
                        blnActiveIndicator}, this.onEndGetUOMDelegate, this.onGetUOMCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUOMByID(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsUOM, int intUOMID, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUOMByID(dsAppSettings, ref dsUOM, intUOMID, blnActiveIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetUOMByID(ref System.Data.DataSet dsUOM, System.IAsyncResult result) {
            return base.Channel.EndGetUOMByID(ref dsUOM, result);
        }
        
        /// <summary>
        /// Reads the four slots in the order GetUOMByIDAsync packs them. intUOMID at index 2 and
        /// blnActiveIndicator at index 3 must stay in that order.
        /// </summary>
        private System.IAsyncResult OnBeginGetUOMByID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            System.Data.DataSet dsUOM = ((System.Data.DataSet)(inValues[1]));
            int intUOMID = ((int)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUOMByID(dsAppSettings, ref dsUOM, intUOMID, blnActiveIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetUOMByID(System.IAsyncResult result) {
            // Seeds the ref variable with default(DataSet) so End can assign the reply to it.
            System.Data.DataSet dsUOM = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetUOMByID(ref dsUOM, result);
            // Same layout as GetUOM: the DataSet at index 0, then the bool result.
            return new object[] {
                    dsUOM,
                    retVal};
        }
        
        private void OnGetUOMByIDCompleted(object state) {
            if ((this.GetUOMByIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUOMByIDCompleted(this, new GetUOMByIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUOMByIDAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsUOM, int intUOMID, bool blnActiveIndicator) {
            this.GetUOMByIDAsync(dsAppSettings, dsUOM, intUOMID, blnActiveIndicator, null);
        }
        
        /// <remarks/>
        public void GetUOMByIDAsync(System.Data.DataSet dsAppSettings, System.Data.DataSet dsUOM, int intUOMID, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetUOMByIDDelegate == null)) {
                this.onBeginGetUOMByIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUOMByID);
            }
            if ((this.onEndGetUOMByIDDelegate == null)) {
                this.onEndGetUOMByIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUOMByID);
            }
            if ((this.onGetUOMByIDCompletedDelegate == null)) {
                this.onGetUOMByIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUOMByIDCompleted);
            }
            // This order must match OnBeginGetUOMByID index for index.
            base.InvokeAsync(this.onBeginGetUOMByIDDelegate, new object[] {
                        dsAppSettings,
                        dsUOM,
                        intUOMID,
                        blnActiveIndicator}, this.onEndGetUOMByIDDelegate, this.onGetUOMByIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertUpdateUOM(System.Data.DataSet dsAppSettings, int intUOMID, string strDescription, string strAbbreviation, string strGrouping, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            // The call passes straight to the channel. Each argument goes by value, and the only
            // reply is the int from EndInsertUpdateUOM.
            return base.Channel.BeginInsertUpdateUOM(dsAppSettings, intUOMID, strDescription, strAbbreviation, strGrouping, blnActiveIndicator, intAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertUpdateUOM(System.IAsyncResult result) {
            return base.Channel.EndInsertUpdateUOM(result);
        }
        
        /// <summary>
        /// Seven slots, packed by InsertUpdateUOMAsync. The three adjacent strings at indices 2 to
        /// 4 would swap silently if the two sides disagreed.
        /// </summary>
        private System.IAsyncResult OnBeginInsertUpdateUOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intUOMID = ((int)(inValues[1]));
            string strDescription = ((string)(inValues[2]));
            string strAbbreviation = ((string)(inValues[3]));
            string strGrouping = ((string)(inValues[4]));
            bool blnActiveIndicator = ((bool)(inValues[5]));
            int intAppUserId = ((int)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertUpdateUOM(dsAppSettings, intUOMID, strDescription, strAbbreviation, strGrouping, blnActiveIndicator, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The int result becomes the only element of Results.
        /// </summary>
        private object[] OnEndInsertUpdateUOM(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertUpdateUOM(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInsertUpdateUOMCompleted(object state) {
            if ((this.InsertUpdateUOMCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateUOMCompleted(this, new InsertUpdateUOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void InsertUpdateUOMAsync(System.Data.DataSet dsAppSettings, int intUOMID, string strDescription, string strAbbreviation, string strGrouping, bool blnActiveIndicator, int intAppUserId) {
            this.InsertUpdateUOMAsync(dsAppSettings, intUOMID, strDescription, strAbbreviation, strGrouping, blnActiveIndicator, intAppUserId, null);
        }
        
        /// <remarks/>
        public void InsertUpdateUOMAsync(System.Data.DataSet dsAppSettings, int intUOMID, string strDescription, string strAbbreviation, string strGrouping, bool blnActiveIndicator, int intAppUserId, object userState) {
            if ((this.onBeginInsertUpdateUOMDelegate == null)) {
                this.onBeginInsertUpdateUOMDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginInsertUpdateUOM);
            }
            if ((this.onEndInsertUpdateUOMDelegate == null)) {
                this.onEndInsertUpdateUOMDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndInsertUpdateUOM);
            }
            if ((this.onInsertUpdateUOMCompletedDelegate == null)) {
                this.onInsertUpdateUOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateUOMCompleted);
            }
            // Keep this list in step with OnBeginInsertUpdateUOM. Extra or missing elements cause
            // IndexOutOfRangeException or shifted values there.
            base.InvokeAsync(this.onBeginInsertUpdateUOMDelegate, new object[] {
                        dsAppSettings,
                        intUOMID,
                        strDescription,
                        strAbbreviation,
                        strGrouping,
                        blnActiveIndicator,
                        intAppUserId}, this.onEndInsertUpdateUOMDelegate, this.onInsertUpdateUOMCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginDeactivateActivateUOM(System.Data.DataSet DsApplicationSetting, int intUOMID, bool blnIndicator, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            // This operation names its settings DataSet DsApplicationSetting instead of
            // dsAppSettings, but it still holds position 0 like the others.
            return base.Channel.BeginDeactivateActivateUOM(DsApplicationSetting, intUOMID, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateActivateUOM(System.IAsyncResult result) {
            return base.Channel.EndDeactivateActivateUOM(result);
        }
        
        /// <summary>
        /// Index 2 is the bool blnIndicator and index 3 is the audit user id, matching
        /// DeactivateActivateUOMAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeactivateActivateUOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intUOMID = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateActivateUOM(DsApplicationSetting, intUOMID, blnIndicator, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The bool from the service becomes Results[0].
        /// </summary>
        private object[] OnEndDeactivateActivateUOM(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateActivateUOM(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeactivateActivateUOMCompleted(object state) {
            if ((this.DeactivateActivateUOMCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateActivateUOMCompleted(this, new DeactivateActivateUOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeactivateActivateUOMAsync(System.Data.DataSet DsApplicationSetting, int intUOMID, bool blnIndicator, int intAuditAppUserId) {
            this.DeactivateActivateUOMAsync(DsApplicationSetting, intUOMID, blnIndicator, intAuditAppUserId, null);
        }
        
        /// <remarks/>
        public void DeactivateActivateUOMAsync(System.Data.DataSet DsApplicationSetting, int intUOMID, bool blnIndicator, int intAuditAppUserId, object userState) {
            if ((this.onBeginDeactivateActivateUOMDelegate == null)) {
                this.onBeginDeactivateActivateUOMDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateActivateUOM);
            }
            if ((this.onEndDeactivateActivateUOMDelegate == null)) {
                this.onEndDeactivateActivateUOMDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateActivateUOM);
            }
            if ((this.onDeactivateActivateUOMCompletedDelegate == null)) {
                this.onDeactivateActivateUOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateActivateUOMCompleted);
            }
            // The order here is the contract with OnBeginDeactivateActivateUOM.
            base.InvokeAsync(this.onBeginDeactivateActivateUOMDelegate, new object[] {
                        DsApplicationSetting,
                        intUOMID,
                        blnIndicator,
                        intAuditAppUserId}, this.onEndDeactivateActivateUOMDelegate, this.onDeactivateActivateUOMCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLanguage(System.Data.DataSet DsApplicationSetting, int intAppUserId, ref System.Data.DataSet dsLanguage, System.AsyncCallback callback, object asyncState) {
            // Unlike GetUOM, the ref DataSet here comes after the user id, so its slot index
            // differs between operations.
            return base.Channel.BeginGetLanguage(DsApplicationSetting, intAppUserId, ref dsLanguage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetLanguage(ref System.Data.DataSet dsLanguage, System.IAsyncResult result) {
            return base.Channel.EndGetLanguage(ref dsLanguage, result);
        }
        
        /// <summary>
        /// dsLanguage is at index 2, not 1. Copying the unpacking code from GetUOM would give a
        /// wrong cast here.
        /// </summary>
        private System.IAsyncResult OnBeginGetLanguage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            System.Data.DataSet dsLanguage = ((System.Data.DataSet)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetLanguage(DsApplicationSetting, intAppUserId, ref dsLanguage, callback, asyncState);
        }
        
        private object[] OnEndGetLanguage(System.IAsyncResult result) {
            // default(DataSet) placeholder; End fills it with the reply.
            System.Data.DataSet dsLanguage = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetLanguage(ref dsLanguage, result);
            // The DataSet is at index 0 and the bool at index 1, the same layout as the other
            // ref-returning operations.
            return new object[] {
                    dsLanguage,
                    retVal};
        }
        
        private void OnGetLanguageCompleted(object state) {
            if ((this.GetLanguageCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLanguageCompleted(this, new GetLanguageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLanguageAsync(System.Data.DataSet DsApplicationSetting, int intAppUserId, System.Data.DataSet dsLanguage) {
            this.GetLanguageAsync(DsApplicationSetting, intAppUserId, dsLanguage, null);
        }
        
        /// <remarks/>
        public void GetLanguageAsync(System.Data.DataSet DsApplicationSetting, int intAppUserId, System.Data.DataSet dsLanguage, object userState) {
            if ((this.onBeginGetLanguageDelegate == null)) {
                this.onBeginGetLanguageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLanguage);
            }
            if ((this.onEndGetLanguageDelegate == null)) {
                this.onEndGetLanguageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLanguage);
            }
            if ((this.onGetLanguageCompletedDelegate == null)) {
                this.onGetLanguageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLanguageCompleted);
            }
            // The caller's dsLanguage is sent as the initial ref value. The reply comes back only
            // through the completed args.
            base.InvokeAsync(this.onBeginGetLanguageDelegate, new object[] {
                        DsApplicationSetting,
                        intAppUserId,
                        dsLanguage}, this.onEndGetLanguageDelegate, this.onGetLanguageCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateLanguageById(System.Data.DataSet DsApplicationSetting, int intLanguageID, string strLanguageDescription, bool blnActiveIndicator, int intAppUserId, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
            // strReturnMessage is ref, so its value at Begin time is sent to the service, and the
            // service's text comes back from EndUpdateLanguageById.
            return base.Channel.BeginUpdateLanguageById(DsApplicationSetting, intLanguageID, strLanguageDescription, blnActiveIndicator, intAppUserId, ref strReturnMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateLanguageById(ref string strReturnMessage, System.IAsyncResult result) {
            return base.Channel.EndUpdateLanguageById(ref strReturnMessage, result);
        }
        
        private System.IAsyncResult OnBeginUpdateLanguageById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intLanguageID = ((int)(inValues[1]));
            string strLanguageDescription = ((string)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            // The initial ref string is taken from the last slot. A null here is sent as null,
            // since nothing substitutes an empty string.
            string strReturnMessage = ((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateLanguageById(DsApplicationSetting, intLanguageID, strLanguageDescription, blnActiveIndicator, intAppUserId, ref strReturnMessage, callback, asyncState);
        }
        
        private object[] OnEndUpdateLanguageById(System.IAsyncResult result) {
            // Seeds the ref string with default(string), which is null, before End overwrites it.
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateLanguageById(ref strReturnMessage, result);
            // The returned message is at index 0 and the bool result at index 1.
            return new object[] {
                    strReturnMessage,
                    retVal};
        }
        
        private void OnUpdateLanguageByIdCompleted(object state) {
            if ((this.UpdateLanguageByIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLanguageByIdCompleted(this, new UpdateLanguageByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateLanguageByIdAsync(System.Data.DataSet DsApplicationSetting, int intLanguageID, string strLanguageDescription, bool blnActiveIndicator, int intAppUserId, string strReturnMessage) {
            // The caller's strReturnMessage only seeds the request. Because it is passed by value
            // to this method, the caller's variable never receives the reply, which arrives in the
            // completed args.
            this.UpdateLanguageByIdAsync(DsApplicationSetting, intLanguageID, strLanguageDescription, blnActiveIndicator, intAppUserId, strReturnMessage, null);
        }
        
        /// <remarks/>
        public void UpdateLanguageByIdAsync(System.Data.DataSet DsApplicationSetting, int intLanguageID, string strLanguageDescription, bool blnActiveIndicator, int intAppUserId, string strReturnMessage, object userState) {
            if ((this.onBeginUpdateLanguageByIdDelegate == null)) {
                this.onBeginUpdateLanguageByIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateLanguageById);
            }
            if ((this.onEndUpdateLanguageByIdDelegate == null)) {
                this.onEndUpdateLanguageByIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateLanguageById);
            }
            if ((this.onUpdateLanguageByIdCompletedDelegate == null)) {
                this.onUpdateLanguageByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLanguageByIdCompleted);
            }
            // Six slots, in the order OnBeginUpdateLanguageById reads them.
            base.InvokeAsync(this.onBeginUpdateLanguageByIdDelegate, new object[] {
                        DsApplicationSetting,
                        intLanguageID,
                        strLanguageDescription,
                        blnActiveIndicator,
                        intAppUserId,
                        strReturnMessage}, this.onEndUpdateLanguageByIdDelegate, this.onUpdateLanguageByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetMessage(System.Data.DataSet DsApplicationSetting, int intAppUserId, ref System.Data.DataSet dsMessage, string strMessageType, System.AsyncCallback callback, object asyncState) {
            // The ref DataSet is at position 2 and strMessageType follows it, so the string sits
            // last among the inputs.
            return base.Channel.BeginGetMessage(DsApplicationSetting, intAppUserId, ref dsMessage, strMessageType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetMessage(ref System.Data.DataSet dsMessage, System.IAsyncResult result) {
            return base.Channel.EndGetMessage(ref dsMessage, result);
        }
        
        /// <summary>
        /// Index 2 is the DataSet and index 3 is the message type string. Swapping them throws
        /// InvalidCastException on the DataSet cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intAppUserId = ((int)(inValues[1]));
            System.Data.DataSet dsMessage = ((System.Data.DataSet)(inValues[2]));
            string strMessageType = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetMessage(DsApplicationSetting, intAppUserId, ref dsMessage, strMessageType, callback, asyncState);
        }
        
        private object[] OnEndGetMessage(System.IAsyncResult result) {
            // default(DataSet) placeholder for the ref argument that End assigns.
            System.Data.DataSet dsMessage = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetMessage(ref dsMessage, result);
            // The DataSet is at index 0 and the bool result at index 1, as with the other
            // ref-returning calls.
            return new object[] {
                    dsMessage,
                    retVal};
        }
        
        /// <summary>
        /// Same dispatch rule as the other completion handlers: it runs on the captured context and
        /// does nothing when there are no subscribers.
        /// </summary>
        private void OnGetMessageCompleted(object state) {
            if ((this.GetMessageCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMessageCompleted(this, new GetMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetMessageAsync(System.Data.DataSet DsApplicationSetting, int intAppUserId, System.Data.DataSet dsMessage, string strMessageType) {
            // Forwards with a null userState to the overload that takes one.
            this.GetMessageAsync(DsApplicationSetting, intAppUserId, dsMessage, strMessageType, null);
        }
    }
}

#pragma warning restore 1591
