namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Each operation has three cached delegates. Begin starts the call from the packed
        /// arguments, End unpacks the reply into an object[], and the SendOrPostCallback raises the
        /// completed event.
        /// </summary>
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAddQMSampleResultDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAddQMSampleResultDelegate;
        
        /// <summary>
        /// SendOrPostCallback is the shape ClientBase uses to marshal the completion back to the
        /// caller's synchronization context.
        /// </summary>
        private System.Threading.SendOrPostCallback onAddQMSampleResultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginUpdateQMSampleResultDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndUpdateQMSampleResultDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateQMSampleResultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAddUpdateQMSampleResultAndroidDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAddUpdateQMSampleResultAndroidDelegate;
        
        private System.Threading.SendOrPostCallback onAddUpdateQMSampleResultAndroidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginAddQMSampleResultAndroidDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndAddQMSampleResultAndroidDelegate;
        
        private System.Threading.SendOrPostCallback onAddQMSampleResultAndroidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate onBeginUpdateQMSampleResultAndroidDelegate;
        
        private System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate onEndUpdateQMSampleResultAndroidDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateQMSampleResultAndroidCompletedDelegate;
        
        /// <summary>
        /// Wraps the int returned by the service as element 0 of e.Results for
        /// AddQMSampleResultCompletedEventArgs.
        /// </summary>
        private object[] OnEndAddQMSampleResult(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddQMSampleResult(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the SynchronizationContext captured when the
        /// call started, so handlers run on that context, such as a UI thread. The state argument
        /// is always the InvokeAsyncCompletedEventArgs built by ClientBase.
        /// </summary>
        private void OnAddQMSampleResultCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error carried in e.Error.
            // Nothing is thrown to the caller.
            if ((this.AddQMSampleResultCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Errors and cancellation arrive in the event args rather than as exceptions.
                // Handlers must check Error before reading the result.
                this.AddQMSampleResultCompleted(this, new AddQMSampleResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState. It passes null, so handlers cannot tell concurrent calls
        /// apart by UserState.
        /// </summary>
        public void AddQMSampleResultAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin) {
            this.AddQMSampleResultAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// AddQMSampleResultCompleted. userState is handed back unchanged as e.UserState.
        /// </summary>
        public void AddQMSampleResultAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, object userState) {
            // Each delegate is created on the first call and cached in its field. Later calls on
            // this client reuse the same instances instead of allocating new ones.
            if ((this.onBeginAddQMSampleResultDelegate == null)) {
                this.onBeginAddQMSampleResultDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddQMSampleResult);
            }
            if ((this.onEndAddQMSampleResultDelegate == null)) {
                this.onEndAddQMSampleResultDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddQMSampleResult);
            }
            if ((this.onAddQMSampleResultCompletedDelegate == null)) {
                this.onAddQMSampleResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddQMSampleResultCompleted);
            }
            // The values are passed positionally through object[]. Their order here is the index
            // contract that OnBeginAddQMSampleResult unpacks, so insert or remove fields in both
            // places together.
            base.InvokeAsync(this.onBeginAddQMSampleResultDelegate, new object[] {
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
                        decOuterSpecificationMin}, this.onEndAddQMSampleResultDelegate, this.onAddQMSampleResultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementations are reachable only through an ITalnoLiaWCFService
        /// reference. That is why the private helpers cast this to the interface. EditorBrowsable
        /// Advanced hides them from normal member lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateQMSampleResult(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel proxy. The Begin/End pair must be completed on the same
            // IAsyncResult.
            return base.Channel.BeginUpdateQMSampleResult(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndUpdateQMSampleResult(System.IAsyncResult result) {
            base.Channel.EndUpdateQMSampleResult(result);
        }
        
        /// <summary>
        /// Unpacks the object array built in UpdateQMSampleResultAsync. The indexes must match that
        /// array's order exactly. Unboxing to int, decimal or bool throws InvalidCastException when
        /// a slot holds another type, but neighbouring values of the same type, such as the two
        /// user ids or each Max/Min pair, would swap without any error.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateQMSampleResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Slot 3 exists only in the update variants. The add variants have no
            // intSampleResultsID, so every later index here is one higher than the add variants
            // use for the same name.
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
            int intAppUserId = ((int)(inValues[13]));
            // Slots 13 and 14 are both int. A swap between intAppUserId and AuditAppUserID in the
            // packing array would go through unnoticed.
            int AuditAppUserID = ((int)(inValues[14]));
            string strResultType = ((string)(inValues[15]));
            string strAdditionalData1 = ((string)(inValues[16]));
            string strAdditionalData2 = ((string)(inValues[17]));
            // Slots 18 to 23 are six adjacent decimals in Max, Min order for capture, inner and
            // outer specification. Only their position tells them apart.
            decimal decCaptureMax = ((decimal)(inValues[18]));
            decimal decCaptureMin = ((decimal)(inValues[19]));
            decimal decInnerSpecificationMax = ((decimal)(inValues[20]));
            decimal decInnerSpecificationMin = ((decimal)(inValues[21]));
            decimal decOuterSpecificationMax = ((decimal)(inValues[22]));
            decimal decOuterSpecificationMin = ((decimal)(inValues[23]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateQMSampleResult(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        /// <summary>
        /// The operation returns nothing, so there is no result array. The completed handler never
        /// reads e.Results for this operation.
        /// </summary>
        private object[] OnEndUpdateQMSampleResult(System.IAsyncResult result) {
            ((ITalnoLiaWCFService)(this)).EndUpdateQMSampleResult(result);
            return null;
        }
        
        /// <summary>
        /// Raises UpdateQMSampleResultCompleted; see OnAddQMSampleResultCompleted for threading and
        /// the no-subscriber case.
        /// </summary>
        private void OnUpdateQMSampleResultCompleted(object state) {
            if ((this.UpdateQMSampleResultCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because there is no return value to
                // expose; only Error, Cancelled and UserState are forwarded.
                this.UpdateQMSampleResultCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void UpdateQMSampleResultAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin) {
            this.UpdateQMSampleResultAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, null);
        }
        
        /// <summary>
        /// Event-based wrapper. Results and errors surface only through
        /// UpdateQMSampleResultCompleted.
        /// </summary>
        public void UpdateQMSampleResultAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, object userState) {
            if ((this.onBeginUpdateQMSampleResultDelegate == null)) {
                this.onBeginUpdateQMSampleResultDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateQMSampleResult);
            }
            if ((this.onEndUpdateQMSampleResultDelegate == null)) {
                this.onEndUpdateQMSampleResultDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateQMSampleResult);
            }
            if ((this.onUpdateQMSampleResultCompletedDelegate == null)) {
                this.onUpdateQMSampleResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateQMSampleResultCompleted);
            }
            // This array is the only source of the indexes in OnBeginUpdateQMSampleResult. Adding
            // a parameter means changing both lists at the same position.
            base.InvokeAsync(this.onBeginUpdateQMSampleResultDelegate, new object[] {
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
                        decOuterSpecificationMin}, this.onEndUpdateQMSampleResultDelegate, this.onUpdateQMSampleResultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The ref parameter on a Begin method only sends the value. The value coming back is
        /// delivered through the matching End method's ref argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUpdateQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strResultsCSV, ref string strReturnMessage, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUpdateQMSampleResultAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserId, strResultsCSV, ref strReturnMessage, callback, asyncState);
        }
        
        /// <summary>
        /// strReturnMessage is filled from the reply here. Callers must pass a variable and read it
        /// after this returns, not after Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndAddUpdateQMSampleResultAndroid(ref string strReturnMessage, System.IAsyncResult result) {
            return base.Channel.EndAddUpdateQMSampleResultAndroid(ref strReturnMessage, result);
        }
        
        /// <summary>
        /// Unpacks the six slots built in AddUpdateQMSampleResultAndroidAsync, all strings except
        /// intAppUserId at index 3.
        /// </summary>
        private System.IAsyncResult OnBeginAddUpdateQMSampleResultAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            string strResultsCSV = ((string)(inValues[4]));
            // The ref value passed into Begin is what gets sent with the request. Whatever Begin
            // leaves in this local is discarded, and the returned message is read only in
            // OnEndAddUpdateQMSampleResultAndroid.
            string strReturnMessage = ((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginAddUpdateQMSampleResultAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserId, strResultsCSV, ref strReturnMessage, callback, asyncState);
        }
        
        /// <summary>
        /// Runs after the reply arrives and packs the End results into the array that becomes
        /// e.Results. Element 0 is the final strReturnMessage and element 1 is the operation's
        /// return value. Reordering this array changes what the completed event args receive at
        /// each index.
        /// </summary>
        private object[] OnEndAddUpdateQMSampleResultAndroid(System.IAsyncResult result) {
            // This initialisation only satisfies C# definite assignment before the ref call;
            // EndAddUpdateQMSampleResultAndroid overwrites it with the message from the reply.
            string strReturnMessage = base.GetDefaultValueForInitialization<string>();
            string retVal = ((ITalnoLiaWCFService)(this)).EndAddUpdateQMSampleResultAndroid(ref strReturnMessage, result);
            return new object[] {
                    strReturnMessage,
                    retVal};
        }
        
        /// <summary>
        /// The event args receive the two-element array from OnEndAddUpdateQMSampleResultAndroid:
        /// the message first, then the return value.
        /// </summary>
        private void OnAddUpdateQMSampleResultAndroidCompleted(object state) {
            if ((this.AddUpdateQMSampleResultAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUpdateQMSampleResultAndroidCompleted(this, new AddUpdateQMSampleResultAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// strReturnMessage is sent with the request only. The updated message is available from
        /// the completed event, not from this argument.
        /// </summary>
        public void AddUpdateQMSampleResultAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strResultsCSV, string strReturnMessage) {
            this.AddUpdateQMSampleResultAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intAppUserId, strResultsCSV, strReturnMessage, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The message and result come back together in
        /// AddUpdateQMSampleResultAndroidCompleted.
        /// </summary>
        public void AddUpdateQMSampleResultAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intAppUserId, string strResultsCSV, string strReturnMessage, object userState) {
            if ((this.onBeginAddUpdateQMSampleResultAndroidDelegate == null)) {
                this.onBeginAddUpdateQMSampleResultAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUpdateQMSampleResultAndroid);
            }
            if ((this.onEndAddUpdateQMSampleResultAndroidDelegate == null)) {
                this.onEndAddUpdateQMSampleResultAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUpdateQMSampleResultAndroid);
            }
            if ((this.onAddUpdateQMSampleResultAndroidCompletedDelegate == null)) {
                this.onAddUpdateQMSampleResultAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateQMSampleResultAndroidCompleted);
            }
            // Six slots, with strReturnMessage last at index 5. That is the position
            // OnBeginAddUpdateQMSampleResultAndroid reads.
            base.InvokeAsync(this.onBeginAddUpdateQMSampleResultAndroidDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intAppUserId,
                        strResultsCSV,
                        strReturnMessage}, this.onEndAddUpdateQMSampleResultAndroidDelegate, this.onAddUpdateQMSampleResultAndroidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument list as the non-Android add operation, forwarded to its own channel
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddQMSampleResultAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddQMSampleResultAndroid(System.IAsyncResult result) {
            return base.Channel.EndAddQMSampleResultAndroid(result);
        }
        
        /// <summary>
        /// Unpacks the 19-slot array built in AddQMSampleResultAndroidAsync. It uses the add
        /// layout, with no result id and no override or audit fields, so the indexes differ from
        /// the update variants.
        /// </summary>
        private System.IAsyncResult OnBeginAddQMSampleResultAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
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
            decimal decCaptureMax = ((decimal)(inValues[13]));
            decimal decCaptureMin = ((decimal)(inValues[14]));
            decimal decInnerSpecificationMax = ((decimal)(inValues[15]));
            decimal decInnerSpecificationMin = ((decimal)(inValues[16]));
            decimal decOuterSpecificationMax = ((decimal)(inValues[17]));
            decimal decOuterSpecificationMin = ((decimal)(inValues[18]));
            return ((ITalnoLiaWCFService)(this)).BeginAddQMSampleResultAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the int returned by the service as element 0 of e.Results.
        /// </summary>
        private object[] OnEndAddQMSampleResultAndroid(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddQMSampleResultAndroid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises AddQMSampleResultAndroidCompleted; nothing happens when there are no subscribers.
        /// </summary>
        private void OnAddQMSampleResultAndroidCompleted(object state) {
            if ((this.AddQMSampleResultAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddQMSampleResultAndroidCompleted(this, new AddQMSampleResultAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void AddQMSampleResultAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin) {
            this.AddQMSampleResultAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, intAppUserId, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, null);
        }
        
        /// <summary>
        /// Event-based wrapper. Results and errors surface only through
        /// AddQMSampleResultAndroidCompleted.
        /// </summary>
        public void AddQMSampleResultAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, int intAppUserId, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, object userState) {
            if ((this.onBeginAddQMSampleResultAndroidDelegate == null)) {
                this.onBeginAddQMSampleResultAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddQMSampleResultAndroid);
            }
            if ((this.onEndAddQMSampleResultAndroidDelegate == null)) {
                this.onEndAddQMSampleResultAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddQMSampleResultAndroid);
            }
            if ((this.onAddQMSampleResultAndroidCompletedDelegate == null)) {
                this.onAddQMSampleResultAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddQMSampleResultAndroidCompleted);
            }
            // Order must match the indexes 0 to 18 read in OnBeginAddQMSampleResultAndroid.
            base.InvokeAsync(this.onBeginAddQMSampleResultAndroidDelegate, new object[] {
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
                        decOuterSpecificationMin}, this.onEndAddQMSampleResultAndroidDelegate, this.onAddQMSampleResultAndroidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same 24-value argument list as BeginUpdateQMSampleResult. Unlike that operation, the End
        /// method returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateQMSampleResultAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateQMSampleResultAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateQMSampleResultAndroid(System.IAsyncResult result) {
            return base.Channel.EndUpdateQMSampleResultAndroid(result);
        }
        
        /// <summary>
        /// Same 24-slot layout as OnBeginUpdateQMSampleResult. Keep both in step with the array
        /// built in UpdateQMSampleResultAndroidAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateQMSampleResultAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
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
            int intAppUserId = ((int)(inValues[13]));
            int AuditAppUserID = ((int)(inValues[14]));
            string strResultType = ((string)(inValues[15]));
            string strAdditionalData1 = ((string)(inValues[16]));
            string strAdditionalData2 = ((string)(inValues[17]));
            decimal decCaptureMax = ((decimal)(inValues[18]));
            decimal decCaptureMin = ((decimal)(inValues[19]));
            decimal decInnerSpecificationMax = ((decimal)(inValues[20]));
            decimal decInnerSpecificationMin = ((decimal)(inValues[21]));
            decimal decOuterSpecificationMax = ((decimal)(inValues[22]));
            decimal decOuterSpecificationMin = ((decimal)(inValues[23]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateQMSampleResultAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike OnEndUpdateQMSampleResult, this returns the int result as element 0, because the
        /// Android update operation has a return value.
        /// </summary>
        private object[] OnEndUpdateQMSampleResultAndroid(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateQMSampleResultAndroid(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateQMSampleResultAndroidCompleted; nothing happens when there are no
        /// subscribers.
        /// </summary>
        private void OnUpdateQMSampleResultAndroidCompleted(object state) {
            if ((this.UpdateQMSampleResultAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateQMSampleResultAndroidCompleted(this, new UpdateQMSampleResultAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState.
        /// </summary>
        public void UpdateQMSampleResultAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin) {
            this.UpdateQMSampleResultAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intSampleResultsID, intTestMethodID, intTestMethodExpectedResultId, intSampleID, decNumericValue, strTextValue, blnBooleanValue, decOverrideNumericValue, strOverrideTextValue, blnOverrideBooleanValue, intAppUserId, AuditAppUserID, strResultType, strAdditionalData1, strAdditionalData2, decCaptureMax, decCaptureMin, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, null);
        }
        
        /// <summary>
        /// Event-based wrapper. Results and errors surface only through
        /// UpdateQMSampleResultAndroidCompleted.
        /// </summary>
        public void UpdateQMSampleResultAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intSampleResultsID, int intTestMethodID, int intTestMethodExpectedResultId, int intSampleID, decimal decNumericValue, string strTextValue, bool blnBooleanValue, decimal decOverrideNumericValue, string strOverrideTextValue, bool blnOverrideBooleanValue, int intAppUserId, int AuditAppUserID, string strResultType, string strAdditionalData1, string strAdditionalData2, decimal decCaptureMax, decimal decCaptureMin, decimal decInnerSpecificationMax, decimal decInnerSpecificationMin, decimal decOuterSpecificationMax, decimal decOuterSpecificationMin, object userState) {
            if ((this.onBeginUpdateQMSampleResultAndroidDelegate == null)) {
                this.onBeginUpdateQMSampleResultAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateQMSampleResultAndroid);
            }
            if ((this.onEndUpdateQMSampleResultAndroidDelegate == null)) {
                this.onEndUpdateQMSampleResultAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateQMSampleResultAndroid);
            }
            if ((this.onUpdateQMSampleResultAndroidCompletedDelegate == null)) {
                this.onUpdateQMSampleResultAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateQMSampleResultAndroidCompleted);
            }
            // Order must match the indexes 0 to 23 read in OnBeginUpdateQMSampleResultAndroid.
            base.InvokeAsync(this.onBeginUpdateQMSampleResultAndroidDelegate, new object[] {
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
                        decOuterSpecificationMin}, this.onEndUpdateQMSampleResultAndroidDelegate, this.onUpdateQMSampleResultAndroidCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation takes a server name and database name but no provider, unlike the sample
        /// result operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPanelByName(string strServerName, string strDatabaseName, string strPanelName, bool blnActiveIndicator, bool blnLayoutIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPanelByName(strServerName, strDatabaseName, strPanelName, blnActiveIndicator, blnLayoutIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetPanelByName(System.IAsyncResult result) {
            return base.Channel.EndGetPanelByName(result);
        }
        
        /// <summary>
        /// Unpacks five slots: three strings, then the two bool flags at indexes 3 and 4. A swap of
        /// the flags in the packing array would pass the casts unnoticed.
        /// </summary>
        private System.IAsyncResult OnBeginGetPanelByName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strServerName = ((string)(inValues[0]));
            string strDatabaseName = ((string)(inValues[1]));
            string strPanelName = ((string)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            bool blnLayoutIndicator = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetPanelByName(strServerName, strDatabaseName, strPanelName, blnActiveIndicator, blnLayoutIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned DataSet as element 0 of the result array; a null DataSet from the
        /// service is passed on as a null element.
        /// </summary>
        private object[] OnEndGetPanelByName(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetPanelByName(result);
            return new object[] {
                    retVal};
        }
    }
}
