namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Begin, end and completion delegates, one set per operation, cached for the lifetime of
        /// the client instance so repeated calls reuse them. Each set is filled in lazily by the
        /// matching Async method.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAddFunctionAreaDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAddFunctionAreaDelegate;
        
        private System.Threading.SendOrPostCallback onAddFunctionAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginUpdateFunctionAreaDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndUpdateFunctionAreaDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateFunctionAreaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetFunctionAreaIDDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetFunctionAreaIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetFunctionAreaIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetLicence_EazyConfigDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetLicence_EazyConfigDelegate;
        
        private System.Threading.SendOrPostCallback onGetLicence_EazyConfigCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAddMessageDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAddMessageDelegate;
        
        private System.Threading.SendOrPostCallback onAddMessageCompletedDelegate;
        
        /// <summary>
        /// There is no Id parameter here, unlike UpdateFunctionAreaAsync, so the add layout differs
        /// from the update layout from index 1 onward. For example, ActiveIndicator is entry 7
        /// here, while blnActiveIndicator is entry 57 in the update array. The 70 entries below
        /// (indexes 0 to 69) must match the reads in OnBeginAddFunctionArea one for one.
        /// </summary>
        public void AddFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, string Description, int SystemControlId, string TableName, int ScannerFunctionid, bool AllLocationsIndicator, int FunctionAreaTypeId, bool ActiveIndicator, int AuditAppUserId, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, string strTooltip, string strShortDocumentation, string strDetailDocumentation, bool blnTouchScreenIndicator, bool blnShowProgressIndicator, string strProgressView, bool blnFunctionAreaStep, bool blnOverride, byte[] bytFile, string strFileName, bool blnFlowStepProcessingIndicator, bool blnClearFullScreenErrorWithLogon, bool blnRunUnattended, bool blnSubRoutineIndicator, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, bool blnReadyForUse, bool blnOfflineMode, int intRefreshInterval, bool blnFullScreenOverlayIndicator, object userState) {
            // Same lazy creation as the other operations: the delegate is built once and kept in
            // the field for later calls.
            if ((this.onBeginAddFunctionAreaDelegate == null)) {
                this.onBeginAddFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddFunctionArea);
            }
            if ((this.onEndAddFunctionAreaDelegate == null)) {
                this.onEndAddFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddFunctionArea);
            }
            if ((this.onAddFunctionAreaCompletedDelegate == null)) {
                this.onAddFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFunctionAreaCompleted);
            }
            // The third delegate routes completion to OnAddFunctionAreaCompleted, and userState
            // travels with the call so the completion can be matched to this request.
            base.InvokeAsync(this.onBeginAddFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        Description,
                        SystemControlId,
                        TableName,
                        ScannerFunctionid,
                        AllLocationsIndicator,
                        FunctionAreaTypeId,
                        ActiveIndicator,
                        AuditAppUserId,
                        CarrierAutoEmptyIndicator,
                        StockTransferTypeId,
                        AdministratorIndicator,
                        FirstCountIndicator,
                        SecondCountIndicator,
                        SupervisorCountIndicator,
                        IncrementCountsIndicator,
                        ERPCallIndicator,
                        ERPCallJobFinishIndicator,
                        BOName,
                        OverlayIndicator,
                        PanelName,
                        ViewName,
                        UserFilterIndicator,
                        ViewColumnName,
                        MPStoredProcIndicator,
                        MPStoredProc1,
                        MPStoredProc2,
                        MPStoredProc3,
                        MPGridViewName,
                        NumberModifiableColumns,
                        SearchOptionsIndicator,
                        strDocView,
                        strLineView,
                        blnRunAsServiceIndicator,
                        blnFullScreenMessageIndicator,
                        intSysproBusinessObjectId,
                        blnTransposeIndicator,
                        strTransposeTableName,
                        strSamplePromptText,
                        strSampleStoredProcedure,
                        blnShowInner,
                        blnShowOuter,
                        blnShowColours,
                        intMessageId,
                        strBufferSource,
                        strBufferTarget,
                        strColourButtonStoredProcedure,
                        strBufferFinishStoredProcedure,
                        intQMProductProductID,
                        strTooltip,
                        strShortDocumentation,
                        strDetailDocumentation,
                        blnTouchScreenIndicator,
                        blnShowProgressIndicator,
                        strProgressView,
                        blnFunctionAreaStep,
                        blnOverride,
                        bytFile,
                        strFileName,
                        blnFlowStepProcessingIndicator,
                        blnClearFullScreenErrorWithLogon,
                        blnRunUnattended,
                        blnSubRoutineIndicator,
                        strModifiableColumns,
                        strGeneralGridKeyColumn,
                        intPostType,
                        blnReadyForUse,
                        blnOfflineMode,
                        intRefreshInterval,
                        blnFullScreenOverlayIndicator}, this.onEndAddFunctionAreaDelegate, this.onAddFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface implementation is marked Advanced so editors list
        /// UpdateFunctionAreaAsync instead of the Begin/End pair. It only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFunctionArea(System.Data.DataSet DsApplicationSetting, string Id, string Description, int SystemControlId, string TableName, int ScannerFunctionId, bool AllLocationsIndicator, int FunctionAreaTypeId, int AuditAppUserId, System.DateTime OriginalAuditTime, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool TouchScreenIndicator, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, int intDocId, string strTooltip, string strShortDocumentation, string strDetailedDocumentation, bool blnShowProgressIndicator, string strProgressView, bool blnActiveIndicator, bool blnOverride, byte[] bytFile, string strFileName, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, int intInProcessStepFunctionId, bool blnFullScreenIndicator, bool blnReadyForUseIndicator, System.AsyncCallback callback, object asyncState) {
            // Argument order must match the contract's BeginUpdateFunctionArea. Many adjacent
            // parameters share a type, so a swap still compiles and sends values in the wrong
            // fields.
            return base.Channel.BeginUpdateFunctionArea(DsApplicationSetting, Id, Description, SystemControlId, TableName, ScannerFunctionId, AllLocationsIndicator, FunctionAreaTypeId, AuditAppUserId, OriginalAuditTime, CarrierAutoEmptyIndicator, StockTransferTypeId, AdministratorIndicator, FirstCountIndicator, SecondCountIndicator, SupervisorCountIndicator, IncrementCountsIndicator, ERPCallIndicator, ERPCallJobFinishIndicator, BOName, TouchScreenIndicator, OverlayIndicator, PanelName, ViewName, UserFilterIndicator, ViewColumnName, MPStoredProcIndicator, MPStoredProc1, MPStoredProc2, MPStoredProc3, MPGridViewName, NumberModifiableColumns, SearchOptionsIndicator, strDocView, strLineView, blnRunAsServiceIndicator, blnFullScreenMessageIndicator, intSysproBusinessObjectId, blnTransposeIndicator, strTransposeTableName, strSamplePromptText, strSampleStoredProcedure, blnShowInner, blnShowOuter, blnShowColours, intMessageId, strBufferSource, strBufferTarget, strColourButtonStoredProcedure, strBufferFinishStoredProcedure, intQMProductProductID, intDocId, strTooltip, strShortDocumentation, strDetailedDocumentation, blnShowProgressIndicator, strProgressView, blnActiveIndicator, blnOverride, bytFile, strFileName, strModifiableColumns, strGeneralGridKeyColumn, intPostType, intInProcessStepFunctionId, blnFullScreenIndicator, blnReadyForUseIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Following the Begin/End pattern, this waits for the call if it has not finished yet. A
        /// service fault or communication error is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateFunctionArea(System.IAsyncResult result) {
            base.Channel.EndUpdateFunctionArea(result);
        }
        
        /// <summary>
        /// Unpacks the array built in UpdateFunctionAreaAsync by position alone, so its 67 entries
        /// (indexes 0 to 66) and the reads here must stay in the same order. If one entry moves,
        /// either the unbox throws InvalidCastException, or, where neighbours share a type, two
        /// values such as MPStoredProc1 and MPStoredProc2 are silently swapped.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference-typed entries (DataSet, string, byte[]) may be null and pass through
            // unchanged; only the value-typed reads in this method fail on a null entry.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string Id = ((string)(inValues[1]));
            string Description = ((string)(inValues[2]));
            // Unboxing needs the exact boxed type. A boxed int unboxes here, but a boxed short or
            // long at this index would throw InvalidCastException instead of converting, and a
            // null entry would throw as well.
            int SystemControlId = ((int)(inValues[3]));
            string TableName = ((string)(inValues[4]));
            int ScannerFunctionId = ((int)(inValues[5]));
            bool AllLocationsIndicator = ((bool)(inValues[6]));
            int FunctionAreaTypeId = ((int)(inValues[7]));
            int AuditAppUserId = ((int)(inValues[8]));
            // Index 9 holds the DateTime that sits between AuditAppUserId (8) and
            // CarrierAutoEmptyIndicator (10). The array in UpdateFunctionAreaAsync places
            // OriginalAuditTime in the same slot.
            System.DateTime OriginalAuditTime = ((System.DateTime)(inValues[9]));
            bool CarrierAutoEmptyIndicator = ((bool)(inValues[10]));
            int StockTransferTypeId = ((int)(inValues[11]));
            bool AdministratorIndicator = ((bool)(inValues[12]));
            bool FirstCountIndicator = ((bool)(inValues[13]));
            bool SecondCountIndicator = ((bool)(inValues[14]));
            bool SupervisorCountIndicator = ((bool)(inValues[15]));
            bool IncrementCountsIndicator = ((bool)(inValues[16]));
            bool ERPCallIndicator = ((bool)(inValues[17]));
            bool ERPCallJobFinishIndicator = ((bool)(inValues[18]));
            string BOName = ((string)(inValues[19]));
            bool TouchScreenIndicator = ((bool)(inValues[20]));
            bool OverlayIndicator = ((bool)(inValues[21]));
            string PanelName = ((string)(inValues[22]));
            string ViewName = ((string)(inValues[23]));
            bool UserFilterIndicator = ((bool)(inValues[24]));
            string ViewColumnName = ((string)(inValues[25]));
            bool MPStoredProcIndicator = ((bool)(inValues[26]));
            string MPStoredProc1 = ((string)(inValues[27]));
            string MPStoredProc2 = ((string)(inValues[28]));
            string MPStoredProc3 = ((string)(inValues[29]));
            string MPGridViewName = ((string)(inValues[30]));
            int NumberModifiableColumns = ((int)(inValues[31]));
            bool SearchOptionsIndicator = ((bool)(inValues[32]));
            string strDocView = ((string)(inValues[33]));
            string strLineView = ((string)(inValues[34]));
            bool blnRunAsServiceIndicator = ((bool)(inValues[35]));
            bool blnFullScreenMessageIndicator = ((bool)(inValues[36]));
            int intSysproBusinessObjectId = ((int)(inValues[37]));
            bool blnTransposeIndicator = ((bool)(inValues[38]));
            string strTransposeTableName = ((string)(inValues[39]));
            string strSamplePromptText = ((string)(inValues[40]));
            string strSampleStoredProcedure = ((string)(inValues[41]));
            bool blnShowInner = ((bool)(inValues[42]));
            bool blnShowOuter = ((bool)(inValues[43]));
            bool blnShowColours = ((bool)(inValues[44]));
            int intMessageId = ((int)(inValues[45]));
            string strBufferSource = ((string)(inValues[46]));
            string strBufferTarget = ((string)(inValues[47]));
            string strColourButtonStoredProcedure = ((string)(inValues[48]));
            string strBufferFinishStoredProcedure = ((string)(inValues[49]));
            int intQMProductProductID = ((int)(inValues[50]));
            // intDocId at index 51 has no counterpart in the add parameters, which is one more
            // reason the add and update operations cannot share an unpacking routine.
            int intDocId = ((int)(inValues[51]));
            string strTooltip = ((string)(inValues[52]));
            string strShortDocumentation = ((string)(inValues[53]));
            string strDetailedDocumentation = ((string)(inValues[54]));
            bool blnShowProgressIndicator = ((bool)(inValues[55]));
            string strProgressView = ((string)(inValues[56]));
            bool blnActiveIndicator = ((bool)(inValues[57]));
            bool blnOverride = ((bool)(inValues[58]));
            byte[] bytFile = ((byte[])(inValues[59]));
            string strFileName = ((string)(inValues[60]));
            string strModifiableColumns = ((string)(inValues[61]));
            string strGeneralGridKeyColumn = ((string)(inValues[62]));
            int intPostType = ((int)(inValues[63]));
            int intInProcessStepFunctionId = ((int)(inValues[64]));
            bool blnFullScreenIndicator = ((bool)(inValues[65]));
            bool blnReadyForUseIndicator = ((bool)(inValues[66]));
            // The call goes through the interface cast because BeginUpdateFunctionArea is an
            // explicit interface implementation and cannot be named on this directly. The callback
            // and asyncState come from ClientBase, not from the code that called
            // UpdateFunctionAreaAsync.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFunctionArea(DsApplicationSetting, Id, Description, SystemControlId, TableName, ScannerFunctionId, AllLocationsIndicator, FunctionAreaTypeId, AuditAppUserId, OriginalAuditTime, CarrierAutoEmptyIndicator, StockTransferTypeId, AdministratorIndicator, FirstCountIndicator, SecondCountIndicator, SupervisorCountIndicator, IncrementCountsIndicator, ERPCallIndicator, ERPCallJobFinishIndicator, BOName, TouchScreenIndicator, OverlayIndicator, PanelName, ViewName, UserFilterIndicator, ViewColumnName, MPStoredProcIndicator, MPStoredProc1, MPStoredProc2, MPStoredProc3, MPGridViewName, NumberModifiableColumns, SearchOptionsIndicator, strDocView, strLineView, blnRunAsServiceIndicator, blnFullScreenMessageIndicator, intSysproBusinessObjectId, blnTransposeIndicator, strTransposeTableName, strSamplePromptText, strSampleStoredProcedure, blnShowInner, blnShowOuter, blnShowColours, intMessageId, strBufferSource, strBufferTarget, strColourButtonStoredProcedure, strBufferFinishStoredProcedure, intQMProductProductID, intDocId, strTooltip, strShortDocumentation, strDetailedDocumentation, blnShowProgressIndicator, strProgressView, blnActiveIndicator, blnOverride, bytFile, strFileName, strModifiableColumns, strGeneralGridKeyColumn, intPostType, intInProcessStepFunctionId, blnFullScreenIndicator, blnReadyForUseIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// A fault or communication error thrown by EndUpdateFunctionArea leaves this method, and
        /// ClientBase reports it as the Error of the completion state rather than to the code that
        /// started the call.
        /// </summary>
        private object[] OnEndUpdateFunctionArea(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateFunctionArea(result);
            // UpdateFunctionArea returns nothing, so there are no results to hand on, and the
            // completed event carries no Results.
            return null;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the synchronization
        /// context captured when the call began. When the call was started on a UI thread,
        /// subscribers therefore run on that thread.
        /// </summary>
        private void OnUpdateFunctionAreaCompleted(object state) {
            // With no subscriber attached, the outcome, including any Error, is dropped without
            // trace.
            if ((this.UpdateFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is enough because there is no result to expose.
                // Error, Cancelled and UserState are copied from the ClientBase state.
                this.UpdateFunctionAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so completions of several calls started this way
        /// cannot be told apart by UserState.
        /// </summary>
        public void UpdateFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, string Id, string Description, int SystemControlId, string TableName, int ScannerFunctionId, bool AllLocationsIndicator, int FunctionAreaTypeId, int AuditAppUserId, System.DateTime OriginalAuditTime, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool TouchScreenIndicator, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, int intDocId, string strTooltip, string strShortDocumentation, string strDetailedDocumentation, bool blnShowProgressIndicator, string strProgressView, bool blnActiveIndicator, bool blnOverride, byte[] bytFile, string strFileName, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, int intInProcessStepFunctionId, bool blnFullScreenIndicator, bool blnReadyForUseIndicator) {
            // Delegates to the full overload so that all lazy delegate setup stays in one place.
            this.UpdateFunctionAreaAsync(DsApplicationSetting, Id, Description, SystemControlId, TableName, ScannerFunctionId, AllLocationsIndicator, FunctionAreaTypeId, AuditAppUserId, OriginalAuditTime, CarrierAutoEmptyIndicator, StockTransferTypeId, AdministratorIndicator, FirstCountIndicator, SecondCountIndicator, SupervisorCountIndicator, IncrementCountsIndicator, ERPCallIndicator, ERPCallJobFinishIndicator, BOName, TouchScreenIndicator, OverlayIndicator, PanelName, ViewName, UserFilterIndicator, ViewColumnName, MPStoredProcIndicator, MPStoredProc1, MPStoredProc2, MPStoredProc3, MPGridViewName, NumberModifiableColumns, SearchOptionsIndicator, strDocView, strLineView, blnRunAsServiceIndicator, blnFullScreenMessageIndicator, intSysproBusinessObjectId, blnTransposeIndicator, strTransposeTableName, strSamplePromptText, strSampleStoredProcedure, blnShowInner, blnShowOuter, blnShowColours, intMessageId, strBufferSource, strBufferTarget, strColourButtonStoredProcedure, strBufferFinishStoredProcedure, intQMProductProductID, intDocId, strTooltip, strShortDocumentation, strDetailedDocumentation, blnShowProgressIndicator, strProgressView, blnActiveIndicator, blnOverride, bytFile, strFileName, strModifiableColumns, strGeneralGridKeyColumn, intPostType, intInProcessStepFunctionId, blnFullScreenIndicator, blnReadyForUseIndicator, null);
        }
        
        public void UpdateFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, string Id, string Description, int SystemControlId, string TableName, int ScannerFunctionId, bool AllLocationsIndicator, int FunctionAreaTypeId, int AuditAppUserId, System.DateTime OriginalAuditTime, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool TouchScreenIndicator, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, int intDocId, string strTooltip, string strShortDocumentation, string strDetailedDocumentation, bool blnShowProgressIndicator, string strProgressView, bool blnActiveIndicator, bool blnOverride, byte[] bytFile, string strFileName, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, int intInProcessStepFunctionId, bool blnFullScreenIndicator, bool blnReadyForUseIndicator, object userState) {
            // The three delegates are created on first use and reused by every later call on this
            // client instance. The null checks take no lock, so two first calls that race may each
            // build one, and the last assignment is kept.
            if ((this.onBeginUpdateFunctionAreaDelegate == null)) {
                this.onBeginUpdateFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFunctionArea);
            }
            if ((this.onEndUpdateFunctionAreaDelegate == null)) {
                this.onEndUpdateFunctionAreaDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFunctionArea);
            }
            if ((this.onUpdateFunctionAreaCompletedDelegate == null)) {
                this.onUpdateFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaCompleted);
            }
            // The order of this array sets the indexes that OnBeginUpdateFunctionArea reads, so
            // keep the two in step when adding, removing or reordering a parameter. This method
            // returns once the call is started, and the outcome arrives later through
            // OnUpdateFunctionAreaCompleted.
            base.InvokeAsync(this.onBeginUpdateFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        Id,
                        Description,
                        SystemControlId,
                        TableName,
                        ScannerFunctionId,
                        AllLocationsIndicator,
                        FunctionAreaTypeId,
                        AuditAppUserId,
                        OriginalAuditTime,
                        CarrierAutoEmptyIndicator,
                        StockTransferTypeId,
                        AdministratorIndicator,
                        FirstCountIndicator,
                        SecondCountIndicator,
                        SupervisorCountIndicator,
                        IncrementCountsIndicator,
                        ERPCallIndicator,
                        ERPCallJobFinishIndicator,
                        BOName,
                        TouchScreenIndicator,
                        OverlayIndicator,
                        PanelName,
                        ViewName,
                        UserFilterIndicator,
                        ViewColumnName,
                        MPStoredProcIndicator,
                        MPStoredProc1,
                        MPStoredProc2,
                        MPStoredProc3,
                        MPGridViewName,
                        NumberModifiableColumns,
                        SearchOptionsIndicator,
                        strDocView,
                        strLineView,
                        blnRunAsServiceIndicator,
                        blnFullScreenMessageIndicator,
                        intSysproBusinessObjectId,
                        blnTransposeIndicator,
                        strTransposeTableName,
                        strSamplePromptText,
                        strSampleStoredProcedure,
                        blnShowInner,
                        blnShowOuter,
                        blnShowColours,
                        intMessageId,
                        strBufferSource,
                        strBufferTarget,
                        strColourButtonStoredProcedure,
                        strBufferFinishStoredProcedure,
                        intQMProductProductID,
                        intDocId,
                        strTooltip,
                        strShortDocumentation,
                        strDetailedDocumentation,
                        blnShowProgressIndicator,
                        strProgressView,
                        blnActiveIndicator,
                        blnOverride,
                        bytFile,
                        strFileName,
                        strModifiableColumns,
                        strGeneralGridKeyColumn,
                        intPostType,
                        intInProcessStepFunctionId,
                        blnFullScreenIndicator,
                        blnReadyForUseIndicator}, this.onEndUpdateFunctionAreaDelegate, this.onUpdateFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel; FANAme is passed under the name the contract uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFunctionAreaID(System.Data.DataSet DsApplicationSetting, string FANAme, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionAreaID(DsApplicationSetting, FANAme, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int produced by the service, and a fault or communication error is thrown
        /// from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndGetFunctionAreaID(System.IAsyncResult result) {
            return base.Channel.EndGetFunctionAreaID(result);
        }
        
        /// <summary>
        /// Two slots in the order GetFunctionAreaIDAsync builds them: index 0 is the DataSet and
        /// index 1 is FANAme.
        /// </summary>
        private System.IAsyncResult OnBeginGetFunctionAreaID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string FANAme = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFunctionAreaID(DsApplicationSetting, FANAme, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array. ClientBase hands this array to
        /// OnGetFunctionAreaIDCompleted as e.Results.
        /// </summary>
        private object[] OnEndGetFunctionAreaID(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndGetFunctionAreaID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFunctionAreaIDCompleted(object state) {
            // When nobody subscribes, the returned id and any Error are discarded.
            if ((this.GetFunctionAreaIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on unchanged to the typed
                // event args.
                this.GetFunctionAreaIDCompleted(this, new GetFunctionAreaIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The null userState means concurrent calls from this overload share the same UserState.
        /// </summary>
        public void GetFunctionAreaIDAsync(System.Data.DataSet DsApplicationSetting, string FANAme) {
            this.GetFunctionAreaIDAsync(DsApplicationSetting, FANAme, null);
        }
        
        /// <summary>
        /// The entry order in the array below must stay DataSet first, then FANAme, to match
        /// OnBeginGetFunctionAreaID.
        /// </summary>
        public void GetFunctionAreaIDAsync(System.Data.DataSet DsApplicationSetting, string FANAme, object userState) {
            if ((this.onBeginGetFunctionAreaIDDelegate == null)) {
                this.onBeginGetFunctionAreaIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionAreaID);
            }
            if ((this.onEndGetFunctionAreaIDDelegate == null)) {
                this.onEndGetFunctionAreaIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionAreaID);
            }
            if ((this.onGetFunctionAreaIDCompletedDelegate == null)) {
                this.onGetFunctionAreaIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionAreaIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetFunctionAreaIDDelegate, new object[] {
                        DsApplicationSetting,
                        FANAme}, this.onEndGetFunctionAreaIDDelegate, this.onGetFunctionAreaIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel without touching strCopyTLDatabase.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetLicence_EazyConfig(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicence_EazyConfig(DsApplicationSetting, strCopyTLDatabase, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet from the channel as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetLicence_EazyConfig(System.IAsyncResult result) {
            return base.Channel.EndGetLicence_EazyConfig(result);
        }
        
        /// <summary>
        /// Index 0 is the DataSet and index 1 is strCopyTLDatabase, matching the array built in
        /// GetLicence_EazyConfigAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicence_EazyConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strCopyTLDatabase = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetLicence_EazyConfig(DsApplicationSetting, strCopyTLDatabase, callback, asyncState);
        }
        
        /// <summary>
        /// The DataSet result is wrapped in a one-element array, which reaches
        /// OnGetLicence_EazyConfigCompleted as e.Results.
        /// </summary>
        private object[] OnEndGetLicence_EazyConfig(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetLicence_EazyConfig(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicence_EazyConfigCompleted(object state) {
            // With no subscriber, the returned DataSet and any Error are dropped.
            if ((this.GetLicence_EazyConfigCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicence_EazyConfigCompleted(this, new GetLicence_EazyConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void GetLicence_EazyConfigAsync(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase) {
            this.GetLicence_EazyConfigAsync(DsApplicationSetting, strCopyTLDatabase, null);
        }
        
        /// <summary>
        /// Both values are reference types, so null is carried through the array as-is and reaches
        /// the channel call unchanged.
        /// </summary>
        public void GetLicence_EazyConfigAsync(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, object userState) {
            if ((this.onBeginGetLicence_EazyConfigDelegate == null)) {
                this.onBeginGetLicence_EazyConfigDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetLicence_EazyConfig);
            }
            if ((this.onEndGetLicence_EazyConfigDelegate == null)) {
                this.onEndGetLicence_EazyConfigDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetLicence_EazyConfig);
            }
            if ((this.onGetLicence_EazyConfigCompletedDelegate == null)) {
                this.onGetLicence_EazyConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicence_EazyConfigCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicence_EazyConfigDelegate, new object[] {
                        DsApplicationSetting,
                        strCopyTLDatabase}, this.onEndGetLicence_EazyConfigDelegate, this.onGetLicence_EazyConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Five message strings sit next to each other, so passing them in a different order still
        /// compiles and puts each text in the wrong parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddMessage(System.Data.DataSet DsApplicationSetting, string strMessageType, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddMessage(DsApplicationSetting, strMessageType, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int from the channel, and a fault is thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddMessage(System.IAsyncResult result) {
            return base.Channel.EndAddMessage(result);
        }
        
        /// <summary>
        /// Indexes 0 to 7 follow the array in AddMessageAsync. Entries 1 to 6 are all strings, so
        /// an order mismatch passes every cast and only shows as text in the wrong slot; only index
        /// 7 is checked by an int unbox.
        /// </summary>
        private System.IAsyncResult OnBeginAddMessage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strMessageType = ((string)(inValues[1]));
            string strMessageOne = ((string)(inValues[2]));
            string strMessageTwo = ((string)(inValues[3]));
            string strMessageThree = ((string)(inValues[4]));
            string strMessageFour = ((string)(inValues[5]));
            string strMessageFive = ((string)(inValues[6]));
            int intAppUserId = ((int)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginAddMessage(DsApplicationSetting, strMessageType, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by the service is boxed into a one-element array and reaches
        /// OnAddMessageCompleted as e.Results.
        /// </summary>
        private object[] OnEndAddMessage(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddMessage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddMessageCompleted(object state) {
            // With no subscriber, the returned int and any Error are discarded.
            if ((this.AddMessageCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddMessageCompleted(this, new AddMessageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the full overload.
        /// </summary>
        public void AddMessageAsync(System.Data.DataSet DsApplicationSetting, string strMessageType, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, int intAppUserId) {
            this.AddMessageAsync(DsApplicationSetting, strMessageType, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, intAppUserId, null);
        }
        
        /// <summary>
        /// The array order below must match the index reads in OnBeginAddMessage, with intAppUserId
        /// last at index 7.
        /// </summary>
        public void AddMessageAsync(System.Data.DataSet DsApplicationSetting, string strMessageType, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, int intAppUserId, object userState) {
            if ((this.onBeginAddMessageDelegate == null)) {
                this.onBeginAddMessageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddMessage);
            }
            if ((this.onEndAddMessageDelegate == null)) {
                this.onEndAddMessageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddMessage);
            }
            if ((this.onAddMessageCompletedDelegate == null)) {
                this.onAddMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddMessageCompleted);
            }
            base.InvokeAsync(this.onBeginAddMessageDelegate, new object[] {
                        DsApplicationSetting,
                        strMessageType,
                        strMessageOne,
                        strMessageTwo,
                        strMessageThree,
                        strMessageFour,
                        strMessageFive,
                        intAppUserId}, this.onEndAddMessageDelegate, this.onAddMessageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of the pair for GetScannerPromptMapping, forwarding intBusinessObjectID
        /// unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int intBusinessObjectID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScannerPromptMapping(DsApplicationSetting, intBusinessObjectID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet from the channel, and a fault or communication error is thrown from
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetScannerPromptMapping(System.IAsyncResult result) {
            return base.Channel.EndGetScannerPromptMapping(result);
        }
    }
}
