namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        /// <summary>
        /// Each operation keeps three cached delegates: begin, end and completed. They stay null
        /// until that operation's first Async call builds them, and later calls reuse the same
        /// instances.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetMessageDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetMessageDelegate;
        
        private System.Threading.SendOrPostCallback onGetMessageCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginUpdateMessageByIdDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndUpdateMessageByIdDelegate;

        private System.Threading.SendOrPostCallback onUpdateMessageByIdCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetVersionsInstalledDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetVersionsInstalledDelegate;

        private System.Threading.SendOrPostCallback onGetVersionsInstalledCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetInstallationFileByVersionNumberDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetInstallationFileByVersionNumberDelegate;

        private System.Threading.SendOrPostCallback onGetInstallationFileByVersionNumberCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetFlowMappingRecordsDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetFlowMappingRecordsDelegate;

        private System.Threading.SendOrPostCallback onGetFlowMappingRecordsCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginGetPromptsFromViewDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndGetPromptsFromViewDelegate;

        private System.Threading.SendOrPostCallback onGetPromptsFromViewCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAddFlowLogDataMappingDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAddFlowLogDataMappingDelegate;

        private System.Threading.SendOrPostCallback onAddFlowLogDataMappingCompletedDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginRemoveFlowLogDataMappingDelegate;

        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndRemoveFlowLogDataMappingDelegate;

        private System.Threading.SendOrPostCallback onRemoveFlowLogDataMappingCompletedDelegate;

        /// <summary>
        /// This starts GetMessage without blocking and reuses the cached begin, end and completed
        /// delegates like every other operation here.
        /// </summary>
        public void GetMessageAsync(System.Data.DataSet DsApplicationSetting, int intAppUserId, System.Data.DataSet dsMessage, string strMessageType, object userState) {
            // The delegate is built once per client instance. A null field only means GetMessage
            // has not been started yet on this client.
            if ((this.onBeginGetMessageDelegate == null)) {
                this.onBeginGetMessageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetMessage);
            }
            if ((this.onEndGetMessageDelegate == null)) {
                this.onEndGetMessageDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetMessage);
            }
            if ((this.onGetMessageCompletedDelegate == null)) {
                this.onGetMessageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMessageCompleted);
            }
            // The array order must match the index order the begin delegate unpacks. The result is
            // delivered only through the completed callback, never as a return value.
            base.InvokeAsync(this.onBeginGetMessageDelegate, new object[] {
                        DsApplicationSetting,
                        intAppUserId,
                        dsMessage,
                        strMessageType}, this.onEndGetMessageDelegate, this.onGetMessageCompletedDelegate, userState);
        }

        #region 表示 ITalnoLiaWCFService 的非同步作業
        /// <summary>
        /// This is an explicit interface implementation marked Advanced, so it is hidden from
        /// IntelliSense. It can only be reached through an ITalnoLiaWCFService reference, which is
        /// why the OnBegin methods cast this before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateMessageById(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMessageById(DsApplicationSetting, intMessageID, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, blnActiveIndicator, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// result must be the IAsyncResult returned by the matching BeginUpdateMessageById. A
        /// service fault surfaces here as an exception rather than as false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateMessageById(System.IAsyncResult result) {
            return base.Channel.EndUpdateMessageById(result);
        }
        
        /// <summary>
        /// This unpacks the array built in UpdateMessageByIdAsync, and indexes 0 to 8 must match
        /// it. Moving an entry either makes a cast throw InvalidCastException or silently swaps two
        /// values of the same type, such as strMessageOne and strMessageTwo.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateMessageById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Unboxing needs an exactly boxed int. A boxed long or short here would throw even if
            // the value fits.
            int intMessageID = ((int)(inValues[1]));
            string strMessageOne = ((string)(inValues[2]));
            string strMessageTwo = ((string)(inValues[3]));
            string strMessageThree = ((string)(inValues[4]));
            string strMessageFour = ((string)(inValues[5]));
            string strMessageFive = ((string)(inValues[6]));
            bool blnActiveIndicator = ((bool)(inValues[7]));
            int intAppUserId = ((int)(inValues[8]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateMessageById(DsApplicationSetting, intMessageID, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, blnActiveIndicator, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// The single bool is wrapped in a one-element array, so it appears as e.Results[0] for the
        /// completed callback.
        /// </summary>
        private object[] OnEndUpdateMessageById(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateMessageById(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback. Handlers therefore run on the
        /// synchronization context captured when UpdateMessageByIdAsync was called, such as a UI
        /// thread. With no subscriber, the result and any error are dropped.
        /// </summary>
        private void OnUpdateMessageByIdCompleted(object state) {
            if ((this.UpdateMessageByIdCompleted != null)) {
                // Results is passed on positionally, together with Error, Cancelled and the
                // caller's userState. Read Error before relying on Results.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMessageByIdCompleted(this, new UpdateMessageByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This convenience overload passes a null userState, so handlers cannot tell concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void UpdateMessageByIdAsync(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId) {
            this.UpdateMessageByIdAsync(DsApplicationSetting, intMessageID, strMessageOne, strMessageTwo, strMessageThree, strMessageFour, strMessageFive, blnActiveIndicator, intAppUserId, null);
        }

        public void UpdateMessageByIdAsync(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId, object userState) {
            if ((this.onBeginUpdateMessageByIdDelegate == null)) {
                this.onBeginUpdateMessageByIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateMessageById);
            }
            if ((this.onEndUpdateMessageByIdDelegate == null)) {
                this.onEndUpdateMessageByIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateMessageById);
            }
            if ((this.onUpdateMessageByIdCompletedDelegate == null)) {
                this.onUpdateMessageByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMessageByIdCompleted);
            }
            // These are nine values in parameter order, and OnBeginUpdateMessageById depends on
            // this exact sequence.
            base.InvokeAsync(this.onBeginUpdateMessageByIdDelegate, new object[] {
                        DsApplicationSetting,
                        intMessageID,
                        strMessageOne,
                        strMessageTwo,
                        strMessageThree,
                        strMessageFour,
                        strMessageFive,
                        blnActiveIndicator,
                        intAppUserId}, this.onEndUpdateMessageByIdDelegate, this.onUpdateMessageByIdCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetVersionsInstalled(System.Data.DataSet dsApplicationSettings, bool boolActive, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVersionsInstalled(dsApplicationSettings, boolActive, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetVersionsInstalled(System.IAsyncResult result) {
            return base.Channel.EndGetVersionsInstalled(result);
        }
        
        /// <summary>
        /// Index 0 is the DataSet and index 1 the bool, matching the array
        /// GetVersionsInstalledAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetVersionsInstalled(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSettings = ((System.Data.DataSet)(inValues[0]));
            bool boolActive = ((bool)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetVersionsInstalled(dsApplicationSettings, boolActive, callback, asyncState);
        }

        /// <summary>
        /// The returned DataSet is the one deserialized from the reply, not any DataSet the caller
        /// passed in.
        /// </summary>
        private object[] OnEndGetVersionsInstalled(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetVersionsInstalled(result);
            return new object[] {
                    retVal};
        }

        private void OnGetVersionsInstalledCompleted(object state) {
            if ((this.GetVersionsInstalledCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVersionsInstalledCompleted(this, new GetVersionsInstalledCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This passes a null userState, so concurrent GetVersionsInstalled calls cannot be told
        /// apart in the completed event.
        /// </summary>
        public void GetVersionsInstalledAsync(System.Data.DataSet dsApplicationSettings, bool boolActive) {
            this.GetVersionsInstalledAsync(dsApplicationSettings, boolActive, null);
        }

        public void GetVersionsInstalledAsync(System.Data.DataSet dsApplicationSettings, bool boolActive, object userState) {
            if ((this.onBeginGetVersionsInstalledDelegate == null)) {
                this.onBeginGetVersionsInstalledDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetVersionsInstalled);
            }
            if ((this.onEndGetVersionsInstalledDelegate == null)) {
                this.onEndGetVersionsInstalledDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetVersionsInstalled);
            }
            if ((this.onGetVersionsInstalledCompletedDelegate == null)) {
                this.onGetVersionsInstalledCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVersionsInstalledCompleted);
            }
            base.InvokeAsync(this.onBeginGetVersionsInstalledDelegate, new object[] {
                        dsApplicationSettings,
                        boolActive}, this.onEndGetVersionsInstalledDelegate, this.onGetVersionsInstalledCompletedDelegate, userState);
        }

        /// <summary>
        /// bSoftware and strExReturn are ref, so their current values go out with the request. The
        /// values the service sends back are only available from
        /// EndGetInstallationFileByVersionNumber.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetInstallationFileByVersionNumber(string strVersionNumber, string strProductName, ref byte[] bSoftware, ref string strExReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInstallationFileByVersionNumber(strVersionNumber, strProductName, ref bSoftware, ref strExReturn, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetInstallationFileByVersionNumber(ref byte[] bSoftware, ref string strExReturn, System.IAsyncResult result) {
            return base.Channel.EndGetInstallationFileByVersionNumber(ref bSoftware, ref strExReturn, result);
        }
        
        /// <summary>
        /// bSoftware and strExReturn are copied into locals and passed by ref. Anything Begin
        /// writes back to them is lost when this method returns, so the returned values reach the
        /// caller only through the end delegate.
        /// </summary>
        private System.IAsyncResult OnBeginGetInstallationFileByVersionNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strVersionNumber = ((string)(inValues[0]));
            string strProductName = ((string)(inValues[1]));
            byte[] bSoftware = ((byte[])(inValues[2]));
            string strExReturn = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetInstallationFileByVersionNumber(strVersionNumber, strProductName, ref bSoftware, ref strExReturn, callback, asyncState);
        }

        private object[] OnEndGetInstallationFileByVersionNumber(System.IAsyncResult result) {
            // A ref argument must be definitely assigned before the call.
            // GetDefaultValueForInitialization supplies default(T), which is null for both the
            // array and the string. EndGetInstallationFileByVersionNumber then overwrites both
            // with the values from the reply.
            byte[] bSoftware = this.GetDefaultValueForInitialization<byte[]>();
            string strExReturn = this.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetInstallationFileByVersionNumber(ref bSoftware, ref strExReturn, result);
            // The order here defines e.Results: [0] bSoftware, [1] strExReturn, [2] the bool. The
            // array is handed unchanged to GetInstallationFileByVersionNumberCompletedEventArgs,
            // so adding or moving an entry changes every later position.
            return new object[] {
                    bSoftware,
                    strExReturn,
                    retVal};
        }

        private void OnGetInstallationFileByVersionNumberCompleted(object state) {
            if ((this.GetInstallationFileByVersionNumberCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInstallationFileByVersionNumberCompleted(this, new GetInstallationFileByVersionNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The byte array and string passed here are only request values. The caller's own array
        /// and string are not updated; the returned ones arrive in the completed event's results.
        /// </summary>
        public void GetInstallationFileByVersionNumberAsync(string strVersionNumber, string strProductName, byte[] bSoftware, string strExReturn) {
            this.GetInstallationFileByVersionNumberAsync(strVersionNumber, strProductName, bSoftware, strExReturn, null);
        }

        public void GetInstallationFileByVersionNumberAsync(string strVersionNumber, string strProductName, byte[] bSoftware, string strExReturn, object userState) {
            if ((this.onBeginGetInstallationFileByVersionNumberDelegate == null)) {
                this.onBeginGetInstallationFileByVersionNumberDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetInstallationFileByVersionNumber);
            }
            if ((this.onEndGetInstallationFileByVersionNumberDelegate == null)) {
                this.onEndGetInstallationFileByVersionNumberDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetInstallationFileByVersionNumber);
            }
            if ((this.onGetInstallationFileByVersionNumberCompletedDelegate == null)) {
                this.onGetInstallationFileByVersionNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInstallationFileByVersionNumberCompleted);
            }
            base.InvokeAsync(this.onBeginGetInstallationFileByVersionNumberDelegate, new object[] {
                        strVersionNumber,
                        strProductName,
                        bSoftware,
                        strExReturn}, this.onEndGetInstallationFileByVersionNumberDelegate, this.onGetInstallationFileByVersionNumberCompletedDelegate, userState);
        }

        /// <summary>
        /// Four DataSets are ref and travel both ways. Begin only sends them, while
        /// EndGetFlowMappingRecords returns the copies the service sent back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFlowMappingRecords(System.Data.DataSet DsApplicationSetting, string strTableName, int intFunctionAreaId, int intSequence, int LogFlowStepId, ref System.Data.DataSet dsMappedLogData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, ref System.Data.DataSet dsMappedWhereLogData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowMappingRecords(DsApplicationSetting, strTableName, intFunctionAreaId, intSequence, LogFlowStepId, ref dsMappedLogData, ref dsUnMappedSteps, ref dsUnMappedColumns, blnStepProcessingIndicator, blnSubRoutine, ref dsMappedWhereLogData, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetFlowMappingRecords(ref System.Data.DataSet dsMappedLogData, ref System.Data.DataSet dsUnMappedSteps, ref System.Data.DataSet dsUnMappedColumns, ref System.Data.DataSet dsMappedWhereLogData, System.IAsyncResult result) {
            return base.Channel.EndGetFlowMappingRecords(ref dsMappedLogData, ref dsUnMappedSteps, ref dsUnMappedColumns, ref dsMappedWhereLogData, result);
        }
        
        /// <summary>
        /// There are eleven entries, indexes 0 to 10, in the order GetFlowMappingRecordsAsync
        /// builds them. The three ints at 2, 3 and 4 sit side by side, so swapping them would not
        /// throw but would send the wrong ids.
        /// </summary>
        private System.IAsyncResult OnBeginGetFlowMappingRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string strTableName = ((string)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            int intSequence = ((int)(inValues[3]));
            int LogFlowStepId = ((int)(inValues[4]));
            System.Data.DataSet dsMappedLogData = ((System.Data.DataSet)(inValues[5]));
            System.Data.DataSet dsUnMappedSteps = ((System.Data.DataSet)(inValues[6]));
            System.Data.DataSet dsUnMappedColumns = ((System.Data.DataSet)(inValues[7]));
            bool blnStepProcessingIndicator = ((bool)(inValues[8]));
            bool blnSubRoutine = ((bool)(inValues[9]));
            System.Data.DataSet dsMappedWhereLogData = ((System.Data.DataSet)(inValues[10]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFlowMappingRecords(DsApplicationSetting, strTableName, intFunctionAreaId, intSequence, LogFlowStepId, ref dsMappedLogData, ref dsUnMappedSteps, ref dsUnMappedColumns, blnStepProcessingIndicator, blnSubRoutine, ref dsMappedWhereLogData, callback, asyncState);
        }

        /// <summary>
        /// Each ref local starts as null, because a ref argument needs an assigned variable.
        /// EndGetFlowMappingRecords replaces all four with the DataSets from the reply.
        /// </summary>
        private object[] OnEndGetFlowMappingRecords(System.IAsyncResult result) {
            System.Data.DataSet dsMappedLogData = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUnMappedSteps = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsUnMappedColumns = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsMappedWhereLogData = this.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetFlowMappingRecords(ref dsMappedLogData, ref dsUnMappedSteps, ref dsUnMappedColumns, ref dsMappedWhereLogData, result);
            // This array becomes e.Results in this layout: [0] dsMappedLogData, [1]
            // dsUnMappedSteps, [2] dsUnMappedColumns, [3] dsMappedWhereLogData, [4] the bool. The
            // ref outputs come before the return value, and reordering shifts every position
            // passed on to GetFlowMappingRecordsCompletedEventArgs.
            return new object[] {
                    dsMappedLogData,
                    dsUnMappedSteps,
                    dsUnMappedColumns,
                    dsMappedWhereLogData,
                    retVal};
        }

        private void OnGetFlowMappingRecordsCompleted(object state) {
            if ((this.GetFlowMappingRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowMappingRecordsCompleted(this, new GetFlowMappingRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The four DataSets passed here are serialized into the request, and the caller's
        /// instances are not filled in. The service's updated copies come back only through
        /// GetFlowMappingRecordsCompleted.
        /// </summary>
        public void GetFlowMappingRecordsAsync(System.Data.DataSet DsApplicationSetting, string strTableName, int intFunctionAreaId, int intSequence, int LogFlowStepId, System.Data.DataSet dsMappedLogData, System.Data.DataSet dsUnMappedSteps, System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, System.Data.DataSet dsMappedWhereLogData) {
            this.GetFlowMappingRecordsAsync(DsApplicationSetting, strTableName, intFunctionAreaId, intSequence, LogFlowStepId, dsMappedLogData, dsUnMappedSteps, dsUnMappedColumns, blnStepProcessingIndicator, blnSubRoutine, dsMappedWhereLogData, null);
        }

        public void GetFlowMappingRecordsAsync(System.Data.DataSet DsApplicationSetting, string strTableName, int intFunctionAreaId, int intSequence, int LogFlowStepId, System.Data.DataSet dsMappedLogData, System.Data.DataSet dsUnMappedSteps, System.Data.DataSet dsUnMappedColumns, bool blnStepProcessingIndicator, bool blnSubRoutine, System.Data.DataSet dsMappedWhereLogData, object userState) {
            if ((this.onBeginGetFlowMappingRecordsDelegate == null)) {
                this.onBeginGetFlowMappingRecordsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFlowMappingRecords);
            }
            if ((this.onEndGetFlowMappingRecordsDelegate == null)) {
                this.onEndGetFlowMappingRecordsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFlowMappingRecords);
            }
            if ((this.onGetFlowMappingRecordsCompletedDelegate == null)) {
                this.onGetFlowMappingRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowMappingRecordsCompleted);
            }
            // The parameter order must match OnBeginGetFlowMappingRecords.
            // blnStepProcessingIndicator and blnSubRoutine are adjacent bools at 8 and 9, so a
            // swap would pass the casts unnoticed.
            base.InvokeAsync(this.onBeginGetFlowMappingRecordsDelegate, new object[] {
                        DsApplicationSetting,
                        strTableName,
                        intFunctionAreaId,
                        intSequence,
                        LogFlowStepId,
                        dsMappedLogData,
                        dsUnMappedSteps,
                        dsUnMappedColumns,
                        blnStepProcessingIndicator,
                        blnSubRoutine,
                        dsMappedWhereLogData}, this.onEndGetFlowMappingRecordsDelegate, this.onGetFlowMappingRecordsCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPromptsFromView(System.Data.DataSet DsApplicationSetting, string ViewName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPromptsFromView(DsApplicationSetting, ViewName, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetPromptsFromView(System.IAsyncResult result) {
            return base.Channel.EndGetPromptsFromView(result);
        }

        private System.IAsyncResult OnBeginGetPromptsFromView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            string ViewName = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetPromptsFromView(DsApplicationSetting, ViewName, callback, asyncState);
        }

        private object[] OnEndGetPromptsFromView(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetPromptsFromView(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// As with the other completed callbacks, nothing happens when no handler is attached,
        /// including on failure.
        /// </summary>
        private void OnGetPromptsFromViewCompleted(object state) {
            if ((this.GetPromptsFromViewCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPromptsFromViewCompleted(this, new GetPromptsFromViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetPromptsFromViewAsync(System.Data.DataSet DsApplicationSetting, string ViewName) {
            this.GetPromptsFromViewAsync(DsApplicationSetting, ViewName, null);
        }

        public void GetPromptsFromViewAsync(System.Data.DataSet DsApplicationSetting, string ViewName, object userState) {
            if ((this.onBeginGetPromptsFromViewDelegate == null)) {
                this.onBeginGetPromptsFromViewDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetPromptsFromView);
            }
            if ((this.onEndGetPromptsFromViewDelegate == null)) {
                this.onEndGetPromptsFromViewDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetPromptsFromView);
            }
            if ((this.onGetPromptsFromViewCompletedDelegate == null)) {
                this.onGetPromptsFromViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPromptsFromViewCompleted);
            }
            base.InvokeAsync(this.onBeginGetPromptsFromViewDelegate, new object[] {
                        DsApplicationSetting,
                        ViewName}, this.onEndGetPromptsFromViewDelegate, this.onGetPromptsFromViewCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowLogDataMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intLogFlowStepId, int intMapFlowStepId, string TagName, int AppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFlowLogDataMapping(DsApplicationSetting, intFunctionAreaId, intLogFlowStepId, intMapFlowStepId, TagName, AppUserId, strFixedValue, strStandardValue, strCondition, strFilterOption, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddFlowLogDataMapping(System.IAsyncResult result) {
            return base.Channel.EndAddFlowLogDataMapping(result);
        }
        
        /// <summary>
        /// Indexes 0 to 9 mirror AddFlowLogDataMappingAsync. Ints sit at 1, 2, 3 and 5 and strings
        /// at 4 and 6 to 9, so the casts only catch a swap between different types.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowLogDataMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intLogFlowStepId = ((int)(inValues[2]));
            int intMapFlowStepId = ((int)(inValues[3]));
            string TagName = ((string)(inValues[4]));
            int AppUserId = ((int)(inValues[5]));
            string strFixedValue = ((string)(inValues[6]));
            string strStandardValue = ((string)(inValues[7]));
            string strCondition = ((string)(inValues[8]));
            string strFilterOption = ((string)(inValues[9]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFlowLogDataMapping(DsApplicationSetting, intFunctionAreaId, intLogFlowStepId, intMapFlowStepId, TagName, AppUserId, strFixedValue, strStandardValue, strCondition, strFilterOption, callback, asyncState);
        }

        private object[] OnEndAddFlowLogDataMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowLogDataMapping(result);
            return new object[] {
                    retVal};
        }

        private void OnAddFlowLogDataMappingCompleted(object state) {
            if ((this.AddFlowLogDataMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFlowLogDataMappingCompleted(this, new AddFlowLogDataMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddFlowLogDataMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intLogFlowStepId, int intMapFlowStepId, string TagName, int AppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption) {
            this.AddFlowLogDataMappingAsync(DsApplicationSetting, intFunctionAreaId, intLogFlowStepId, intMapFlowStepId, TagName, AppUserId, strFixedValue, strStandardValue, strCondition, strFilterOption, null);
        }

        public void AddFlowLogDataMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intLogFlowStepId, int intMapFlowStepId, string TagName, int AppUserId, string strFixedValue, string strStandardValue, string strCondition, string strFilterOption, object userState) {
            if ((this.onBeginAddFlowLogDataMappingDelegate == null)) {
                this.onBeginAddFlowLogDataMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddFlowLogDataMapping);
            }
            if ((this.onEndAddFlowLogDataMappingDelegate == null)) {
                this.onEndAddFlowLogDataMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddFlowLogDataMapping);
            }
            if ((this.onAddFlowLogDataMappingCompletedDelegate == null)) {
                this.onAddFlowLogDataMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowLogDataMappingCompleted);
            }
            // There are ten values. AppUserId sits between TagName and strFixedValue rather than
            // with the other ints, and OnBeginAddFlowLogDataMapping reads it from index 5.
            base.InvokeAsync(this.onBeginAddFlowLogDataMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intLogFlowStepId,
                        intMapFlowStepId,
                        TagName,
                        AppUserId,
                        strFixedValue,
                        strStandardValue,
                        strCondition,
                        strFilterOption}, this.onEndAddFlowLogDataMappingDelegate, this.onAddFlowLogDataMappingCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginRemoveFlowLogDataMapping(System.Data.DataSet DsApplicationSetting, int intFlowDataLogMappingId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFlowLogDataMapping(DsApplicationSetting, intFlowDataLogMappingId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndRemoveFlowLogDataMapping(System.IAsyncResult result) {
            return base.Channel.EndRemoveFlowLogDataMapping(result);
        }
        
        /// <summary>
        /// Index 0 is the settings DataSet and index 1 the mapping id, as
        /// RemoveFlowLogDataMappingAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveFlowLogDataMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowDataLogMappingId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginRemoveFlowLogDataMapping(DsApplicationSetting, intFlowDataLogMappingId, callback, asyncState);
        }

        private object[] OnEndRemoveFlowLogDataMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndRemoveFlowLogDataMapping(result);
            return new object[] {
                    retVal};
        }

        private void OnRemoveFlowLogDataMappingCompleted(object state) {
            if ((this.RemoveFlowLogDataMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveFlowLogDataMappingCompleted(this, new RemoveFlowLogDataMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RemoveFlowLogDataMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowDataLogMappingId) {
            this.RemoveFlowLogDataMappingAsync(DsApplicationSetting, intFlowDataLogMappingId, null);
        }

        public void RemoveFlowLogDataMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowDataLogMappingId, object userState) {
            if ((this.onBeginRemoveFlowLogDataMappingDelegate == null)) {
                this.onBeginRemoveFlowLogDataMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginRemoveFlowLogDataMapping);
            }
            if ((this.onEndRemoveFlowLogDataMappingDelegate == null)) {
                this.onEndRemoveFlowLogDataMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndRemoveFlowLogDataMapping);
            }
            if ((this.onRemoveFlowLogDataMappingCompletedDelegate == null)) {
                this.onRemoveFlowLogDataMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveFlowLogDataMappingCompleted);
            }
            base.InvokeAsync(this.onBeginRemoveFlowLogDataMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowDataLogMappingId}, this.onEndRemoveFlowLogDataMappingDelegate, this.onRemoveFlowLogDataMappingCompletedDelegate, userState);
        }
        #endregion
    }
}
