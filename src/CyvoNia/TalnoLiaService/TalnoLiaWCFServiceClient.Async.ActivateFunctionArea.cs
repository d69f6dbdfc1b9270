namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// This unpacks the array built by ActivateFunctionAreaAsync. Index 0 is the settings
        /// DataSet, 1 the id and 2 the audit user id, and these positions must match that array
        /// exactly.
        /// </summary>
        private System.IAsyncResult OnBeginActivateFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Unboxing to int throws InvalidCastException if the slot holds another type, such as
            // a long, and NullReferenceException if it holds null. The DataSet cast at index 0
            // accepts null.
            int Id = ((int)(inValues[1]));
            int AuditAppUserId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateFunctionArea(DsApplicationSetting, Id, AuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The End call is still needed even though nothing is returned. It completes the channel
        /// call and throws any fault, which ClientBase then reports through e.Error.
        /// </summary>
        private object[] OnEndActivateFunctionArea(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndActivateFunctionArea(result);
            // ActivateFunctionArea has no return value and no ref parameters, so there is nothing
            // to return. Its completed handler raises plain AsyncCompletedEventArgs and never
            // reads Results.
            return null;
        }
        
        private void OnActivateFunctionAreaCompleted(object state) {
            // The null check lets a call with no subscribers complete without throwing. ClientBase
            // runs this method through the SendOrPostCallback, so handlers run on the
            // synchronization context captured when the call started.
            if ((this.ActivateFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and the user state are forwarded, because
                // this operation has nothing else to report.
                this.ActivateFunctionAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFunctionSubroutineParameters(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, ref System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intMessageId, int intFunctionAreaId, bool blnReadyForUse, bool blnOfflineIndicator, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel, which ClientBase creates on first access. The
            // attribute hides the member from IntelliSense; callers normally go through
            // AddFunctionSubroutineParametersAsync.
            return base.Channel.BeginAddFunctionSubroutineParameters(DsApplicationSetting, blnActiveIndicator, ref dsParameterList, strDescription, strName, intAuditUser, intMessageId, intFunctionAreaId, blnReadyForUse, blnOfflineIndicator, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddFunctionSubroutineParameters(ref System.Data.DataSet dsParameterList, System.IAsyncResult result) {
            // The ref DataSet is filled from the reply here. The IAsyncResult passed in must be
            // the one returned by the matching Begin call.
            return base.Channel.EndAddFunctionSubroutineParameters(ref dsParameterList, result);
        }
        
        /// <summary>
        /// The argument order and types must match the array in
        /// AddFunctionSubroutineParametersAsync. Null is allowed only in the DataSet and string
        /// slots.
        /// </summary>
        private System.IAsyncResult OnBeginAddFunctionSubroutineParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveIndicator = ((bool)(inValues[1]));
            // dsParameterList is a ref parameter, but this local is thrown away once Begin
            // returns. The DataSet the service sends back is picked up only in
            // OnEndAddFunctionSubroutineParameters, through the End call.
            System.Data.DataSet dsParameterList = ((System.Data.DataSet)(inValues[2]));
            string strDescription = ((string)(inValues[3]));
            string strName = ((string)(inValues[4]));
            int intAuditUser = ((int)(inValues[5]));
            // Index 6 is the message id and index 7 the function-area id, matching
            // AddFunctionSubroutineParametersAsync. UpdateSubroutineFunctionArea reverses these
            // two, so unpacking code copied between the operations would quietly swap the ids.
            int intMessageId = ((int)(inValues[6]));
            int intFunctionAreaId = ((int)(inValues[7]));
            bool blnReadyForUse = ((bool)(inValues[8]));
            bool blnOfflineIndicator = ((bool)(inValues[9]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFunctionSubroutineParameters(DsApplicationSetting, blnActiveIndicator, ref dsParameterList, strDescription, strName, intAuditUser, intMessageId, intFunctionAreaId, blnReadyForUse, blnOfflineIndicator, callback, asyncState);
        }
        
        private object[] OnEndAddFunctionSubroutineParameters(System.IAsyncResult result) {
            // A ref argument must be initialised before it can be passed. The End call replaces
            // this default with the DataSet from the reply.
            System.Data.DataSet dsParameterList = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddFunctionSubroutineParameters(ref dsParameterList, result);
            // The ref value goes first and the int result last. The completed event args receive
            // this array as Results, so the two positions must stay in this order.
            return new object[] {
                    dsParameterList,
                    retVal};
        }
        
        /// <summary>
        /// Same pattern as the other completed handlers. Results carries the ref DataSet at index 0
        /// and the int result at index 1.
        /// </summary>
        private void OnAddFunctionSubroutineParametersCompleted(object state) {
            if ((this.AddFunctionSubroutineParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // If the End call threw, ClientBase puts the exception in e.Error and leaves
                // e.Results null. The event args are built in both cases, so handlers need to
                // check Error before reading results.
                this.AddFunctionSubroutineParametersCompleted(this, new AddFunctionSubroutineParametersCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateSubroutineFunctionArea(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intFunctionAreaId, int intMessageId, bool blnReadyForUse, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSubroutineFunctionArea(DsApplicationSetting, blnActiveIndicator, dsParameterList, strDescription, strName, intAuditUser, intFunctionAreaId, intMessageId, blnReadyForUse, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateSubroutineFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndUpdateSubroutineFunctionArea(result);
        }
        
        private System.IAsyncResult OnBeginUpdateSubroutineFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveIndicator = ((bool)(inValues[1]));
            System.Data.DataSet dsParameterList = ((System.Data.DataSet)(inValues[2]));
            string strDescription = ((string)(inValues[3]));
            string strName = ((string)(inValues[4]));
            int intAuditUser = ((int)(inValues[5]));
            // Here the function-area id is at index 6 and the message id at index 7.
            // AddFunctionSubroutineParameters uses the opposite order. Both are int, so a swap
            // would compile and run but would send each id to the other parameter. The order must
            // match the array built in UpdateSubroutineFunctionAreaAsync.
            int intFunctionAreaId = ((int)(inValues[6]));
            int intMessageId = ((int)(inValues[7]));
            bool blnReadyForUse = ((bool)(inValues[8]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateSubroutineFunctionArea(DsApplicationSetting, blnActiveIndicator, dsParameterList, strDescription, strName, intAuditUser, intFunctionAreaId, intMessageId, blnReadyForUse, callback, asyncState);
        }
        
        private object[] OnEndUpdateSubroutineFunctionArea(System.IAsyncResult result) {
            // The bool result is boxed into a one-element array, and the completed event args read
            // it from index 0.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateSubroutineFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Results holds a single bool at index 0 on success and is null if the call failed.
        /// </summary>
        private void OnUpdateSubroutineFunctionAreaCompleted(object state) {
            if ((this.UpdateSubroutineFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSubroutineFunctionAreaCompleted(this, new UpdateSubroutineFunctionAreaCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetByFieldAndFilterFunctionArea(System.Data.DataSet DsApplicationSetting, string strField, string strFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFieldAndFilterFunctionArea(DsApplicationSetting, strField, strFilter, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetByFieldAndFilterFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndGetByFieldAndFilterFunctionArea(result);
        }
        
        private System.IAsyncResult OnBeginGetByFieldAndFilterFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // strField and strFilter pass through unchanged. The client does no checking, and a
            // null string survives the cast.
            string strField = ((string)(inValues[1]));
            string strFilter = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetByFieldAndFilterFunctionArea(DsApplicationSetting, strField, strFilter, callback, asyncState);
        }
        
        private object[] OnEndGetByFieldAndFilterFunctionArea(System.IAsyncResult result) {
            // A null DataSet from the service is wrapped as it is, and the array still has exactly
            // one element.
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetByFieldAndFilterFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetByFieldAndFilterFunctionAreaCompleted(object state) {
            if ((this.GetByFieldAndFilterFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetByFieldAndFilterFunctionAreaCompleted(this, new GetByFieldAndFilterFunctionAreaCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateSubroutineParameter(System.Data.DataSet DsApplicationSetting, int intParameterId, bool blnActiveIndicator, int intAuditUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateSubroutineParameter(DsApplicationSetting, intParameterId, blnActiveIndicator, intAuditUser, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndActivateSubroutineParameter(System.IAsyncResult result) {
            return base.Channel.EndActivateSubroutineParameter(result);
        }
        
        private System.IAsyncResult OnBeginActivateSubroutineParameter(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intParameterId = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            int intAuditUser = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateSubroutineParameter(DsApplicationSetting, intParameterId, blnActiveIndicator, intAuditUser, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result sits at index 0, where ActivateSubroutineParameterCompletedEventArgs
        /// receives it through Results.
        /// </summary>
        private object[] OnEndActivateSubroutineParameter(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndActivateSubroutineParameter(result);
            return new object[] {
                    retVal};
        }
        
        private void OnActivateSubroutineParameterCompleted(object state) {
            if ((this.ActivateSubroutineParameterCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateSubroutineParameterCompleted(this, new ActivateSubroutineParameterCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLicenceEazyConfig(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenceEazyConfig(DsApplicationSetting, strCopyTLDatabase, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetLicenceEazyConfig(System.IAsyncResult result) {
            return base.Channel.EndGetLicenceEazyConfig(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenceEazyConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // A null strCopyTLDatabase passes through the string cast unchanged.
            string strCopyTLDatabase = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetLicenceEazyConfig(DsApplicationSetting, strCopyTLDatabase, callback, asyncState);
        }
        
        /// <summary>
        /// The returned DataSet is the only element of the results array.
        /// </summary>
        private object[] OnEndGetLicenceEazyConfig(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetLicenceEazyConfig(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenceEazyConfigCompleted(object state) {
            if ((this.GetLicenceEazyConfigCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenceEazyConfigCompleted(this, new GetLicenceEazyConfigCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetByFieldAndFilterFunctionAreaSql(System.Data.DataSet DsApplicationSetting, string strField, string strFilter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetByFieldAndFilterFunctionAreaSql(DsApplicationSetting, strField, strFilter, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetByFieldAndFilterFunctionAreaSql(System.IAsyncResult result) {
            return base.Channel.EndGetByFieldAndFilterFunctionAreaSql(result);
        }
        
        /// <summary>
        /// This unpacks the same three arguments as GetByFieldAndFilterFunctionArea. The two
        /// operations differ only in the service call they reach.
        /// </summary>
        private System.IAsyncResult OnBeginGetByFieldAndFilterFunctionAreaSql(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strField = ((string)(inValues[1]));
            string strFilter = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetByFieldAndFilterFunctionAreaSql(DsApplicationSetting, strField, strFilter, callback, asyncState);
        }
        
        private object[] OnEndGetByFieldAndFilterFunctionAreaSql(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetByFieldAndFilterFunctionAreaSql(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The Sql variant raises its own event and args type, so subscribers of
        /// GetByFieldAndFilterFunctionAreaCompleted are not notified by this operation.
        /// </summary>
        private void OnGetByFieldAndFilterFunctionAreaSqlCompleted(object state) {
            if ((this.GetByFieldAndFilterFunctionAreaSqlCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetByFieldAndFilterFunctionAreaSqlCompleted(this, new GetByFieldAndFilterFunctionAreaSqlCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, string Name, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMessageNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, bool blnOfflineMode, string strPanelName, int intRefreshInterval, bool blnFullScreenOverlayIndicator, bool blnFlowStepProcessingIndicator, bool blnOverlayIndicator, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
            // strReturnMessage is sent by ref, but a Begin call cannot hand a value back. The
            // reply value is available only from EndAddFunctionAreaFlowStep.
            return base.Channel.BeginAddFunctionAreaFlowStep(DsApplicationSetting, Name, Description, ActiveIndicator, AuditAppUserId, strProgressViewName, blnShowProgressGridIndicator, blnFullScreenMessageIndicator, strColourButtonStoredProcedure, blnClearScreenMessageNoLogonIndicator, blnRunUnattended, blnReadyForUse, blnOfflineMode, strPanelName, intRefreshInterval, blnFullScreenOverlayIndicator, blnFlowStepProcessingIndicator, blnOverlayIndicator, ref strReturnMessage, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddFunctionAreaFlowStep(ref string strReturnMessage, System.IAsyncResult result) {
            return base.Channel.EndAddFunctionAreaFlowStep(ref strReturnMessage, result);
        }
        
        /// <summary>
        /// This reads nineteen slots, with the ref message last at index 18. The array that fills
        /// it must hold the values in exactly this order.
        /// </summary>
        private System.IAsyncResult OnBeginAddFunctionAreaFlowStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string Name = ((string)(inValues[1]));
            string Description = ((string)(inValues[2]));
            // In this operation the first parameters have no type prefix in their names. The
            // positions still follow the array in the matching Async call.
            bool ActiveIndicator = ((bool)(inValues[3]));
            int AuditAppUserId = ((int)(inValues[4]));
            string strProgressViewName = ((string)(inValues[5]));
            bool blnShowProgressGridIndicator = ((bool)(inValues[6]));
            bool blnFullScreenMessageIndicator = ((bool)(inValues[7]));
            string strColourButtonStoredProcedure = ((string)(inValues[8]));
            bool blnClearScreenMessageNoLogonIndicator = ((bool)(inValues[9]));
            bool blnRunUnattended = ((bool)(inValues[10]));
            bool blnReadyForUse = ((bool)(inValues[11]));
            bool blnOfflineMode = ((bool)(inValues[12]));
            string strPanelName = ((string)(inValues[13]));
            // The refresh interval is forwarded as given, with no range check on this side.
            int intRefreshInterval = ((int)(inValues[14]));
            bool blnFullScreenOverlayIndicator = ((bool)(inValues[15]));
            bool blnFlowStepProcessingIndicator = ((bool)(inValues[16]));
            bool blnOverlayIndicator = ((bool)(inValues[17]));
            // This is only the outgoing half of the ref message. The text the service returns
            // arrives through EndAddFunctionAreaFlowStep, not through this local.
            string strReturnMessage = ((string)(inValues[18]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFunctionAreaFlowStep(DsApplicationSetting, Name, Description, ActiveIndicator, AuditAppUserId, strProgressViewName, blnShowProgressGridIndicator, blnFullScreenMessageIndicator, strColourButtonStoredProcedure, blnClearScreenMessageNoLogonIndicator, blnRunUnattended, blnReadyForUse, blnOfflineMode, strPanelName, intRefreshInterval, blnFullScreenOverlayIndicator, blnFlowStepProcessingIndicator, blnOverlayIndicator, ref strReturnMessage, callback, asyncState);
        }
        
        private object[] OnEndAddFunctionAreaFlowStep(System.IAsyncResult result) {
            // This starts from the type default so that it can be passed by ref.
            // EndAddFunctionAreaFlowStep overwrites it with the message from the reply.
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddFunctionAreaFlowStep(ref strReturnMessage, result);
            // This has the same layout as AddFunctionSubroutineParameters: the ref message at
            // index 0 and the int result at index 1.
            return new object[] {
                    strReturnMessage,
                    retVal};
        }
        
        private void OnAddFunctionAreaFlowStepCompleted(object state) {
            if ((this.AddFunctionAreaFlowStepCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFunctionAreaFlowStepCompleted(this, new AddFunctionAreaFlowStepCompletedEventArgs(((object[])(e.Results)), e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ActivateFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId) {
            // This passes a null user state. The completion still fires, but UserState then gives
            // no way to tell concurrent calls apart.
            ActivateFunctionAreaAsync(DsApplicationSetting, Id, AuditAppUserId, null);
        }
        
        /// <remarks/>
        public void ActivateFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId, object userState) {
            // Each delegate is created on the first call and kept in a field. Later calls reuse
            // the same three instances instead of allocating new ones each time.
            if ((this.onBeginActivateFunctionAreaDelegate == null)) {
                this.onBeginActivateFunctionAreaDelegate = new BeginOperationDelegate(this.OnBeginActivateFunctionArea);
            }
            if ((this.onEndActivateFunctionAreaDelegate == null)) {
                this.onEndActivateFunctionAreaDelegate = new EndOperationDelegate(this.OnEndActivateFunctionArea);
            }
            if ((this.onActivateFunctionAreaCompletedDelegate == null)) {
                this.onActivateFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateFunctionAreaCompleted);
            }
            // This array order is the contract with OnBeginActivateFunctionArea, which reads the
            // values back by index. Adding or moving an argument means changing both places.
            base.InvokeAsync(this.onBeginActivateFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        Id,
                        AuditAppUserId}, this.onEndActivateFunctionAreaDelegate, this.onActivateFunctionAreaCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void AddFunctionSubroutineParametersAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intMessageId, int intFunctionAreaId, bool blnReadyForUse, bool blnOfflineIndicator) {
            this.AddFunctionSubroutineParametersAsync(DsApplicationSetting, blnActiveIndicator, dsParameterList, strDescription, strName, intAuditUser, intMessageId, intFunctionAreaId, blnReadyForUse, blnOfflineIndicator, null);
        }
        
        /// <remarks/>
        public void AddFunctionSubroutineParametersAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intMessageId, int intFunctionAreaId, bool blnReadyForUse, bool blnOfflineIndicator, object userState) {
            // This uses the same lazy set-up as ActivateFunctionAreaAsync: the delegates are
            // created once and reused on later calls.
            if ((this.onBeginAddFunctionSubroutineParametersDelegate == null)) {
                this.onBeginAddFunctionSubroutineParametersDelegate = new BeginOperationDelegate(this.OnBeginAddFunctionSubroutineParameters);
            }
            if ((this.onEndAddFunctionSubroutineParametersDelegate == null)) {
                this.onEndAddFunctionSubroutineParametersDelegate = new EndOperationDelegate(this.OnEndAddFunctionSubroutineParameters);
            }
            if ((this.onAddFunctionSubroutineParametersCompletedDelegate == null)) {
                this.onAddFunctionSubroutineParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFunctionSubroutineParametersCompleted);
            }
            // These ten values are read back in this order by
            // OnBeginAddFunctionSubroutineParameters. The booleans and ints are unboxed with
            // exact-type casts, so each slot must keep its type.
            base.InvokeAsync(this.onBeginAddFunctionSubroutineParametersDelegate, new object[] {
                        DsApplicationSetting,
                        blnActiveIndicator,
                        dsParameterList,
                        strDescription,
                        strName,
                        intAuditUser,
                        intMessageId,
                        intFunctionAreaId,
                        blnReadyForUse,
                        blnOfflineIndicator}, this.onEndAddFunctionSubroutineParametersDelegate, this.onAddFunctionSubroutineParametersCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void UpdateSubroutineFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intFunctionAreaId, int intMessageId, bool blnReadyForUse) {
            this.UpdateSubroutineFunctionAreaAsync(DsApplicationSetting, blnActiveIndicator, dsParameterList, strDescription, strName, intAuditUser, intFunctionAreaId, intMessageId, blnReadyForUse, null);
        }
        
        /// <remarks/>
        public void UpdateSubroutineFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.Data.DataSet dsParameterList, string strDescription, string strName, int intAuditUser, int intFunctionAreaId, int intMessageId, bool blnReadyForUse, object userState) {
            if ((this.onBeginUpdateSubroutineFunctionAreaDelegate == null)) {
                this.onBeginUpdateSubroutineFunctionAreaDelegate = new BeginOperationDelegate(this.OnBeginUpdateSubroutineFunctionArea);
            }
            if ((this.onEndUpdateSubroutineFunctionAreaDelegate == null)) {
                this.onEndUpdateSubroutineFunctionAreaDelegate = new EndOperationDelegate(this.OnEndUpdateSubroutineFunctionArea);
            }
            if ((this.onUpdateSubroutineFunctionAreaCompletedDelegate == null)) {
                this.onUpdateSubroutineFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSubroutineFunctionAreaCompleted);
            }
            // The function-area id comes before the message id here, the reverse of
            // AddFunctionSubroutineParametersAsync. OnBeginUpdateSubroutineFunctionArea reads them
            // back in this order.
            base.InvokeAsync(this.onBeginUpdateSubroutineFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        blnActiveIndicator,
                        dsParameterList,
                        strDescription,
                        strName,
                        intAuditUser,
                        intFunctionAreaId,
                        intMessageId,
                        blnReadyForUse}, this.onEndUpdateSubroutineFunctionAreaDelegate, this.onUpdateSubroutineFunctionAreaCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void GetByFieldAndFilterFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, string strField, string strFilter) {
            this.GetByFieldAndFilterFunctionAreaAsync(DsApplicationSetting, strField, strFilter, null);
        }
        
        /// <remarks/>
        public void GetByFieldAndFilterFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, string strField, string strFilter, object userState) {
            if ((this.onBeginGetByFieldAndFilterFunctionAreaDelegate == null)) {
                this.onBeginGetByFieldAndFilterFunctionAreaDelegate = new BeginOperationDelegate(this.OnBeginGetByFieldAndFilterFunctionArea);
            }
            if ((this.onEndGetByFieldAndFilterFunctionAreaDelegate == null)) {
                this.onEndGetByFieldAndFilterFunctionAreaDelegate = new EndOperationDelegate(this.OnEndGetByFieldAndFilterFunctionArea);
            }
            if ((this.onGetByFieldAndFilterFunctionAreaCompletedDelegate == null)) {
                this.onGetByFieldAndFilterFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetByFieldAndFilterFunctionAreaCompleted);
            }
            base.InvokeAsync(this.onBeginGetByFieldAndFilterFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        strField,
                        strFilter}, this.onEndGetByFieldAndFilterFunctionAreaDelegate, this.onGetByFieldAndFilterFunctionAreaCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void ActivateSubroutineParameterAsync(System.Data.DataSet DsApplicationSetting, int intParameterId, bool blnActiveIndicator, int intAuditUser) {
            this.ActivateSubroutineParameterAsync(DsApplicationSetting, intParameterId, blnActiveIndicator, intAuditUser, null);
        }
        
        /// <remarks/>
        public void ActivateSubroutineParameterAsync(System.Data.DataSet DsApplicationSetting, int intParameterId, bool blnActiveIndicator, int intAuditUser, object userState) {
            if ((this.onBeginActivateSubroutineParameterDelegate == null)) {
                this.onBeginActivateSubroutineParameterDelegate = new BeginOperationDelegate(this.OnBeginActivateSubroutineParameter);
            }
            if ((this.onEndActivateSubroutineParameterDelegate == null)) {
                this.onEndActivateSubroutineParameterDelegate = new EndOperationDelegate(this.OnEndActivateSubroutineParameter);
            }
            if ((this.onActivateSubroutineParameterCompletedDelegate == null)) {
                this.onActivateSubroutineParameterCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnActivateSubroutineParameterCompleted);
            }
            // The boxed bool and int values are unboxed with exact-type casts in
            // OnBeginActivateSubroutineParameter. Passing, for example, a long in the id slot
            // would fail there rather than here.
            base.InvokeAsync(this.onBeginActivateSubroutineParameterDelegate, new object[] {
                        DsApplicationSetting,
                        intParameterId,
                        blnActiveIndicator,
                        intAuditUser}, this.onEndActivateSubroutineParameterDelegate, this.onActivateSubroutineParameterCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void GetLicenceEazyConfigAsync(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase) {
            this.GetLicenceEazyConfigAsync(DsApplicationSetting, strCopyTLDatabase, null);
        }
        
        /// <remarks/>
        public void GetLicenceEazyConfigAsync(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, object userState) {
            if ((this.onBeginGetLicenceEazyConfigDelegate == null)) {
                this.onBeginGetLicenceEazyConfigDelegate = new BeginOperationDelegate(this.OnBeginGetLicenceEazyConfig);
            }
            if ((this.onEndGetLicenceEazyConfigDelegate == null)) {
                this.onEndGetLicenceEazyConfigDelegate = new EndOperationDelegate(this.OnEndGetLicenceEazyConfig);
            }
            if ((this.onGetLicenceEazyConfigCompletedDelegate == null)) {
                this.onGetLicenceEazyConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenceEazyConfigCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenceEazyConfigDelegate, new object[] {
                        DsApplicationSetting,
                        strCopyTLDatabase}, this.onEndGetLicenceEazyConfigDelegate, this.onGetLicenceEazyConfigCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void GetByFieldAndFilterFunctionAreaSqlAsync(System.Data.DataSet DsApplicationSetting, string strField, string strFilter) {
            this.GetByFieldAndFilterFunctionAreaSqlAsync(DsApplicationSetting, strField, strFilter, null);
        }
        
        /// <remarks/>
        public void GetByFieldAndFilterFunctionAreaSqlAsync(System.Data.DataSet DsApplicationSetting, string strField, string strFilter, object userState) {
            if ((this.onBeginGetByFieldAndFilterFunctionAreaSqlDelegate == null)) {
                this.onBeginGetByFieldAndFilterFunctionAreaSqlDelegate = new BeginOperationDelegate(this.OnBeginGetByFieldAndFilterFunctionAreaSql);
            }
            if ((this.onEndGetByFieldAndFilterFunctionAreaSqlDelegate == null)) {
                this.onEndGetByFieldAndFilterFunctionAreaSqlDelegate = new EndOperationDelegate(this.OnEndGetByFieldAndFilterFunctionAreaSql);
            }
            if ((this.onGetByFieldAndFilterFunctionAreaSqlCompletedDelegate == null)) {
                this.onGetByFieldAndFilterFunctionAreaSqlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetByFieldAndFilterFunctionAreaSqlCompleted);
            }
            base.InvokeAsync(this.onBeginGetByFieldAndFilterFunctionAreaSqlDelegate, new object[] {
                        DsApplicationSetting,
                        strField,
                        strFilter}, this.onEndGetByFieldAndFilterFunctionAreaSqlDelegate, this.onGetByFieldAndFilterFunctionAreaSqlCompletedDelegate, userState);
        }
    }
}
