namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// strReturnMessage is passed by value, so the caller's own variable never changes as a
        /// result of this call.
        /// </summary>
        public void AddFunctionAreaFlowStepAsync(System.Data.DataSet DsApplicationSetting, string Name, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMessageNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, bool blnOfflineMode, string strPanelName, int intRefreshInterval, bool blnFullScreenOverlayIndicator, bool blnFlowStepProcessingIndicator, bool blnOverlayIndicator, string strReturnMessage) {
            // A null userState means a completed handler cannot use UserState to tell this call
            // apart from other calls still in flight.
            this.AddFunctionAreaFlowStepAsync(DsApplicationSetting, Name, Description, ActiveIndicator, AuditAppUserId, strProgressViewName, blnShowProgressGridIndicator, blnFullScreenMessageIndicator, strColourButtonStoredProcedure, blnClearScreenMessageNoLogonIndicator, blnRunUnattended, blnReadyForUse, blnOfflineMode, strPanelName, intRefreshInterval, blnFullScreenOverlayIndicator, blnFlowStepProcessingIndicator, blnOverlayIndicator, strReturnMessage, null);
        }
        
        public void AddFunctionAreaFlowStepAsync(System.Data.DataSet DsApplicationSetting, string Name, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMessageNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, bool blnOfflineMode, string strPanelName, int intRefreshInterval, bool blnFullScreenOverlayIndicator, bool blnFlowStepProcessingIndicator, bool blnOverlayIndicator, string strReturnMessage, object userState) {
            // The three delegates are built on the first call and cached in fields. Later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginAddFunctionAreaFlowStepDelegate == null)) {
                this.onBeginAddFunctionAreaFlowStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddFunctionAreaFlowStep);
            }
            if ((this.onEndAddFunctionAreaFlowStepDelegate == null)) {
                this.onEndAddFunctionAreaFlowStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddFunctionAreaFlowStep);
            }
            if ((this.onAddFunctionAreaFlowStepCompletedDelegate == null)) {
                this.onAddFunctionAreaFlowStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFunctionAreaFlowStepCompleted);
            }
            // InvokeAsync captures the caller's synchronization context. It then runs the begin
            // delegate with this array and calls the end delegate once the channel finishes.
            // Finally it posts the completed callback back to that context, so
            // AddFunctionAreaFlowStepCompleted handlers run on the calling thread's context when
            // one exists. Exceptions thrown by the begin or end delegate arrive in the event's
            // Error and are not thrown from this method. The array's 19 entries must stay in the
            // order OnBeginAddFunctionAreaFlowStep reads them.
            base.InvokeAsync(this.onBeginAddFunctionAreaFlowStepDelegate, new object[] {
                        DsApplicationSetting,
                        Name,
                        Description,
                        ActiveIndicator,
                        AuditAppUserId,
                        strProgressViewName,
                        blnShowProgressGridIndicator,
                        blnFullScreenMessageIndicator,
                        strColourButtonStoredProcedure,
                        blnClearScreenMessageNoLogonIndicator,
                        blnRunUnattended,
                        blnReadyForUse,
                        blnOfflineMode,
                        strPanelName,
                        intRefreshInterval,
                        blnFullScreenOverlayIndicator,
                        blnFlowStepProcessingIndicator,
                        blnOverlayIndicator,
                        strReturnMessage}, this.onEndAddFunctionAreaFlowStepDelegate, this.onAddFunctionAreaFlowStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member is hidden from IntelliSense by the Advanced browsable
        /// state, so callers normally go through UpdateFunctionAreaFlowStepAsync. It forwards
        /// straight to base.Channel, which creates the inner channel on first use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFunctionAreaFlowStep(System.Data.DataSet DsApplicationSetting, int MessageId, string Name, int FunctionAreaId, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMsgNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, int intRefreshInterval, bool blnFullScreenOverlayIndicator, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
            // The ref message goes out with the request here. The value in the reply is handed
            // back only by EndUpdateFunctionAreaFlowStep.
            return base.Channel.BeginUpdateFunctionAreaFlowStep(DsApplicationSetting, MessageId, Name, FunctionAreaId, Description, ActiveIndicator, AuditAppUserId, strProgressViewName, blnShowProgressGridIndicator, blnFullScreenMessageIndicator, strColourButtonStoredProcedure, blnClearScreenMsgNoLogonIndicator, blnRunUnattended, blnReadyForUse, intRefreshInterval, blnFullScreenOverlayIndicator, ref strReturnMessage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateFunctionAreaFlowStep(ref string strReturnMessage, System.IAsyncResult result) {
            // result must be the IAsyncResult returned by the matching Begin call. The bool result
            // and the ref message both come from that one reply.
            return base.Channel.EndUpdateFunctionAreaFlowStep(ref strReturnMessage, result);
        }
        
        private System.IAsyncResult OnBeginUpdateFunctionAreaFlowStep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each index must match the position used when UpdateFunctionAreaFlowStepAsync builds
            // the array: 17 entries, indexes 0 to 16, with strReturnMessage at 16. Boxed value
            // types unbox only to their exact type, so a shifted index throws
            // InvalidCastException. If the moved value has the expected type, the wrong field is
            // sent without any error. A null in an int or bool slot throws NullReferenceException
            // when it is unboxed.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int MessageId = ((int)(inValues[1]));
            string Name = ((string)(inValues[2]));
            int FunctionAreaId = ((int)(inValues[3]));
            string Description = ((string)(inValues[4]));
            bool ActiveIndicator = ((bool)(inValues[5]));
            int AuditAppUserId = ((int)(inValues[6]));
            string strProgressViewName = ((string)(inValues[7]));
            bool blnShowProgressGridIndicator = ((bool)(inValues[8]));
            bool blnFullScreenMessageIndicator = ((bool)(inValues[9]));
            string strColourButtonStoredProcedure = ((string)(inValues[10]));
            bool blnClearScreenMsgNoLogonIndicator = ((bool)(inValues[11]));
            bool blnRunUnattended = ((bool)(inValues[12]));
            bool blnReadyForUse = ((bool)(inValues[13]));
            int intRefreshInterval = ((int)(inValues[14]));
            bool blnFullScreenOverlayIndicator = ((bool)(inValues[15]));
            string strReturnMessage = ((string)(inValues[16]));
            // strReturnMessage is a local copy taken from the array, so anything the Begin call
            // does to it is discarded. The reply's message is read back only through the ref
            // argument of EndUpdateFunctionAreaFlowStep.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFunctionAreaFlowStep(DsApplicationSetting, MessageId, Name, FunctionAreaId, Description, ActiveIndicator, AuditAppUserId, strProgressViewName, blnShowProgressGridIndicator, blnFullScreenMessageIndicator, strColourButtonStoredProcedure, blnClearScreenMsgNoLogonIndicator, blnRunUnattended, blnReadyForUse, intRefreshInterval, blnFullScreenOverlayIndicator, ref strReturnMessage, callback, asyncState);
        }
        
        private object[] OnEndUpdateFunctionAreaFlowStep(System.IAsyncResult result) {
            // The ref argument must be definitely assigned before the call, so it starts as
            // default(string), which is null. EndUpdateFunctionAreaFlowStep then overwrites it
            // with the message from the reply, and the value the caller passed into
            // UpdateFunctionAreaFlowStepAsync is never seen here.
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFunctionAreaFlowStep(ref strReturnMessage, result);
            // This order is exactly what the completed event receives as Results: index 0 holds
            // the returned message and index 1 holds the bool result. Swapping the two entries
            // hands a string where the bool is expected and the reverse.
            return new object[] {
                    strReturnMessage,
                    retVal};
        }
        
        private void OnUpdateFunctionAreaFlowStepCompleted(object state) {
            // With no subscriber, the results, including any Error, are dropped without notice.
            if ((this.UpdateFunctionAreaFlowStepCompleted != null)) {
                // The cast holds because this method is registered only as the completion callback
                // of InvokeAsync. ClientBase passes its InvokeAsyncCompletedEventArgs as state.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results is forwarded unchanged, laid out as OnEndUpdateFunctionAreaFlowStep
                // built it.
                this.UpdateFunctionAreaFlowStepCompleted(this, new UpdateFunctionAreaFlowStepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// A null userState leaves UserState empty in the completed event.
        /// </summary>
        public void UpdateFunctionAreaFlowStepAsync(System.Data.DataSet DsApplicationSetting, int MessageId, string Name, int FunctionAreaId, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMsgNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, int intRefreshInterval, bool blnFullScreenOverlayIndicator, string strReturnMessage) {
            this.UpdateFunctionAreaFlowStepAsync(DsApplicationSetting, MessageId, Name, FunctionAreaId, Description, ActiveIndicator, AuditAppUserId, strProgressViewName, blnShowProgressGridIndicator, blnFullScreenMessageIndicator, strColourButtonStoredProcedure, blnClearScreenMsgNoLogonIndicator, blnRunUnattended, blnReadyForUse, intRefreshInterval, blnFullScreenOverlayIndicator, strReturnMessage, null);
        }
        
        /// <summary>
        /// As in the Add variant, the delegates are created once and reused. Exceptions from the
        /// call reach the completed event through Error and are not thrown here.
        /// </summary>
        public void UpdateFunctionAreaFlowStepAsync(System.Data.DataSet DsApplicationSetting, int MessageId, string Name, int FunctionAreaId, string Description, bool ActiveIndicator, int AuditAppUserId, string strProgressViewName, bool blnShowProgressGridIndicator, bool blnFullScreenMessageIndicator, string strColourButtonStoredProcedure, bool blnClearScreenMsgNoLogonIndicator, bool blnRunUnattended, bool blnReadyForUse, int intRefreshInterval, bool blnFullScreenOverlayIndicator, string strReturnMessage, object userState) {
            if ((this.onBeginUpdateFunctionAreaFlowStepDelegate == null)) {
                this.onBeginUpdateFunctionAreaFlowStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateFunctionAreaFlowStep);
            }
            if ((this.onEndUpdateFunctionAreaFlowStepDelegate == null)) {
                this.onEndUpdateFunctionAreaFlowStepDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateFunctionAreaFlowStep);
            }
            if ((this.onUpdateFunctionAreaFlowStepCompletedDelegate == null)) {
                this.onUpdateFunctionAreaFlowStepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFunctionAreaFlowStepCompleted);
            }
            // The order of these 17 values is the contract with OnBeginUpdateFunctionAreaFlowStep,
            // which reads them back by index. Adding, removing or reordering a parameter needs the
            // same change there.
            base.InvokeAsync(this.onBeginUpdateFunctionAreaFlowStepDelegate, new object[] {
                        DsApplicationSetting,
                        MessageId,
                        Name,
                        FunctionAreaId,
                        Description,
                        ActiveIndicator,
                        AuditAppUserId,
                        strProgressViewName,
                        blnShowProgressGridIndicator,
                        blnFullScreenMessageIndicator,
                        strColourButtonStoredProcedure,
                        blnClearScreenMsgNoLogonIndicator,
                        blnRunUnattended,
                        blnReadyForUse,
                        intRefreshInterval,
                        blnFullScreenOverlayIndicator,
                        strReturnMessage}, this.onEndUpdateFunctionAreaFlowStepDelegate, this.onUpdateFunctionAreaFlowStepCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member forwards the call to base.Channel, which creates the
        /// inner channel on first use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUnattendedFunctionAreaConfiguration(DsApplicationSetting, intFunctionAreaID, callback, asyncState);
        }
        
        /// <summary>
        /// result must be the IAsyncResult returned by BeginGetUnattendedFunctionAreaConfiguration.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
            return base.Channel.EndGetUnattendedFunctionAreaConfiguration(result);
        }
        
        /// <summary>
        /// The two values are the DataSet at index 0 and the int id at index 1, in the order
        /// GetUnattendedFunctionAreaConfigurationAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginGetUnattendedFunctionAreaConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetUnattendedFunctionAreaConfiguration(DsApplicationSetting, intFunctionAreaID, callback, asyncState);
        }
        
        /// <summary>
        /// The single DataSet becomes Results[0] for
        /// GetUnattendedFunctionAreaConfigurationCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetUnattendedFunctionAreaConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUnattendedFunctionAreaConfigurationCompleted(object state) {
            if ((this.GetUnattendedFunctionAreaConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUnattendedFunctionAreaConfigurationCompleted(this, new GetUnattendedFunctionAreaConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUnattendedFunctionAreaConfigurationAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID) {
            this.GetUnattendedFunctionAreaConfigurationAsync(DsApplicationSetting, intFunctionAreaID, null);
        }
        
        public void GetUnattendedFunctionAreaConfigurationAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaID, object userState) {
            if ((this.onBeginGetUnattendedFunctionAreaConfigurationDelegate == null)) {
                this.onBeginGetUnattendedFunctionAreaConfigurationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetUnattendedFunctionAreaConfiguration);
            }
            if ((this.onEndGetUnattendedFunctionAreaConfigurationDelegate == null)) {
                this.onEndGetUnattendedFunctionAreaConfigurationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetUnattendedFunctionAreaConfiguration);
            }
            if ((this.onGetUnattendedFunctionAreaConfigurationCompletedDelegate == null)) {
                this.onGetUnattendedFunctionAreaConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUnattendedFunctionAreaConfigurationCompleted);
            }
            // Both values are handed to OnBeginGetUnattendedFunctionAreaConfiguration in this
            // order. The completed callback runs on the synchronization context captured here.
            base.InvokeAsync(this.onBeginGetUnattendedFunctionAreaConfigurationDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaID}, this.onEndGetUnattendedFunctionAreaConfigurationDelegate, this.onGetUnattendedFunctionAreaConfigurationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// All fifteen values go to the channel in the declared order, ahead of callback and
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intUnattendedFunctionAreaCongfigurationID, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUnattendedFunctionAreaConfiguration(DsApplicationSetting, intUnattendedFunctionAreaCongfigurationID, strFrequencyType, intDaysOfWeek, strExecuteType, strMonthlyExecuteFrequency, intDayPosition, strDay, intDateOfMonth, decInterval, blnAllDayIndicator, dtStartTime, dtEndTime, dtExecuteTime, intAuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
            return base.Channel.EndUpdateUnattendedFunctionAreaConfiguration(result);
        }
        
        /// <summary>
        /// The layout is 15 entries, indexes 0 to 14, matching the array built in
        /// UpdateUnattendedFunctionAreaConfigurationAsync. Index 1 holds the configuration id here
        /// but the function area id in the Add variant. Both are int, so mixing the two layouts
        /// unboxes cleanly and sends the wrong id.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUnattendedFunctionAreaConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intUnattendedFunctionAreaCongfigurationID = ((int)(inValues[1]));
            string strFrequencyType = ((string)(inValues[2]));
            int intDaysOfWeek = ((int)(inValues[3]));
            string strExecuteType = ((string)(inValues[4]));
            string strMonthlyExecuteFrequency = ((string)(inValues[5]));
            int intDayPosition = ((int)(inValues[6]));
            string strDay = ((string)(inValues[7]));
            int intDateOfMonth = ((int)(inValues[8]));
            // The Async signature fixes decInterval as decimal, so the boxed value at index 9 is a
            // decimal as long as the array order holds. Unboxing it as double or int would throw.
            decimal decInterval = ((decimal)(inValues[9]));
            bool blnAllDayIndicator = ((bool)(inValues[10]));
            System.DateTime dtStartTime = ((System.DateTime)(inValues[11]));
            System.DateTime dtEndTime = ((System.DateTime)(inValues[12]));
            System.DateTime dtExecuteTime = ((System.DateTime)(inValues[13]));
            int intAuditAppUserId = ((int)(inValues[14]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateUnattendedFunctionAreaConfiguration(DsApplicationSetting, intUnattendedFunctionAreaCongfigurationID, strFrequencyType, intDaysOfWeek, strExecuteType, strMonthlyExecuteFrequency, intDayPosition, strDay, intDateOfMonth, decInterval, blnAllDayIndicator, dtStartTime, dtEndTime, dtExecuteTime, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by the service becomes Results[0] in the completed event.
        /// </summary>
        private object[] OnEndUpdateUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateUnattendedFunctionAreaConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateUnattendedFunctionAreaConfigurationCompleted(object state) {
            if ((this.UpdateUnattendedFunctionAreaConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUnattendedFunctionAreaConfigurationCompleted(this, new UpdateUnattendedFunctionAreaConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateUnattendedFunctionAreaConfigurationAsync(System.Data.DataSet DsApplicationSetting, int intUnattendedFunctionAreaCongfigurationID, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId) {
            this.UpdateUnattendedFunctionAreaConfigurationAsync(DsApplicationSetting, intUnattendedFunctionAreaCongfigurationID, strFrequencyType, intDaysOfWeek, strExecuteType, strMonthlyExecuteFrequency, intDayPosition, strDay, intDateOfMonth, decInterval, blnAllDayIndicator, dtStartTime, dtEndTime, dtExecuteTime, intAuditAppUserId, null);
        }
        
        public void UpdateUnattendedFunctionAreaConfigurationAsync(System.Data.DataSet DsApplicationSetting, int intUnattendedFunctionAreaCongfigurationID, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId, object userState) {
            if ((this.onBeginUpdateUnattendedFunctionAreaConfigurationDelegate == null)) {
                this.onBeginUpdateUnattendedFunctionAreaConfigurationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateUnattendedFunctionAreaConfiguration);
            }
            if ((this.onEndUpdateUnattendedFunctionAreaConfigurationDelegate == null)) {
                this.onEndUpdateUnattendedFunctionAreaConfigurationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateUnattendedFunctionAreaConfiguration);
            }
            if ((this.onUpdateUnattendedFunctionAreaConfigurationCompletedDelegate == null)) {
                this.onUpdateUnattendedFunctionAreaConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUnattendedFunctionAreaConfigurationCompleted);
            }
            // dtStartTime, dtEndTime and dtExecuteTime sit at indexes 11, 12 and 13 and share one
            // type. Reordering them compiles and unboxes without error, but sends each time to the
            // wrong field. Keep this order in step with
            // OnBeginUpdateUnattendedFunctionAreaConfiguration.
            base.InvokeAsync(this.onBeginUpdateUnattendedFunctionAreaConfigurationDelegate, new object[] {
                        DsApplicationSetting,
                        intUnattendedFunctionAreaCongfigurationID,
                        strFrequencyType,
                        intDaysOfWeek,
                        strExecuteType,
                        strMonthlyExecuteFrequency,
                        intDayPosition,
                        strDay,
                        intDateOfMonth,
                        decInterval,
                        blnAllDayIndicator,
                        dtStartTime,
                        dtEndTime,
                        dtExecuteTime,
                        intAuditAppUserId}, this.onEndUpdateUnattendedFunctionAreaConfigurationDelegate, this.onUpdateUnattendedFunctionAreaConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUnattendedFunctionAreaConfiguration(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUnattendedFunctionAreaConfiguration(DsApplicationSetting, intFunctionAreaId, strFrequencyType, intDaysOfWeek, strExecuteType, strMonthlyExecuteFrequency, intDayPosition, strDay, intDateOfMonth, decInterval, blnAllDayIndicator, dtStartTime, dtEndTime, dtExecuteTime, intAuditAppUserId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
            return base.Channel.EndAddUnattendedFunctionAreaConfiguration(result);
        }
        
        /// <summary>
        /// This layout is the same as in OnBeginUpdateUnattendedFunctionAreaConfiguration except at
        /// index 1, which holds intFunctionAreaId.
        /// </summary>
        private System.IAsyncResult OnBeginAddUnattendedFunctionAreaConfiguration(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            string strFrequencyType = ((string)(inValues[2]));
            int intDaysOfWeek = ((int)(inValues[3]));
            string strExecuteType = ((string)(inValues[4]));
            string strMonthlyExecuteFrequency = ((string)(inValues[5]));
            int intDayPosition = ((int)(inValues[6]));
            string strDay = ((string)(inValues[7]));
            int intDateOfMonth = ((int)(inValues[8]));
            decimal decInterval = ((decimal)(inValues[9]));
            bool blnAllDayIndicator = ((bool)(inValues[10]));
            System.DateTime dtStartTime = ((System.DateTime)(inValues[11]));
            System.DateTime dtEndTime = ((System.DateTime)(inValues[12]));
            System.DateTime dtExecuteTime = ((System.DateTime)(inValues[13]));
            int intAuditAppUserId = ((int)(inValues[14]));
            return ((ITalnoLiaWCFService)(this)).BeginAddUnattendedFunctionAreaConfiguration(DsApplicationSetting, intFunctionAreaId, strFrequencyType, intDaysOfWeek, strExecuteType, strMonthlyExecuteFrequency, intDayPosition, strDay, intDateOfMonth, decInterval, blnAllDayIndicator, dtStartTime, dtEndTime, dtExecuteTime, intAuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by the service becomes Results[0] in the completed event.
        /// </summary>
        private object[] OnEndAddUnattendedFunctionAreaConfiguration(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddUnattendedFunctionAreaConfiguration(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUnattendedFunctionAreaConfigurationCompleted(object state) {
            if ((this.AddUnattendedFunctionAreaConfigurationCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUnattendedFunctionAreaConfigurationCompleted(this, new AddUnattendedFunctionAreaConfigurationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddUnattendedFunctionAreaConfigurationAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId) {
            this.AddUnattendedFunctionAreaConfigurationAsync(DsApplicationSetting, intFunctionAreaId, strFrequencyType, intDaysOfWeek, strExecuteType, strMonthlyExecuteFrequency, intDayPosition, strDay, intDateOfMonth, decInterval, blnAllDayIndicator, dtStartTime, dtEndTime, dtExecuteTime, intAuditAppUserId, null);
        }
        
        public void AddUnattendedFunctionAreaConfigurationAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strFrequencyType, int intDaysOfWeek, string strExecuteType, string strMonthlyExecuteFrequency, int intDayPosition, string strDay, int intDateOfMonth, decimal decInterval, bool blnAllDayIndicator, System.DateTime dtStartTime, System.DateTime dtEndTime, System.DateTime dtExecuteTime, int intAuditAppUserId, object userState) {
            if ((this.onBeginAddUnattendedFunctionAreaConfigurationDelegate == null)) {
                this.onBeginAddUnattendedFunctionAreaConfigurationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUnattendedFunctionAreaConfiguration);
            }
            if ((this.onEndAddUnattendedFunctionAreaConfigurationDelegate == null)) {
                this.onEndAddUnattendedFunctionAreaConfigurationDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUnattendedFunctionAreaConfiguration);
            }
            if ((this.onAddUnattendedFunctionAreaConfigurationCompletedDelegate == null)) {
                this.onAddUnattendedFunctionAreaConfigurationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUnattendedFunctionAreaConfigurationCompleted);
            }
            // The same 15-entry order is read back by
            // OnBeginAddUnattendedFunctionAreaConfiguration. The three DateTime values at 11 to 13
            // cannot be told apart by type, so swapping them raises no error.
            base.InvokeAsync(this.onBeginAddUnattendedFunctionAreaConfigurationDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        strFrequencyType,
                        intDaysOfWeek,
                        strExecuteType,
                        strMonthlyExecuteFrequency,
                        intDayPosition,
                        strDay,
                        intDateOfMonth,
                        decInterval,
                        blnAllDayIndicator,
                        dtStartTime,
                        dtEndTime,
                        dtExecuteTime,
                        intAuditAppUserId}, this.onEndAddUnattendedFunctionAreaConfigurationDelegate, this.onAddUnattendedFunctionAreaConfigurationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFunctionAreaGroup(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionAreaGroup(dsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFunctionAreaGroup(System.IAsyncResult result) {
            return base.Channel.EndGetFunctionAreaGroup(result);
        }
        
        /// <summary>
        /// The two values are the DataSet at index 0 and the bool at index 1, in the order
        /// GetFunctionAreaGroupAsync builds them. A null at index 1 throws when it is unboxed to
        /// bool.
        /// </summary>
        private System.IAsyncResult OnBeginGetFunctionAreaGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFunctionAreaGroup(dsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// The single DataSet becomes Results[0] for GetFunctionAreaGroupCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetFunctionAreaGroup(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFunctionAreaGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFunctionAreaGroupCompleted(object state) {
            if ((this.GetFunctionAreaGroupCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionAreaGroupCompleted(this, new GetFunctionAreaGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly) {
            this.GetFunctionAreaGroupAsync(dsApplicationSetting, blnActiveOnly, null);
        }
        
        public void GetFunctionAreaGroupAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetFunctionAreaGroupDelegate == null)) {
                this.onBeginGetFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionAreaGroup);
            }
            if ((this.onEndGetFunctionAreaGroupDelegate == null)) {
                this.onEndGetFunctionAreaGroupDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionAreaGroup);
            }
            if ((this.onGetFunctionAreaGroupCompletedDelegate == null)) {
                this.onGetFunctionAreaGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionAreaGroupCompleted);
            }
            // Both values are handed to OnBeginGetFunctionAreaGroup in this order. The completed
            // callback runs on the synchronization context captured here.
            base.InvokeAsync(this.onBeginGetFunctionAreaGroupDelegate, new object[] {
                        dsApplicationSetting,
                        blnActiveOnly}, this.onEndGetFunctionAreaGroupDelegate, this.onGetFunctionAreaGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member forwards every argument to the channel unchanged, in the
        /// same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFunctionAreaVersionDetails(System.Data.DataSet dsApplicationSetting, int intFunctionAreaID, int intFunctionAreaSetID, int intFunctionAreaGroupID, int intVersionNumber, string strVersionNotes, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateFunctionAreaVersionDetails(dsApplicationSetting, intFunctionAreaID, intFunctionAreaSetID, intFunctionAreaGroupID, intVersionNumber, strVersionNotes, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// result must be the IAsyncResult returned by BeginUpdateFunctionAreaVersionDetails on
        /// this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateFunctionAreaVersionDetails(System.IAsyncResult result) {
            return base.Channel.EndUpdateFunctionAreaVersionDetails(result);
        }
    }
}
