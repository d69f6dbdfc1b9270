namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// ITalnoLiaWCFService reference. The attribute hides it from default IntelliSense
        /// listings. It must be given the IAsyncResult returned by the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddFlowPrintParameterMapping(System.IAsyncResult result) {
            return base.Channel.EndAddFlowPrintParameterMapping(result);
        }
        
        /// <summary>
        /// This runs inside ClientBase.InvokeAsync on the Begin side. The unpacking order here is a
        /// contract with the object[] built in AddFlowPrintParameterMappingAsync: index 0 is the
        /// DataSet, 1 to 4 are the four int ids, 5 is the report name, 6 is the active flag, 7 is
        /// the user id, and 8 and 9 are the two strings. If either side is reordered without the
        /// other, the call throws InvalidCastException, or it silently swaps same-typed values such
        /// as the int ids.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowPrintParameterMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // An unboxing cast to int or bool throws if the slot is null or holds another boxed
            // type. The DataSet and string slots accept null and pass it on unchanged.
            int intFunctionAreaId = ((int)(inValues[1]));
            int intFlowStepId = ((int)(inValues[2]));
            int intFlowMapStepId = ((int)(inValues[3]));
            int intReportParameterId = ((int)(inValues[4]));
            string strReportName = ((string)(inValues[5]));
            bool blnActiveInd = ((bool)(inValues[6]));
            int intAppUserId = ((int)(inValues[7]));
            string strFixedValue = ((string)(inValues[8]));
            string strStandardValue = ((string)(inValues[9]));
            // The cast to the interface is needed because the Begin method is implemented
            // explicitly. It cannot be reached through this directly.
            return ((ITalnoLiaWCFService)(this)).BeginAddFlowPrintParameterMapping(dsApplicationSetting, intFunctionAreaId, intFlowStepId, intFlowMapStepId, intReportParameterId, strReportName, blnActiveInd, intAppUserId, strFixedValue, strStandardValue, callback, asyncState);
        }

        /// <summary>
        /// Adapts the typed End result to the object[] shape that InvokeAsync stores in
        /// InvokeAsyncCompletedEventArgs.Results. The bool sits at index 0, the slot the completed
        /// event args are built from.
        /// </summary>
        private object[] OnEndAddFlowPrintParameterMapping(System.IAsyncResult result) {
            // If the service call failed, End throws here. ClientBase catches the exception and
            // reports it through e.Error instead of raising it to whoever called the Async method.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowPrintParameterMapping(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Invoked through the SendOrPostCallback. If a synchronization context was captured when
        /// the call started, such as a UI thread, handlers run on that context. With no
        /// subscribers, the result and any error are dropped silently.
        /// </summary>
        private void OnAddFlowPrintParameterMappingCompleted(object state) {
            if ((this.AddFlowPrintParameterMappingCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase. Results, Error,
                // Cancelled and UserState are copied through unchanged.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFlowPrintParameterMappingCompleted(this, new AddFlowPrintParameterMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell concurrent calls apart by UserState.
        /// </summary>
        public void AddFlowPrintParameterMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue) {
            this.AddFlowPrintParameterMappingAsync(DsApplicationSetting, intFunctionAreaId, intFlowStepId, intFlowMapStepId, intReportParameterId, strReportName, blnActiveInd, intAppUserId, strFixedValue, strStandardValue, null);
        }

        /// <summary>
        /// Event-based entry point. It returns at once, and the outcome arrives only through
        /// AddFlowPrintParameterMappingCompleted.
        /// </summary>
        public void AddFlowPrintParameterMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue, object userState) {
            // The three delegates are created on the first call and cached in fields, so later
            // calls on this client reuse them instead of allocating new ones.
            if ((this.onBeginAddFlowPrintParameterMappingDelegate == null)) {
                this.onBeginAddFlowPrintParameterMappingDelegate = new BeginOperationDelegate(this.OnBeginAddFlowPrintParameterMapping);
            }
            if ((this.onEndAddFlowPrintParameterMappingDelegate == null)) {
                this.onEndAddFlowPrintParameterMappingDelegate = new EndOperationDelegate(this.OnEndAddFlowPrintParameterMapping);
            }
            if ((this.onAddFlowPrintParameterMappingCompletedDelegate == null)) {
                this.onAddFlowPrintParameterMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowPrintParameterMappingCompleted);
            }
            // The order of this array must match the indices read back in
            // OnBeginAddFlowPrintParameterMapping. userState travels untouched to the completed
            // event's UserState.
            base.InvokeAsync(this.onBeginAddFlowPrintParameterMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intFlowStepId,
                        intFlowMapStepId,
                        intReportParameterId,
                        strReportName,
                        blnActiveInd,
                        intAppUserId,
                        strFixedValue,
                        strStandardValue}, this.onEndAddFlowPrintParameterMappingDelegate, this.onAddFlowPrintParameterMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// Same parameter list as the Print variant above, but a separate channel operation with
        /// its own delegates and event. Wiring one to the other's delegates would call the wrong
        /// operation without a compile error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFlowPrinterParameterMapping(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFlowPrinterParameterMapping(DsApplicationSetting, intFunctionAreaId, intFlowStepId, intFlowMapStepId, intReportParameterId, strReportName, blnActiveInd, intAppUserId, strFixedValue, strStandardValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndAddFlowPrinterParameterMapping(System.IAsyncResult result) {
            return base.Channel.EndAddFlowPrinterParameterMapping(result);
        }
        
        /// <summary>
        /// Same ten-slot index contract as OnBeginAddFlowPrintParameterMapping, here paired with
        /// the array in AddFlowPrinterParameterMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddFlowPrinterParameterMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intFlowStepId = ((int)(inValues[2]));
            int intFlowMapStepId = ((int)(inValues[3]));
            int intReportParameterId = ((int)(inValues[4]));
            string strReportName = ((string)(inValues[5]));
            bool blnActiveInd = ((bool)(inValues[6]));
            int intAppUserId = ((int)(inValues[7]));
            string strFixedValue = ((string)(inValues[8]));
            string strStandardValue = ((string)(inValues[9]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFlowPrinterParameterMapping(dsApplicationSetting, intFunctionAreaId, intFlowStepId, intFlowMapStepId, intReportParameterId, strReportName, blnActiveInd, intAppUserId, strFixedValue, strStandardValue, callback, asyncState);
        }

        /// <summary>
        /// Wraps the bool at index 0 of Results, as the Print variant does.
        /// </summary>
        private object[] OnEndAddFlowPrinterParameterMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndAddFlowPrinterParameterMapping(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises nothing when there are no subscribers. Otherwise the results and error are passed
        /// through unchanged.
        /// </summary>
        private void OnAddFlowPrinterParameterMappingCompleted(object state) {
            if ((this.AddFlowPrinterParameterMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFlowPrinterParameterMappingCompleted(this, new AddFlowPrinterParameterMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void AddFlowPrinterParameterMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue) {
            this.AddFlowPrinterParameterMappingAsync(DsApplicationSetting, intFunctionAreaId, intFlowStepId, intFlowMapStepId, intReportParameterId, strReportName, blnActiveInd, intAppUserId, strFixedValue, strStandardValue, null);
        }

        public void AddFlowPrinterParameterMappingAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intFlowStepId, int intFlowMapStepId, int intReportParameterId, string strReportName, bool blnActiveInd, int intAppUserId, string strFixedValue, string strStandardValue, object userState) {
            if ((this.onBeginAddFlowPrinterParameterMappingDelegate == null)) {
                this.onBeginAddFlowPrinterParameterMappingDelegate = new BeginOperationDelegate(this.OnBeginAddFlowPrinterParameterMapping);
            }
            if ((this.onEndAddFlowPrinterParameterMappingDelegate == null)) {
                this.onEndAddFlowPrinterParameterMappingDelegate = new EndOperationDelegate(this.OnEndAddFlowPrinterParameterMapping);
            }
            if ((this.onAddFlowPrinterParameterMappingCompletedDelegate == null)) {
                this.onAddFlowPrinterParameterMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFlowPrinterParameterMappingCompleted);
            }
            // Slot order must stay in step with OnBeginAddFlowPrinterParameterMapping.
            base.InvokeAsync(this.onBeginAddFlowPrinterParameterMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        intFlowStepId,
                        intFlowMapStepId,
                        intReportParameterId,
                        strReportName,
                        blnActiveInd,
                        intAppUserId,
                        strFixedValue,
                        strStandardValue}, this.onEndAddFlowPrinterParameterMappingDelegate, this.onAddFlowPrinterParameterMappingCompletedDelegate, userState);
        }

        /// <summary>
        /// RemoveFlowPrinterMapping and RemoveFlowPrintMapping below take the same two arguments
        /// but call distinct channel operations. Each Async method must stay wired to its own
        /// OnBegin, OnEnd and completed delegates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginRemoveFlowPrinterMapping(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFlowPrinterMapping(DsApplicationSetting, intMapDataPrintID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndRemoveFlowPrinterMapping(System.IAsyncResult result) {
            return base.Channel.EndRemoveFlowPrinterMapping(result);
        }
        
        /// <summary>
        /// Index 0 is the DataSet and index 1 is the map id. A null or non-int value in slot 1
        /// throws on unboxing.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveFlowPrinterMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intMapDataPrintID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginRemoveFlowPrinterMapping(dsApplicationSetting, intMapDataPrintID, callback, asyncState);
        }

        /// <summary>
        /// The bool returned by End becomes Results[0].
        /// </summary>
        private object[] OnEndRemoveFlowPrinterMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndRemoveFlowPrinterMapping(result);
            return new object[] {
                    retVal};
        }

        private void OnRemoveFlowPrinterMappingCompleted(object state) {
            if ((this.RemoveFlowPrinterMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveFlowPrinterMappingCompleted(this, new RemoveFlowPrinterMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RemoveFlowPrinterMappingAsync(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID) {
            this.RemoveFlowPrinterMappingAsync(DsApplicationSetting, intMapDataPrintID, null);
        }

        public void RemoveFlowPrinterMappingAsync(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID, object userState) {
            if ((this.onBeginRemoveFlowPrinterMappingDelegate == null)) {
                this.onBeginRemoveFlowPrinterMappingDelegate = new BeginOperationDelegate(this.OnBeginRemoveFlowPrinterMapping);
            }
            if ((this.onEndRemoveFlowPrinterMappingDelegate == null)) {
                this.onEndRemoveFlowPrinterMappingDelegate = new EndOperationDelegate(this.OnEndRemoveFlowPrinterMapping);
            }
            if ((this.onRemoveFlowPrinterMappingCompletedDelegate == null)) {
                this.onRemoveFlowPrinterMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveFlowPrinterMappingCompleted);
            }
            // Two-slot array whose order matches OnBeginRemoveFlowPrinterMapping.
            base.InvokeAsync(this.onBeginRemoveFlowPrinterMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intMapDataPrintID}, this.onEndRemoveFlowPrinterMappingDelegate, this.onRemoveFlowPrinterMappingCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginRemoveFlowPrintMapping(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveFlowPrintMapping(DsApplicationSetting, intMapDataPrintID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndRemoveFlowPrintMapping(System.IAsyncResult result) {
            return base.Channel.EndRemoveFlowPrintMapping(result);
        }
        
        /// <summary>
        /// Same two-slot layout as the Printer variant, paired with RemoveFlowPrintMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveFlowPrintMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intMapDataPrintID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginRemoveFlowPrintMapping(dsApplicationSetting, intMapDataPrintID, callback, asyncState);
        }

        private object[] OnEndRemoveFlowPrintMapping(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndRemoveFlowPrintMapping(result);
            return new object[] {
                    retVal};
        }

        private void OnRemoveFlowPrintMappingCompleted(object state) {
            if ((this.RemoveFlowPrintMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveFlowPrintMappingCompleted(this, new RemoveFlowPrintMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void RemoveFlowPrintMappingAsync(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID) {
            this.RemoveFlowPrintMappingAsync(DsApplicationSetting, intMapDataPrintID, null);
        }

        public void RemoveFlowPrintMappingAsync(System.Data.DataSet DsApplicationSetting, int intMapDataPrintID, object userState) {
            if ((this.onBeginRemoveFlowPrintMappingDelegate == null)) {
                this.onBeginRemoveFlowPrintMappingDelegate = new BeginOperationDelegate(this.OnBeginRemoveFlowPrintMapping);
            }
            if ((this.onEndRemoveFlowPrintMappingDelegate == null)) {
                this.onEndRemoveFlowPrintMappingDelegate = new EndOperationDelegate(this.OnEndRemoveFlowPrintMapping);
            }
            if ((this.onRemoveFlowPrintMappingCompletedDelegate == null)) {
                this.onRemoveFlowPrintMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveFlowPrintMappingCompleted);
            }
            // Order must match OnBeginRemoveFlowPrintMapping: DataSet first, then the id.
            base.InvokeAsync(this.onBeginRemoveFlowPrintMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intMapDataPrintID}, this.onEndRemoveFlowPrintMappingDelegate, this.onRemoveFlowPrintMappingCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckBusinessObjectDescription(System.Data.DataSet dsAppSettings, string strBODescription, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckBusinessObjectDescription(dsAppSettings, strBODescription, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckBusinessObjectDescription(System.IAsyncResult result) {
            return base.Channel.EndCheckBusinessObjectDescription(result);
        }
        
        /// <summary>
        /// Index 0 is the settings DataSet and index 1 the description string, which may be null.
        /// </summary>
        private System.IAsyncResult OnBeginCheckBusinessObjectDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            string strBODescription = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckBusinessObjectDescription(dsAppSettings, strBODescription, callback, asyncState);
        }

        /// <summary>
        /// The bool from End is placed at Results[0] for
        /// CheckBusinessObjectDescriptionCompletedEventArgs.
        /// </summary>
        private object[] OnEndCheckBusinessObjectDescription(System.IAsyncResult result) {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckBusinessObjectDescription(result);
            return new object[] {
                    retVal};
        }

        private void OnCheckBusinessObjectDescriptionCompleted(object state) {
            if ((this.CheckBusinessObjectDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckBusinessObjectDescriptionCompleted(this, new CheckBusinessObjectDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CheckBusinessObjectDescriptionAsync(System.Data.DataSet dsAppSettings, string strBODescription) {
            this.CheckBusinessObjectDescriptionAsync(dsAppSettings, strBODescription, null);
        }

        public void CheckBusinessObjectDescriptionAsync(System.Data.DataSet dsAppSettings, string strBODescription, object userState) {
            if ((this.onBeginCheckBusinessObjectDescriptionDelegate == null)) {
                this.onBeginCheckBusinessObjectDescriptionDelegate = new BeginOperationDelegate(this.OnBeginCheckBusinessObjectDescription);
            }
            if ((this.onEndCheckBusinessObjectDescriptionDelegate == null)) {
                this.onEndCheckBusinessObjectDescriptionDelegate = new EndOperationDelegate(this.OnEndCheckBusinessObjectDescription);
            }
            if ((this.onCheckBusinessObjectDescriptionCompletedDelegate == null)) {
                this.onCheckBusinessObjectDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckBusinessObjectDescriptionCompleted);
            }
            // Order must match OnBeginCheckBusinessObjectDescription.
            base.InvokeAsync(this.onBeginCheckBusinessObjectDescriptionDelegate, new object[] {
                        dsAppSettings,
                        strBODescription}, this.onEndCheckBusinessObjectDescriptionDelegate, this.onCheckBusinessObjectDescriptionCompletedDelegate, userState);
        }

        /// <summary>
        /// ID is passed by ref straight through to the channel. Any value it leaves in the local
        /// reaches only OnBeginAddSysproBusinessObject, not the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddSysproBusinessObject(System.Data.DataSet dsAppSettings, ref int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSysproBusinessObject(dsAppSettings, ref ID, BOName, BOXML, BOParam, ActiveIndicator, AuditAppUserId, GroupItemIndicator, strBusinessObjectDescription, blnDocumentIndicator, strHeaderTag, strDetailTag, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndAddSysproBusinessObject(ref int ID, System.IAsyncResult result) {
            base.Channel.EndAddSysproBusinessObject(ref ID, result);
        }
        
        /// <summary>
        /// ID is unboxed into a local, so anything the Begin call writes back through ref changes
        /// only this local. The array slot and the caller's variable keep the value they had.
        /// </summary>
        private System.IAsyncResult OnBeginAddSysproBusinessObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int ID = ((int)(inValues[1]));
            string BOName = ((string)(inValues[2]));
            string BOXML = ((string)(inValues[3]));
            string BOParam = ((string)(inValues[4]));
            bool ActiveIndicator = ((bool)(inValues[5]));
            int AuditAppUserId = ((int)(inValues[6]));
            int GroupItemIndicator = ((int)(inValues[7]));
            string strBusinessObjectDescription = ((string)(inValues[8]));
            bool blnDocumentIndicator = ((bool)(inValues[9]));
            string strHeaderTag = ((string)(inValues[10]));
            string strDetailTag = ((string)(inValues[11]));
            return ((ITalnoLiaWCFService)(this)).BeginAddSysproBusinessObject(dsAppSettings, ref ID, BOName, BOXML, BOParam, ActiveIndicator, AuditAppUserId, GroupItemIndicator, strBusinessObjectDescription, blnDocumentIndicator, strHeaderTag, strDetailTag, callback, asyncState);
        }

        /// <summary>
        /// The ID the service hands back reaches the caller only through this method: End fills it
        /// through ref, and it becomes Results[0] for the completed event.
        /// </summary>
        private object[] OnEndAddSysproBusinessObject(System.IAsyncResult result) {
            // For int this default is 0. It is only a starting value that End overwrites. If End
            // throws, no array is built and ClientBase reports the exception through e.Error.
            int ID = this.GetDefaultValueForInitialization<int>();
            ((ITalnoLiaWCFService)(this)).EndAddSysproBusinessObject(ref ID, result);
            return new object[] {
                    ID};
        }

        private void OnAddSysproBusinessObjectCompleted(object state) {
            if ((this.AddSysproBusinessObjectCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSysproBusinessObjectCompleted(this, new AddSysproBusinessObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// ID is taken by value. The id the service returns is delivered only through
        /// AddSysproBusinessObjectCompleted and is never written to a caller variable.
        /// </summary>
        public void AddSysproBusinessObjectAsync(System.Data.DataSet dsAppSettings, int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag) {
            this.AddSysproBusinessObjectAsync(dsAppSettings, ID, BOName, BOXML, BOParam, ActiveIndicator, AuditAppUserId, GroupItemIndicator, strBusinessObjectDescription, blnDocumentIndicator, strHeaderTag, strDetailTag, null);
        }

        public void AddSysproBusinessObjectAsync(System.Data.DataSet dsAppSettings, int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag, object userState) {
            if ((this.onBeginAddSysproBusinessObjectDelegate == null)) {
                this.onBeginAddSysproBusinessObjectDelegate = new BeginOperationDelegate(this.OnBeginAddSysproBusinessObject);
            }
            if ((this.onEndAddSysproBusinessObjectDelegate == null)) {
                this.onEndAddSysproBusinessObjectDelegate = new EndOperationDelegate(this.OnEndAddSysproBusinessObject);
            }
            if ((this.onAddSysproBusinessObjectCompletedDelegate == null)) {
                this.onAddSysproBusinessObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSysproBusinessObjectCompleted);
            }
            // Same twelve-slot order as read in OnBeginAddSysproBusinessObject. ID sits at index
            // 1, and GroupItemIndicator at index 7 is an int, not a bool.
            base.InvokeAsync(this.onBeginAddSysproBusinessObjectDelegate, new object[] {
                        dsAppSettings,
                        ID,
                        BOName,
                        BOXML,
                        BOParam,
                        ActiveIndicator,
                        AuditAppUserId,
                        GroupItemIndicator,
                        strBusinessObjectDescription,
                        blnDocumentIndicator,
                        strHeaderTag,
                        strDetailTag}, this.onEndAddSysproBusinessObjectDelegate, this.onAddSysproBusinessObjectCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike Add, ID is passed by value here and End returns nothing, so no id comes back from
        /// an update.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateSysproBusinessObject(System.Data.DataSet dsAppSettings, int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSysproBusinessObject(dsAppSettings, ID, BOName, BOXML, BOParam, ActiveIndicator, AuditAppUserId, GroupItemIndicator, strBusinessObjectDescription, blnDocumentIndicator, strHeaderTag, strDetailTag, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateSysproBusinessObject(System.IAsyncResult result) {
            base.Channel.EndUpdateSysproBusinessObject(result);
        }
        
        /// <summary>
        /// Same twelve-slot layout as the Add variant, but paired with the array in
        /// UpdateSysproBusinessObjectAsync. Both must be kept in step.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSysproBusinessObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int ID = ((int)(inValues[1]));
            string BOName = ((string)(inValues[2]));
            string BOXML = ((string)(inValues[3]));
            string BOParam = ((string)(inValues[4]));
            bool ActiveIndicator = ((bool)(inValues[5]));
            int AuditAppUserId = ((int)(inValues[6]));
            int GroupItemIndicator = ((int)(inValues[7]));
            string strBusinessObjectDescription = ((string)(inValues[8]));
            bool blnDocumentIndicator = ((bool)(inValues[9]));
            string strHeaderTag = ((string)(inValues[10]));
            string strDetailTag = ((string)(inValues[11]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateSysproBusinessObject(dsAppSettings, ID, BOName, BOXML, BOParam, ActiveIndicator, AuditAppUserId, GroupItemIndicator, strBusinessObjectDescription, blnDocumentIndicator, strHeaderTag, strDetailTag, callback, asyncState);
        }

        /// <summary>
        /// End has no result, so null is returned in place of a Results array. The completed event
        /// carries only the error, the cancel flag and the user state.
        /// </summary>
        private object[] OnEndUpdateSysproBusinessObject(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateSysproBusinessObject(result);
            return null;
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to expose. Handlers learn
        /// whether the update succeeded only from e.Error.
        /// </summary>
        private void OnUpdateSysproBusinessObjectCompleted(object state) {
            if ((this.UpdateSysproBusinessObjectCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSysproBusinessObjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateSysproBusinessObjectAsync(System.Data.DataSet dsAppSettings, int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag) {
            this.UpdateSysproBusinessObjectAsync(dsAppSettings, ID, BOName, BOXML, BOParam, ActiveIndicator, AuditAppUserId, GroupItemIndicator, strBusinessObjectDescription, blnDocumentIndicator, strHeaderTag, strDetailTag, null);
        }

        public void UpdateSysproBusinessObjectAsync(System.Data.DataSet dsAppSettings, int ID, string BOName, string BOXML, string BOParam, bool ActiveIndicator, int AuditAppUserId, int GroupItemIndicator, string strBusinessObjectDescription, bool blnDocumentIndicator, string strHeaderTag, string strDetailTag, object userState) {
            if ((this.onBeginUpdateSysproBusinessObjectDelegate == null)) {
                this.onBeginUpdateSysproBusinessObjectDelegate = new BeginOperationDelegate(this.OnBeginUpdateSysproBusinessObject);
            }
            if ((this.onEndUpdateSysproBusinessObjectDelegate == null)) {
                this.onEndUpdateSysproBusinessObjectDelegate = new EndOperationDelegate(this.OnEndUpdateSysproBusinessObject);
            }
            if ((this.onUpdateSysproBusinessObjectCompletedDelegate == null)) {
                this.onUpdateSysproBusinessObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSysproBusinessObjectCompleted);
            }
            // Order must match OnBeginUpdateSysproBusinessObject.
            base.InvokeAsync(this.onBeginUpdateSysproBusinessObjectDelegate, new object[] {
                        dsAppSettings,
                        ID,
                        BOName,
                        BOXML,
                        BOParam,
                        ActiveIndicator,
                        AuditAppUserId,
                        GroupItemIndicator,
                        strBusinessObjectDescription,
                        blnDocumentIndicator,
                        strHeaderTag,
                        strDetailTag}, this.onEndUpdateSysproBusinessObjectDelegate, this.onUpdateSysproBusinessObjectCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginActivateBusinessObject(System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateBusinessObject(dsAppSettings, intSysproBusinessObjectId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndActivateBusinessObject(System.IAsyncResult result) {
            base.Channel.EndActivateBusinessObject(result);
        }
        
        /// <summary>
        /// Index 0 is the settings DataSet and index 1 the business object id.
        /// </summary>
        private System.IAsyncResult OnBeginActivateBusinessObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intSysproBusinessObjectId = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginActivateBusinessObject(dsAppSettings, intSysproBusinessObjectId, callback, asyncState);
        }

        /// <summary>
        /// Same null-result pattern as OnEndUpdateSysproBusinessObject. A failure surfaces only as
        /// e.Error.
        /// </summary>
        private object[] OnEndActivateBusinessObject(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndActivateBusinessObject(result);
            return null;
        }

        /// <summary>
        /// No payload is passed on, only error, cancel flag and user state.
        /// </summary>
        private void OnActivateBusinessObjectCompleted(object state) {
            if ((this.ActivateBusinessObjectCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.ActivateBusinessObjectCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void ActivateBusinessObjectAsync(System.Data.DataSet dsAppSettings, int intSysproBusinessObjectId) {
            this.ActivateBusinessObjectAsync(dsAppSettings, intSysproBusinessObjectId, null);
        }
    }
}
