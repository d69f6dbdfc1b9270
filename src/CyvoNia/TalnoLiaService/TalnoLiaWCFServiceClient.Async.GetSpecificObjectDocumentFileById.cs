/*
 * Wraps remote service operations in the event-based asynchronous pattern on top of ClientBase.
 * Each operation has an explicit interface Begin/End pair that forwards straight to the channel, a
 * private OnBegin that unpacks a positional object array into typed arguments, and a private OnEnd
 * that packs the End outputs back into an object array. Most operations also have a completion
 * callback that turns ClientBase's completion args into an operation-specific event, and a public
 * Async method that lazily caches the three delegates and hands them, with the packed arguments,
 * to ClientBase.InvokeAsync. The index each value gets when packed must match the index OnBegin
 * reads, and the order of the array OnEnd builds is the order handlers find in Results.
 */
namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an
        /// ITalnoLiaWCFService reference. That is why OnBeginGetSpecificObjectDocumentFileById
        /// casts this before calling it. The attribute only affects editor listing, not behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetSpecificObjectDocumentFileById(System.Data.DataSet DsApplicationSetting, int intDocumentId, System.AsyncCallback callback, object asyncState) {
            // Forwards unchanged to the channel proxy. When reached through the Async method,
            // callback and asyncState are supplied by ClientBase.InvokeAsync, and the IAsyncResult
            // returned here is the one the matching End call must receive.
            return base.Channel.BeginGetSpecificObjectDocumentFileById(DsApplicationSetting, intDocumentId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by the Begin method above and yields the DataSet the service
        /// returned. A fault from the remote call surfaces when this End is called, not at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetSpecificObjectDocumentFileById(System.IAsyncResult result) {
            return base.Channel.EndGetSpecificObjectDocumentFileById(result);
        }
        
        /// <summary>
        /// Has the shape of ClientBase's BeginOperationDelegate. InvokeAsync passes back the object
        /// array built in GetSpecificObjectDocumentFileByIdAsync, so index 0 holds the settings
        /// DataSet and index 1 the document id.
        /// </summary>
        private System.IAsyncResult OnBeginGetSpecificObjectDocumentFileById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference-type cast, so a null DataSet in slot 0 passes through unchanged.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Unboxing cast: a null in slot 1 throws NullReferenceException, and a boxed value of
            // any other type throws InvalidCastException; neither is converted.
            int intDocumentId = ((int)(inValues[1]));
            // The interface cast is needed because the Begin method is implemented explicitly and
            // is not visible on the class itself.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetSpecificObjectDocumentFileById(DsApplicationSetting, intDocumentId, callback, asyncState);
        }
        
        /// <summary>
        /// Has the shape of EndOperationDelegate. ClientBase calls it once the channel call
        /// finishes and puts the returned array into the Results of the completion args.
        /// </summary>
        private object[] OnEndGetSpecificObjectDocumentFileById(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetSpecificObjectDocumentFileById(result);
            // A one-element array, so Results[0] carries the DataSet.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts when the call ends. Its state is
        /// the InvokeAsyncCompletedEventArgs carrying Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnGetSpecificObjectDocumentFileByIdCompleted(object state) {
            // With no subscriber, the outcome, including any error, is dropped without notice.
            if ((this.GetSpecificObjectDocumentFileByIdCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps the generic completion args in the operation-specific type, passing all
                // four values through unchanged.
                this.GetSpecificObjectDocumentFileByIdCompleted(this, new GetSpecificObjectDocumentFileByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls of this operation apart by UserState.
        /// </summary>
        public void GetSpecificObjectDocumentFileByIdAsync(System.Data.DataSet DsApplicationSetting, int intDocumentId) {
            this.GetSpecificObjectDocumentFileByIdAsync(DsApplicationSetting, intDocumentId, null);
        }
        
        /// <summary>
        /// Starts the call without blocking and returns nothing; the result arrives later through
        /// GetSpecificObjectDocumentFileByIdCompleted. The userState given here comes back as
        /// e.UserState.
        /// </summary>
        public void GetSpecificObjectDocumentFileByIdAsync(System.Data.DataSet DsApplicationSetting, int intDocumentId, object userState) {
            // The three delegates are created on the first call and reused by later calls on the
            // same client instance, so repeated calls allocate only the argument array.
            if ((this.onBeginGetSpecificObjectDocumentFileByIdDelegate == null)) {
                this.onBeginGetSpecificObjectDocumentFileByIdDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSpecificObjectDocumentFileById);
            }
            if ((this.onEndGetSpecificObjectDocumentFileByIdDelegate == null)) {
                this.onEndGetSpecificObjectDocumentFileByIdDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSpecificObjectDocumentFileById);
            }
            if ((this.onGetSpecificObjectDocumentFileByIdCompletedDelegate == null)) {
                // ClientBase needs a SendOrPostCallback so it can post the completion through the
                // synchronization context captured when the call starts. On a UI thread, this lets
                // handlers touch controls directly.
                this.onGetSpecificObjectDocumentFileByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpecificObjectDocumentFileByIdCompleted);
            }
            // The element order here is the contract with
            // OnBeginGetSpecificObjectDocumentFileById. The int is boxed into the array and
            // unboxed there.
            base.InvokeAsync(this.onBeginGetSpecificObjectDocumentFileByIdDelegate, new object[] {
                        DsApplicationSetting,
                        intDocumentId}, this.onEndGetSpecificObjectDocumentFileByIdDelegate, this.onGetSpecificObjectDocumentFileByIdCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface Begin for adding documentation. It forwards eleven operation
        /// arguments plus the callback and state to the channel in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddObjectDocumentation(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddObjectDocumentation(DsApplicationSetting, intFunctionAreaId, strTooltip, strShortDescription, strDetailedDescription, strObjectType, ActiveIndicator, AuditAppUserId, BytFile, StrFileName, blnHasByteFile, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the add call; a remote fault is thrown here rather than at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddObjectDocumentation(System.IAsyncResult result) {
            // The int the service returns is passed through unchanged; this code gives its value
            // no meaning.
            return base.Channel.EndAddObjectDocumentation(result);
        }
        
        /// <summary>
        /// Unpacks eleven values in the order AddObjectDocumentationAsync packs them: 0 settings, 1
        /// function-area id, 2 to 5 the four strings, 6 the active flag, 7 the audit user id, 8 the
        /// file bytes, 9 the file name, 10 the has-file flag.
        /// </summary>
        private System.IAsyncResult OnBeginAddObjectDocumentation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            // Reference-type casts accept null, so null strings in slots 2 to 5 pass through; only
            // the value-type slots 1, 6, 7 and 10 throw on null.
            string strTooltip = ((string)(inValues[2]));
            string strShortDescription = ((string)(inValues[3]));
            string strDetailedDescription = ((string)(inValues[4]));
            string strObjectType = ((string)(inValues[5]));
            bool ActiveIndicator = ((bool)(inValues[6]));
            int AuditAppUserId = ((int)(inValues[7]));
            byte[] BytFile = ((byte[])(inValues[8]));
            string StrFileName = ((string)(inValues[9]));
            // Slot 10 is the last one. A new parameter has to be appended in both this method and
            // AddObjectDocumentationAsync so the earlier indexes keep their meaning.
            bool blnHasByteFile = ((bool)(inValues[10]));
            // Same interface cast as in the other OnBegin methods, for the same reason.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddObjectDocumentation(DsApplicationSetting, intFunctionAreaId, strTooltip, strShortDescription, strDetailedDescription, strObjectType, ActiveIndicator, AuditAppUserId, BytFile, StrFileName, blnHasByteFile, callback, asyncState);
        }
        
        private object[] OnEndAddObjectDocumentation(System.IAsyncResult result) {
            // The End method is explicit too, hence the cast.
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddObjectDocumentation(result);
            // Results[0] holds the boxed int.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Same flow as OnGetSpecificObjectDocumentFileByIdCompleted, raising
        /// AddObjectDocumentationCompleted instead; without a subscriber, the result is discarded.
        /// </summary>
        private void OnAddObjectDocumentationCompleted(object state) {
            if ((this.AddObjectDocumentationCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddObjectDocumentationCompleted(this, new AddObjectDocumentationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddObjectDocumentationAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile) {
            // Forwards every argument unchanged, with a null userState.
            this.AddObjectDocumentationAsync(DsApplicationSetting, intFunctionAreaId, strTooltip, strShortDescription, strDetailedDescription, strObjectType, ActiveIndicator, AuditAppUserId, BytFile, StrFileName, blnHasByteFile, null);
        }
        
        /// <summary>
        /// Queues the add through InvokeAsync and returns at once; the int result and any error
        /// arrive through AddObjectDocumentationCompleted.
        /// </summary>
        public void AddObjectDocumentationAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile, object userState) {
            // Lazily cached delegates, as in the other Async methods.
            if ((this.onBeginAddObjectDocumentationDelegate == null)) {
                this.onBeginAddObjectDocumentationDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddObjectDocumentation);
            }
            if ((this.onEndAddObjectDocumentationDelegate == null)) {
                this.onEndAddObjectDocumentationDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddObjectDocumentation);
            }
            if ((this.onAddObjectDocumentationCompletedDelegate == null)) {
                this.onAddObjectDocumentationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddObjectDocumentationCompleted);
            }
            // Eleven values, in the order OnBeginAddObjectDocumentation reads them. Reordering
            // here without the same change there would send values into the wrong parameters or
            // fail at an unboxing cast.
            base.InvokeAsync(this.onBeginAddObjectDocumentationDelegate, new object[] {
                        DsApplicationSetting,
                        intFunctionAreaId,
                        strTooltip,
                        strShortDescription,
                        strDetailedDescription,
                        strObjectType,
                        ActiveIndicator,
                        AuditAppUserId,
                        BytFile,
                        StrFileName,
                        blnHasByteFile}, this.onEndAddObjectDocumentationDelegate, this.onAddObjectDocumentationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as BeginAddObjectDocumentation, except the second argument is a document id
        /// instead of a function-area id and the End returns bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginUpdateObjectDocumentation(System.Data.DataSet DsApplicationSetting, int intDocumentId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateObjectDocumentation(DsApplicationSetting, intDocumentId, strTooltip, strShortDescription, strDetailedDescription, strObjectType, ActiveIndicator, AuditAppUserId, BytFile, StrFileName, blnHasByteFile, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndUpdateObjectDocumentation(System.IAsyncResult result) {
            // The service's bool is forwarded unchanged; a remote fault is thrown here instead.
            return base.Channel.EndUpdateObjectDocumentation(result);
        }
        
        /// <summary>
        /// The index layout matches OnBeginAddObjectDocumentation, with slot 1 holding
        /// intDocumentId instead of the function-area id.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateObjectDocumentation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // For a call with document id 42, the array holds a boxed 42 at slot 1 and this line
            // unboxes it back to 42.
            int intDocumentId = ((int)(inValues[1]));
            string strTooltip = ((string)(inValues[2]));
            string strShortDescription = ((string)(inValues[3]));
            string strDetailedDescription = ((string)(inValues[4]));
            string strObjectType = ((string)(inValues[5]));
            bool ActiveIndicator = ((bool)(inValues[6]));
            int AuditAppUserId = ((int)(inValues[7]));
            byte[] BytFile = ((byte[])(inValues[8]));
            string StrFileName = ((string)(inValues[9]));
            bool blnHasByteFile = ((bool)(inValues[10]));
            // Interface cast needed for the explicit Begin method.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginUpdateObjectDocumentation(DsApplicationSetting, intDocumentId, strTooltip, strShortDescription, strDetailedDescription, strObjectType, ActiveIndicator, AuditAppUserId, BytFile, StrFileName, blnHasByteFile, callback, asyncState);
        }
        
        private object[] OnEndUpdateObjectDocumentation(System.IAsyncResult result) {
            // Explicit End method, reached through the same cast.
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndUpdateObjectDocumentation(result);
            // Results[0] holds the boxed bool.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateObjectDocumentationCompleted if anyone subscribes; otherwise the completion
        /// is dropped.
        /// </summary>
        private void OnUpdateObjectDocumentationCompleted(object state) {
            if ((this.UpdateObjectDocumentationCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateObjectDocumentationCompleted(this, new UpdateObjectDocumentationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateObjectDocumentationAsync(System.Data.DataSet DsApplicationSetting, int intDocumentId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile) {
            // Forwards every argument unchanged, with a null userState.
            this.UpdateObjectDocumentationAsync(DsApplicationSetting, intDocumentId, strTooltip, strShortDescription, strDetailedDescription, strObjectType, ActiveIndicator, AuditAppUserId, BytFile, StrFileName, blnHasByteFile, null);
        }
        
        public void UpdateObjectDocumentationAsync(System.Data.DataSet DsApplicationSetting, int intDocumentId, string strTooltip, string strShortDescription, string strDetailedDescription, string strObjectType, bool ActiveIndicator, int AuditAppUserId, byte[] BytFile, string StrFileName, bool blnHasByteFile, object userState) {
            // The delegates are built on first use and reused afterwards.
            if ((this.onBeginUpdateObjectDocumentationDelegate == null)) {
                this.onBeginUpdateObjectDocumentationDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateObjectDocumentation);
            }
            if ((this.onEndUpdateObjectDocumentationDelegate == null)) {
                this.onEndUpdateObjectDocumentationDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateObjectDocumentation);
            }
            if ((this.onUpdateObjectDocumentationCompletedDelegate == null)) {
                this.onUpdateObjectDocumentationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateObjectDocumentationCompleted);
            }
            // Packs the eleven values in the order OnBeginUpdateObjectDocumentation unpacks them.
            base.InvokeAsync(this.onBeginUpdateObjectDocumentationDelegate, new object[] {
                        DsApplicationSetting,
                        intDocumentId,
                        strTooltip,
                        strShortDescription,
                        strDetailedDescription,
                        strObjectType,
                        ActiveIndicator,
                        AuditAppUserId,
                        BytFile,
                        StrFileName,
                        blnHasByteFile}, this.onEndUpdateObjectDocumentationDelegate, this.onUpdateObjectDocumentationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the operations above, this one passes dsData and gex by reference. In the
        /// asynchronous pair, the values sent are given at Begin and the values received come back
        /// through End's ref parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetDocumentType(string strConnection, bool blnActive, ref System.Data.DataSet dsData, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
            // The ref arguments are forwarded to the channel Begin unchanged.
            return base.Channel.BeginGetDocumentType(strConnection, blnActive, ref dsData, ref gex, callback, asyncState);
        }
        
        /// <summary>
        /// End fills dsData and gex from the reply and also returns a bool, so one call yields
        /// three outputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetDocumentType(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result) {
            return base.Channel.EndGetDocumentType(ref dsData, ref gex, result);
        }
        
        /// <summary>
        /// dsData and gex arrive as plain array slots 2 and 3. They are copied into locals so they
        /// can be passed by ref.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            bool blnActive = ((bool)(inValues[1]));
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[2]));
            System.Exception gex = ((System.Exception)(inValues[3]));
            // Any write the Begin call makes through these ref locals stays in the locals and
            // never reaches the caller; the values the caller sees come from OnEndGetDocumentType.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetDocumentType(strConnection, blnActive, ref dsData, ref gex, callback, asyncState);
        }
        
        private object[] OnEndGetDocumentType(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), null here, only so the locals
            // are definitely assigned before being passed by ref. End then writes the reply values
            // into them.
            System.Data.DataSet dsData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Exception gex = base.GetDefaultValueForInitialization<System.Exception>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetDocumentType(ref dsData, ref gex, result);
            // Order is dsData, gex, retVal, so Results[0] is the DataSet, Results[1] the exception
            // object and Results[2] the bool.
            return new object[] {
                    dsData,
                    gex,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDocumentTypeCompleted with the three-element Results built above, or drops
        /// them if nobody subscribes.
        /// </summary>
        private void OnGetDocumentTypeCompleted(object state) {
            if ((this.GetDocumentTypeCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentTypeCompleted(this, new GetDocumentTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// dsData and gex are plain value parameters here, not ref. What the caller passes is sent
        /// to the service, and the returned versions come only through the completion event, never
        /// back into the caller's variables.
        /// </summary>
        public void GetDocumentTypeAsync(string strConnection, bool blnActive, System.Data.DataSet dsData, System.Exception gex) {
            this.GetDocumentTypeAsync(strConnection, blnActive, dsData, gex, null);
        }
        
        public void GetDocumentTypeAsync(string strConnection, bool blnActive, System.Data.DataSet dsData, System.Exception gex, object userState) {
            // The delegates are cached across calls on this instance.
            if ((this.onBeginGetDocumentTypeDelegate == null)) {
                this.onBeginGetDocumentTypeDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDocumentType);
            }
            if ((this.onEndGetDocumentTypeDelegate == null)) {
                this.onEndGetDocumentTypeDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDocumentType);
            }
            if ((this.onGetDocumentTypeCompletedDelegate == null)) {
                this.onGetDocumentTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentTypeCompleted);
            }
            // Four slots: connection string, active flag, DataSet, exception, matching indexes 0
            // to 3 in OnBeginGetDocumentType.
            base.InvokeAsync(this.onBeginGetDocumentTypeDelegate, new object[] {
                        strConnection,
                        blnActive,
                        dsData,
                        gex}, this.onEndGetDocumentTypeDelegate, this.onGetDocumentTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same ref pattern as GetDocumentType, with a document type id placed between the two ref
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetDocumentElements(string strConnection, bool blnActive, ref System.Data.DataSet dsData, int intDocumentTypeId, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentElements(strConnection, blnActive, ref dsData, intDocumentTypeId, ref gex, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetDocumentElements(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result) {
            // Like EndGetDocumentType, it returns a bool and fills both ref values.
            return base.Channel.EndGetDocumentElements(ref dsData, ref gex, result);
        }
        
        /// <summary>
        /// Slot order is 0 connection, 1 flag, 2 DataSet, 3 type id, 4 exception; the int sits
        /// between the ref values, so they are at 2 and 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentElements(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            bool blnActive = ((bool)(inValues[1]));
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[2]));
            int intDocumentTypeId = ((int)(inValues[3]));
            System.Exception gex = ((System.Exception)(inValues[4]));
            // Ref locals go to the explicit Begin through the interface cast; writes to them are
            // not seen outside.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetDocumentElements(strConnection, blnActive, ref dsData, intDocumentTypeId, ref gex, callback, asyncState);
        }
        
        private object[] OnEndGetDocumentElements(System.IAsyncResult result) {
            // Default-initialized only for definite assignment before the ref call.
            System.Data.DataSet dsData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Exception gex = base.GetDefaultValueForInitialization<System.Exception>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetDocumentElements(ref dsData, ref gex, result);
            // Same three-slot layout as OnEndGetDocumentType: DataSet, exception, bool.
            return new object[] {
                    dsData,
                    gex,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDocumentElementsCompleted, or drops the outcome if no handler is attached.
        /// </summary>
        private void OnGetDocumentElementsCompleted(object state) {
            if ((this.GetDocumentElementsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentElementsCompleted(this, new GetDocumentElementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDocumentElementsAsync(string strConnection, bool blnActive, System.Data.DataSet dsData, int intDocumentTypeId, System.Exception gex) {
            // Null userState overload.
            this.GetDocumentElementsAsync(strConnection, blnActive, dsData, intDocumentTypeId, gex, null);
        }
        
        public void GetDocumentElementsAsync(string strConnection, bool blnActive, System.Data.DataSet dsData, int intDocumentTypeId, System.Exception gex, object userState) {
            // Delegates are built once and reused.
            if ((this.onBeginGetDocumentElementsDelegate == null)) {
                this.onBeginGetDocumentElementsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDocumentElements);
            }
            if ((this.onEndGetDocumentElementsDelegate == null)) {
                this.onEndGetDocumentElementsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDocumentElements);
            }
            if ((this.onGetDocumentElementsCompletedDelegate == null)) {
                this.onGetDocumentElementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentElementsCompleted);
            }
            // Five values whose positions must match the reads in OnBeginGetDocumentElements.
            base.InvokeAsync(this.onBeginGetDocumentElementsDelegate, new object[] {
                        strConnection,
                        blnActive,
                        dsData,
                        intDocumentTypeId,
                        gex}, this.onEndGetDocumentElementsDelegate, this.onGetDocumentElementsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// No active flag here. It takes both a document type id and a document capture id, plus
        /// the same ref DataSet and exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetDocumentElementsResults(string strConnection, ref System.Data.DataSet dsData, int intDocumentTypeId, int intDocumentCaptureId, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentElementsResults(strConnection, ref dsData, intDocumentTypeId, intDocumentCaptureId, ref gex, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetDocumentElementsResults(ref System.Data.DataSet dsData, ref System.Exception gex, System.IAsyncResult result) {
            // Returns the bool and fills the ref DataSet and exception from the reply.
            return base.Channel.EndGetDocumentElementsResults(ref dsData, ref gex, result);
        }
        
        /// <summary>
        /// Here the DataSet moves to slot 1 and the two ids take slots 2 and 3, so this layout
        /// differs from OnBeginGetDocumentElements even though the names overlap.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentElementsResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[1]));
            int intDocumentTypeId = ((int)(inValues[2]));
            int intDocumentCaptureId = ((int)(inValues[3]));
            System.Exception gex = ((System.Exception)(inValues[4]));
            // Forwards through the explicit interface method with the ref locals.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetDocumentElementsResults(strConnection, ref dsData, intDocumentTypeId, intDocumentCaptureId, ref gex, callback, asyncState);
        }
        
        private object[] OnEndGetDocumentElementsResults(System.IAsyncResult result) {
            // Null placeholders that End overwrites.
            System.Data.DataSet dsData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Exception gex = base.GetDefaultValueForInitialization<System.Exception>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetDocumentElementsResults(ref dsData, ref gex, result);
            // Results[0] DataSet, Results[1] exception, Results[2] bool, as in the other
            // ref-returning operations.
            return new object[] {
                    dsData,
                    gex,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDocumentElementsResultsCompleted when subscribed.
        /// </summary>
        private void OnGetDocumentElementsResultsCompleted(object state) {
            if ((this.GetDocumentElementsResultsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentElementsResultsCompleted(this, new GetDocumentElementsResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDocumentElementsResultsAsync(string strConnection, System.Data.DataSet dsData, int intDocumentTypeId, int intDocumentCaptureId, System.Exception gex) {
            // Null userState overload.
            this.GetDocumentElementsResultsAsync(strConnection, dsData, intDocumentTypeId, intDocumentCaptureId, gex, null);
        }
        
        public void GetDocumentElementsResultsAsync(string strConnection, System.Data.DataSet dsData, int intDocumentTypeId, int intDocumentCaptureId, System.Exception gex, object userState) {
            // Cached delegate creation, as above.
            if ((this.onBeginGetDocumentElementsResultsDelegate == null)) {
                this.onBeginGetDocumentElementsResultsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDocumentElementsResults);
            }
            if ((this.onEndGetDocumentElementsResultsDelegate == null)) {
                this.onEndGetDocumentElementsResultsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDocumentElementsResults);
            }
            if ((this.onGetDocumentElementsResultsCompletedDelegate == null)) {
                this.onGetDocumentElementsResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentElementsResultsCompleted);
            }
            // Connection, DataSet, type id, capture id, exception: the order
            // OnBeginGetDocumentElementsResults reads.
            base.InvokeAsync(this.onBeginGetDocumentElementsResultsDelegate, new object[] {
                        strConnection,
                        dsData,
                        intDocumentTypeId,
                        intDocumentCaptureId,
                        gex}, this.onEndGetDocumentElementsResultsDelegate, this.onGetDocumentElementsResultsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a search-criteria DataSet by value and a results DataSet by ref; only dsResults
        /// and gex come back, plus the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetDocumentStorageResults(string strConnection, System.Data.DataSet dsSearchCriteria, ref System.Data.DataSet dsResults, int DocumentTypeId, ref System.Exception gex, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDocumentStorageResults(strConnection, dsSearchCriteria, ref dsResults, DocumentTypeId, ref gex, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetDocumentStorageResults(ref System.Data.DataSet dsResults, ref System.Exception gex, System.IAsyncResult result) {
            // Fills dsResults and gex and returns the bool.
            return base.Channel.EndGetDocumentStorageResults(ref dsResults, ref gex, result);
        }
        
        /// <summary>
        /// dsSearchCriteria in slot 1 is only sent. dsResults in slot 2 is sent, and its returned
        /// version arrives through End.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentStorageResults(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            System.Data.DataSet dsSearchCriteria = ((System.Data.DataSet)(inValues[1]));
            System.Data.DataSet dsResults = ((System.Data.DataSet)(inValues[2]));
            int DocumentTypeId = ((int)(inValues[3]));
            System.Exception gex = ((System.Exception)(inValues[4]));
            // The type id sits after the ref DataSet and before the ref exception in the call,
            // matching the interface signature.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetDocumentStorageResults(strConnection, dsSearchCriteria, ref dsResults, DocumentTypeId, ref gex, callback, asyncState);
        }
        
        private object[] OnEndGetDocumentStorageResults(System.IAsyncResult result) {
            // Placeholders for the two ref outputs; End assigns them.
            System.Data.DataSet dsResults = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Exception gex = base.GetDefaultValueForInitialization<System.Exception>();
            bool retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetDocumentStorageResults(ref dsResults, ref gex, result);
            // Results[0] is dsResults, not the search criteria.
            return new object[] {
                    dsResults,
                    gex,
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDocumentStorageResultsCompleted if a handler is attached.
        /// </summary>
        private void OnGetDocumentStorageResultsCompleted(object state) {
            if ((this.GetDocumentStorageResultsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDocumentStorageResultsCompleted(this, new GetDocumentStorageResultsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDocumentStorageResultsAsync(string strConnection, System.Data.DataSet dsSearchCriteria, System.Data.DataSet dsResults, int DocumentTypeId, System.Exception gex) {
            // Null userState overload.
            this.GetDocumentStorageResultsAsync(strConnection, dsSearchCriteria, dsResults, DocumentTypeId, gex, null);
        }
        
        public void GetDocumentStorageResultsAsync(string strConnection, System.Data.DataSet dsSearchCriteria, System.Data.DataSet dsResults, int DocumentTypeId, System.Exception gex, object userState) {
            // Delegates are created on first use.
            if ((this.onBeginGetDocumentStorageResultsDelegate == null)) {
                this.onBeginGetDocumentStorageResultsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetDocumentStorageResults);
            }
            if ((this.onEndGetDocumentStorageResultsDelegate == null)) {
                this.onEndGetDocumentStorageResultsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetDocumentStorageResults);
            }
            if ((this.onGetDocumentStorageResultsCompletedDelegate == null)) {
                this.onGetDocumentStorageResultsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDocumentStorageResultsCompleted);
            }
            // Five values in the order OnBeginGetDocumentStorageResults reads them; the search
            // criteria must stay ahead of the results DataSet.
            base.InvokeAsync(this.onBeginGetDocumentStorageResultsDelegate, new object[] {
                        strConnection,
                        dsSearchCriteria,
                        dsResults,
                        DocumentTypeId,
                        gex}, this.onEndGetDocumentStorageResultsDelegate, this.onGetDocumentStorageResultsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two ref DataSets and no ref exception. The End returns nothing, so the only outputs are
        /// the two DataSets.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetDocumentStorageResultsWeb(string strConnection, System.Data.DataSet dsSearchCriteria, ref System.Data.DataSet dsResults, ref System.Data.DataSet dsData, int DocumentTypeId, System.AsyncCallback callback, object asyncState) {
            // Forwards both ref DataSets to the channel Begin.
            return base.Channel.BeginGetDocumentStorageResultsWeb(strConnection, dsSearchCriteria, ref dsResults, ref dsData, DocumentTypeId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetDocumentStorageResultsWeb(ref System.Data.DataSet dsResults, ref System.Data.DataSet dsData, System.IAsyncResult result) {
            // There is no return value to pass on; the outputs are written through the ref
            // parameters.
            base.Channel.EndGetDocumentStorageResultsWeb(ref dsResults, ref dsData, result);
        }
        
        /// <summary>
        /// Five slots, with the type id last at index 4.
        /// </summary>
        private System.IAsyncResult OnBeginGetDocumentStorageResultsWeb(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strConnection = ((string)(inValues[0]));
            System.Data.DataSet dsSearchCriteria = ((System.Data.DataSet)(inValues[1]));
            System.Data.DataSet dsResults = ((System.Data.DataSet)(inValues[2]));
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[3]));
            int DocumentTypeId = ((int)(inValues[4]));
            // Ref locals go through the interface cast; their post-call values are discarded here.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetDocumentStorageResultsWeb(strConnection, dsSearchCriteria, ref dsResults, ref dsData, DocumentTypeId, callback, asyncState);
        }
        
        /// <summary>
        /// With a void End, the results array has two entries, dsResults then dsData, and no bool.
        /// </summary>
        private object[] OnEndGetDocumentStorageResultsWeb(System.IAsyncResult result) {
            // default(T) initialization, as in OnEndGetDocumentType.
            System.Data.DataSet dsResults = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet dsData = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetDocumentStorageResultsWeb(ref dsResults, ref dsData, result);
            // Index 0 is dsResults and index 1 is dsData; swapping them would swap what a reader
            // of the array receives.
            return new object[] {
                    dsResults,
                    dsData};
        }
    }
}
