namespace CyvoNia.TalnoLiaService {
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// Explicit interface implementation, hidden from IntelliSense by EditorBrowsable Advanced.
        /// It only forwards to the channel, which sends the request. Callers are meant to use
        /// GetSubroutineButtonMappingByFormIDAsync and its Completed event instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSubroutineButtonMappingByFormID(System.Data.DataSet dsAppSettings, int intFormID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubroutineButtonMappingByFormID(dsAppSettings, intFormID, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. Service faults and
        /// communication errors surface as exceptions from this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSubroutineButtonMappingByFormID(System.IAsyncResult result) {
            return base.Channel.EndGetSubroutineButtonMappingByFormID(result);
        }
        
        /// <summary>
        /// Unpacks the array built in GetSubroutineButtonMappingByFormIDAsync by position: slot 0
        /// is the DataSet and slot 1 the boxed int. Unboxing a null or non-int in slot 1 throws.
        /// The cast to the interface is needed to reach the explicit Begin implementation above.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubroutineButtonMappingByFormID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFormID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSubroutineButtonMappingByFormID(dsAppSettings, intFormID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array, which InvokeAsync passes on as
        /// e.Results. If End throws, InvokeAsync reports the exception through e.Error and no
        /// results array is produced.
        /// </summary>
        private object[] OnEndGetSubroutineButtonMappingByFormID(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSubroutineButtonMappingByFormID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started. On a UI thread, the handler therefore runs back
        /// on that thread. With no subscriber, the result and any error are dropped without notice.
        /// </summary>
        private void OnGetSubroutineButtonMappingByFormIDCompleted(object state) {
            if ((this.GetSubroutineButtonMappingByFormIDCompleted != null)) {
                // state is always the InvokeAsyncCompletedEventArgs built by InvokeAsync for this
                // operation. Its fields are copied into the operation-specific args so handlers
                // get a typed result.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubroutineButtonMappingByFormIDCompleted(this, new GetSubroutineButtonMappingByFormIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping calls of this operation
        /// apart by e.UserState. Use the other overload for that.
        /// </summary>
        public void GetSubroutineButtonMappingByFormIDAsync(System.Data.DataSet dsAppSettings, int intFormID) {
            this.GetSubroutineButtonMappingByFormIDAsync(dsAppSettings, intFormID, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and kept in fields, so later calls on
        /// this client reuse them instead of allocating new ones.
        /// </summary>
        public void GetSubroutineButtonMappingByFormIDAsync(System.Data.DataSet dsAppSettings, int intFormID, object userState) {
            if ((this.onBeginGetSubroutineButtonMappingByFormIDDelegate == null)) {
                this.onBeginGetSubroutineButtonMappingByFormIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSubroutineButtonMappingByFormID);
            }
            if ((this.onEndGetSubroutineButtonMappingByFormIDDelegate == null)) {
                this.onEndGetSubroutineButtonMappingByFormIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSubroutineButtonMappingByFormID);
            }
            if ((this.onGetSubroutineButtonMappingByFormIDCompletedDelegate == null)) {
                this.onGetSubroutineButtonMappingByFormIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubroutineButtonMappingByFormIDCompleted);
            }
            // The array order here must match the indices read in
            // OnBeginGetSubroutineButtonMappingByFormID. intFormID is boxed into the array and
            // unboxed again there.
            base.InvokeAsync(this.onBeginGetSubroutineButtonMappingByFormIDDelegate, new object[] {
                        dsAppSettings,
                        intFormID}, this.onEndGetSubroutineButtonMappingByFormIDDelegate, this.onGetSubroutineButtonMappingByFormIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same Begin/End/Async pattern as GetSubroutineButtonMappingByFormID, keyed by FAID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetButtonMappingByFAID(System.Data.DataSet dsAppSettings, int FAID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetButtonMappingByFAID(dsAppSettings, FAID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetButtonMappingByFAID(System.IAsyncResult result) {
            return base.Channel.EndGetButtonMappingByFAID(result);
        }
        
        /// <summary>
        /// Slot 1 holds FAID and must be a boxed int, as placed by GetButtonMappingByFAIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetButtonMappingByFAID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int FAID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetButtonMappingByFAID(dsAppSettings, FAID, callback, asyncState);
        }
        
        private object[] OnEndGetButtonMappingByFAID(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetButtonMappingByFAID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Without a subscriber, the result is
        /// dropped.
        /// </summary>
        private void OnGetButtonMappingByFAIDCompleted(object state) {
            if ((this.GetButtonMappingByFAIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetButtonMappingByFAIDCompleted(this, new GetButtonMappingByFAIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetButtonMappingByFAIDAsync(System.Data.DataSet dsAppSettings, int FAID) {
            this.GetButtonMappingByFAIDAsync(dsAppSettings, FAID, null);
        }
        
        public void GetButtonMappingByFAIDAsync(System.Data.DataSet dsAppSettings, int FAID, object userState) {
            if ((this.onBeginGetButtonMappingByFAIDDelegate == null)) {
                this.onBeginGetButtonMappingByFAIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetButtonMappingByFAID);
            }
            if ((this.onEndGetButtonMappingByFAIDDelegate == null)) {
                this.onEndGetButtonMappingByFAIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetButtonMappingByFAID);
            }
            if ((this.onGetButtonMappingByFAIDCompletedDelegate == null)) {
                this.onGetButtonMappingByFAIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetButtonMappingByFAIDCompleted);
            }
            // Order must match slots 0 and 1 read in OnBeginGetButtonMappingByFAID.
            base.InvokeAsync(this.onBeginGetButtonMappingByFAIDDelegate, new object[] {
                        dsAppSettings,
                        FAID}, this.onEndGetButtonMappingByFAIDDelegate, this.onGetButtonMappingByFAIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same pattern, keyed by intFAID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSubroutineButtonMappingByFAID(System.Data.DataSet dsAppSettings, int intFAID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubroutineButtonMappingByFAID(dsAppSettings, intFAID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSubroutineButtonMappingByFAID(System.IAsyncResult result) {
            return base.Channel.EndGetSubroutineButtonMappingByFAID(result);
        }
        
        /// <summary>
        /// Slot 1 holds intFAID as a boxed int, in the order set by
        /// GetSubroutineButtonMappingByFAIDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubroutineButtonMappingByFAID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFAID = ((int)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSubroutineButtonMappingByFAID(dsAppSettings, intFAID, callback, asyncState);
        }
        
        private object[] OnEndGetSubroutineButtonMappingByFAID(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSubroutineButtonMappingByFAID(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Without a subscriber, the result is
        /// dropped.
        /// </summary>
        private void OnGetSubroutineButtonMappingByFAIDCompleted(object state) {
            if ((this.GetSubroutineButtonMappingByFAIDCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubroutineButtonMappingByFAIDCompleted(this, new GetSubroutineButtonMappingByFAIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSubroutineButtonMappingByFAIDAsync(System.Data.DataSet dsAppSettings, int intFAID) {
            this.GetSubroutineButtonMappingByFAIDAsync(dsAppSettings, intFAID, null);
        }
        
        public void GetSubroutineButtonMappingByFAIDAsync(System.Data.DataSet dsAppSettings, int intFAID, object userState) {
            if ((this.onBeginGetSubroutineButtonMappingByFAIDDelegate == null)) {
                this.onBeginGetSubroutineButtonMappingByFAIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSubroutineButtonMappingByFAID);
            }
            if ((this.onEndGetSubroutineButtonMappingByFAIDDelegate == null)) {
                this.onEndGetSubroutineButtonMappingByFAIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSubroutineButtonMappingByFAID);
            }
            if ((this.onGetSubroutineButtonMappingByFAIDCompletedDelegate == null)) {
                this.onGetSubroutineButtonMappingByFAIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubroutineButtonMappingByFAIDCompleted);
            }
            // Order must match slots 0 and 1 read in OnBeginGetSubroutineButtonMappingByFAID.
            base.InvokeAsync(this.onBeginGetSubroutineButtonMappingByFAIDDelegate, new object[] {
                        dsAppSettings,
                        intFAID}, this.onEndGetSubroutineButtonMappingByFAIDDelegate, this.onGetSubroutineButtonMappingByFAIDCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same pattern with five inputs. The four int IDs are matched to the service parameters by
        /// position only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSubroutineMappings(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, int intButtonID, int intSubroutineMapID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubroutineMappings(dsAppSettings, intFunctionId, intSubroutine, intButtonID, intSubroutineMapID, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSubroutineMappings(System.IAsyncResult result) {
            return base.Channel.EndGetSubroutineMappings(result);
        }
        
        /// <summary>
        /// Unpacks slots 0 to 4 by position. Slots 1 to 4 are all int, so if
        /// GetSubroutineMappingsAsync lists two of them in a different order, nothing fails and the
        /// service gets the IDs swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGetSubroutineMappings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFunctionId = ((int)(inValues[1]));
            int intSubroutine = ((int)(inValues[2]));
            int intButtonID = ((int)(inValues[3]));
            int intSubroutineMapID = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSubroutineMappings(dsAppSettings, intFunctionId, intSubroutine, intButtonID, intSubroutineMapID, callback, asyncState);
        }
        
        private object[] OnEndGetSubroutineMappings(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSubroutineMappings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Without a subscriber, the result is
        /// dropped.
        /// </summary>
        private void OnGetSubroutineMappingsCompleted(object state) {
            if ((this.GetSubroutineMappingsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubroutineMappingsCompleted(this, new GetSubroutineMappingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSubroutineMappingsAsync(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, int intButtonID, int intSubroutineMapID) {
            this.GetSubroutineMappingsAsync(dsAppSettings, intFunctionId, intSubroutine, intButtonID, intSubroutineMapID, null);
        }
        
        public void GetSubroutineMappingsAsync(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, int intButtonID, int intSubroutineMapID, object userState) {
            if ((this.onBeginGetSubroutineMappingsDelegate == null)) {
                this.onBeginGetSubroutineMappingsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSubroutineMappings);
            }
            if ((this.onEndGetSubroutineMappingsDelegate == null)) {
                this.onEndGetSubroutineMappingsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSubroutineMappings);
            }
            if ((this.onGetSubroutineMappingsCompletedDelegate == null)) {
                this.onGetSubroutineMappingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubroutineMappingsCompleted);
            }
            // Order must match slots 0 to 4 read in OnBeginGetSubroutineMappings, since the int
            // arguments cannot be told apart by type.
            base.InvokeAsync(this.onBeginGetSubroutineMappingsDelegate, new object[] {
                        dsAppSettings,
                        intFunctionId,
                        intSubroutine,
                        intButtonID,
                        intSubroutineMapID}, this.onEndGetSubroutineMappingsDelegate, this.onGetSubroutineMappingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same pattern. The settings DataSet is named dsApplicationSetting here rather than
        /// dsAppSettings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetFunctionSubroutineParameters(System.Data.DataSet dsApplicationSetting, bool blnActiveIndicator, int intFunctionAreaId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFunctionSubroutineParameters(dsApplicationSetting, blnActiveIndicator, intFunctionAreaId, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetFunctionSubroutineParameters(System.IAsyncResult result) {
            return base.Channel.EndGetFunctionSubroutineParameters(result);
        }
        
        /// <summary>
        /// Slot 1 is unboxed as bool and slot 2 as int. If the array in
        /// GetFunctionSubroutineParametersAsync lists them the other way round, the cast throws
        /// InvalidCastException instead of silently swapping values.
        /// </summary>
        private System.IAsyncResult OnBeginGetFunctionSubroutineParameters(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveIndicator = ((bool)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetFunctionSubroutineParameters(dsApplicationSetting, blnActiveIndicator, intFunctionAreaId, callback, asyncState);
        }
        
        private object[] OnEndGetFunctionSubroutineParameters(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetFunctionSubroutineParameters(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFunctionSubroutineParametersCompleted(object state) {
            if ((this.GetFunctionSubroutineParametersCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFunctionSubroutineParametersCompleted(this, new GetFunctionSubroutineParametersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFunctionSubroutineParametersAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveIndicator, int intFunctionAreaId) {
            this.GetFunctionSubroutineParametersAsync(dsApplicationSetting, blnActiveIndicator, intFunctionAreaId, null);
        }
        
        public void GetFunctionSubroutineParametersAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveIndicator, int intFunctionAreaId, object userState) {
            if ((this.onBeginGetFunctionSubroutineParametersDelegate == null)) {
                this.onBeginGetFunctionSubroutineParametersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetFunctionSubroutineParameters);
            }
            if ((this.onEndGetFunctionSubroutineParametersDelegate == null)) {
                this.onEndGetFunctionSubroutineParametersDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetFunctionSubroutineParameters);
            }
            if ((this.onGetFunctionSubroutineParametersCompletedDelegate == null)) {
                this.onGetFunctionSubroutineParametersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFunctionSubroutineParametersCompleted);
            }
            // Order must match OnBeginGetFunctionSubroutineParameters: DataSet, then bool, then
            // int.
            base.InvokeAsync(this.onBeginGetFunctionSubroutineParametersDelegate, new object[] {
                        dsApplicationSetting,
                        blnActiveIndicator,
                        intFunctionAreaId}, this.onEndGetFunctionSubroutineParametersDelegate, this.onGetFunctionSubroutineParametersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same Begin/End/Async pattern as above, with ten inputs and an int returned by the End
        /// half.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddFAButtonMap(System.Data.DataSet dsAppSettings, int intButtonNameID, int intSourceCodeID, string strButtonText, int AppUserID, int intFunctionAreaID, bool blnTLSRefresh, string blncode, bool blnTLSCloseGrid, bool blnTLSFirstRowOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFAButtonMap(dsAppSettings, intButtonNameID, intSourceCodeID, strButtonText, AppUserID, intFunctionAreaID, blnTLSRefresh, blncode, blnTLSCloseGrid, blnTLSFirstRowOnly, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddFAButtonMap(System.IAsyncResult result) {
            return base.Channel.EndAddFAButtonMap(result);
        }
        
        /// <summary>
        /// Unpacks the ten slots by position, 0 through 9, so they must match the array built in
        /// AddFAButtonMapAsync. blncode sits in slot 7 as a string between bool slots, so putting a
        /// bool there, or a string in slot 6 or 8, throws InvalidCastException here. Slots 1, 2, 4
        /// and 5 are all int, so swapping two of them passes every cast and quietly sends the wrong
        /// IDs.
        /// </summary>
        private System.IAsyncResult OnBeginAddFAButtonMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intButtonNameID = ((int)(inValues[1]));
            int intSourceCodeID = ((int)(inValues[2]));
            string strButtonText = ((string)(inValues[3]));
            int AppUserID = ((int)(inValues[4]));
            int intFunctionAreaID = ((int)(inValues[5]));
            bool blnTLSRefresh = ((bool)(inValues[6]));
            string blncode = ((string)(inValues[7]));
            bool blnTLSCloseGrid = ((bool)(inValues[8]));
            bool blnTLSFirstRowOnly = ((bool)(inValues[9]));
            return ((ITalnoLiaWCFService)(this)).BeginAddFAButtonMap(dsAppSettings, intButtonNameID, intSourceCodeID, strButtonText, AppUserID, intFunctionAreaID, blnTLSRefresh, blncode, blnTLSCloseGrid, blnTLSFirstRowOnly, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into element 0 of Results. AddFAButtonMapCompletedEventArgs
        /// receives it in that form.
        /// </summary>
        private object[] OnEndAddFAButtonMap(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddFAButtonMap(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context. Without a subscriber, the int result is
        /// dropped.
        /// </summary>
        private void OnAddFAButtonMapCompleted(object state) {
            if ((this.AddFAButtonMapCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddFAButtonMapCompleted(this, new AddFAButtonMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddFAButtonMapAsync(System.Data.DataSet dsAppSettings, int intButtonNameID, int intSourceCodeID, string strButtonText, int AppUserID, int intFunctionAreaID, bool blnTLSRefresh, string blncode, bool blnTLSCloseGrid, bool blnTLSFirstRowOnly) {
            this.AddFAButtonMapAsync(dsAppSettings, intButtonNameID, intSourceCodeID, strButtonText, AppUserID, intFunctionAreaID, blnTLSRefresh, blncode, blnTLSCloseGrid, blnTLSFirstRowOnly, null);
        }
        
        public void AddFAButtonMapAsync(System.Data.DataSet dsAppSettings, int intButtonNameID, int intSourceCodeID, string strButtonText, int AppUserID, int intFunctionAreaID, bool blnTLSRefresh, string blncode, bool blnTLSCloseGrid, bool blnTLSFirstRowOnly, object userState) {
            if ((this.onBeginAddFAButtonMapDelegate == null)) {
                this.onBeginAddFAButtonMapDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddFAButtonMap);
            }
            if ((this.onEndAddFAButtonMapDelegate == null)) {
                this.onEndAddFAButtonMapDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddFAButtonMap);
            }
            if ((this.onAddFAButtonMapCompletedDelegate == null)) {
                this.onAddFAButtonMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFAButtonMapCompleted);
            }
            // Order must match slots 0 to 9 read in OnBeginAddFAButtonMap. Note the string blncode
            // at position 7.
            base.InvokeAsync(this.onBeginAddFAButtonMapDelegate, new object[] {
                        dsAppSettings,
                        intButtonNameID,
                        intSourceCodeID,
                        strButtonText,
                        AppUserID,
                        intFunctionAreaID,
                        blnTLSRefresh,
                        blncode,
                        blnTLSCloseGrid,
                        blnTLSFirstRowOnly}, this.onEndAddFAButtonMapDelegate, this.onAddFAButtonMapCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Here blnCode is a bool, unlike the string blncode taken by AddFAButtonMap, so values
        /// cannot be passed between the two unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSelectAddUpdateSourceCodeButtonMap(System.Data.DataSet dsAppSettings, int SourceCodeID, int ButtonNameID, bool ActiveIndicator, int AppUserID, bool blnCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectAddUpdateSourceCodeButtonMap(dsAppSettings, SourceCodeID, ButtonNameID, ActiveIndicator, AppUserID, blnCode, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndSelectAddUpdateSourceCodeButtonMap(System.IAsyncResult result) {
            return base.Channel.EndSelectAddUpdateSourceCodeButtonMap(result);
        }
        
        /// <summary>
        /// Six slots, 0 to 5. Slots 3 and 5 are bool and the rest after slot 0 are int. Swapping a
        /// bool with an int throws on unboxing, while swapping two ints does not.
        /// </summary>
        private System.IAsyncResult OnBeginSelectAddUpdateSourceCodeButtonMap(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int SourceCodeID = ((int)(inValues[1]));
            int ButtonNameID = ((int)(inValues[2]));
            bool ActiveIndicator = ((bool)(inValues[3]));
            int AppUserID = ((int)(inValues[4]));
            bool blnCode = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginSelectAddUpdateSourceCodeButtonMap(dsAppSettings, SourceCodeID, ButtonNameID, ActiveIndicator, AppUserID, blnCode, callback, asyncState);
        }
        
        /// <summary>
        /// The string result goes into element 0 unchanged. A null return from the service arrives
        /// as a null element, not as an error.
        /// </summary>
        private object[] OnEndSelectAddUpdateSourceCodeButtonMap(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndSelectAddUpdateSourceCodeButtonMap(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSelectAddUpdateSourceCodeButtonMapCompleted(object state) {
            if ((this.SelectAddUpdateSourceCodeButtonMapCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SelectAddUpdateSourceCodeButtonMapCompleted(this, new SelectAddUpdateSourceCodeButtonMapCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SelectAddUpdateSourceCodeButtonMapAsync(System.Data.DataSet dsAppSettings, int SourceCodeID, int ButtonNameID, bool ActiveIndicator, int AppUserID, bool blnCode) {
            this.SelectAddUpdateSourceCodeButtonMapAsync(dsAppSettings, SourceCodeID, ButtonNameID, ActiveIndicator, AppUserID, blnCode, null);
        }
        
        public void SelectAddUpdateSourceCodeButtonMapAsync(System.Data.DataSet dsAppSettings, int SourceCodeID, int ButtonNameID, bool ActiveIndicator, int AppUserID, bool blnCode, object userState) {
            if ((this.onBeginSelectAddUpdateSourceCodeButtonMapDelegate == null)) {
                this.onBeginSelectAddUpdateSourceCodeButtonMapDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginSelectAddUpdateSourceCodeButtonMap);
            }
            if ((this.onEndSelectAddUpdateSourceCodeButtonMapDelegate == null)) {
                this.onEndSelectAddUpdateSourceCodeButtonMapDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndSelectAddUpdateSourceCodeButtonMap);
            }
            if ((this.onSelectAddUpdateSourceCodeButtonMapCompletedDelegate == null)) {
                this.onSelectAddUpdateSourceCodeButtonMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectAddUpdateSourceCodeButtonMapCompleted);
            }
            // Order must match slots 0 to 5 read in OnBeginSelectAddUpdateSourceCodeButtonMap.
            base.InvokeAsync(this.onBeginSelectAddUpdateSourceCodeButtonMapDelegate, new object[] {
                        dsAppSettings,
                        SourceCodeID,
                        ButtonNameID,
                        ActiveIndicator,
                        AppUserID,
                        blnCode}, this.onEndSelectAddUpdateSourceCodeButtonMapDelegate, this.onSelectAddUpdateSourceCodeButtonMapCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same pattern. strGridType is the only reference-type input besides the DataSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetCurrentGridColumns(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, string strGridType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCurrentGridColumns(dsAppSettings, intFunctionId, intSubroutine, strGridType, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetCurrentGridColumns(System.IAsyncResult result) {
            return base.Channel.EndGetCurrentGridColumns(result);
        }
        
        /// <summary>
        /// Slot 3 is cast to string, which accepts null, so a null strGridType is forwarded as is.
        /// A null in an int slot would throw on unboxing instead.
        /// </summary>
        private System.IAsyncResult OnBeginGetCurrentGridColumns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFunctionId = ((int)(inValues[1]));
            int intSubroutine = ((int)(inValues[2]));
            string strGridType = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetCurrentGridColumns(dsAppSettings, intFunctionId, intSubroutine, strGridType, callback, asyncState);
        }
        
        private object[] OnEndGetCurrentGridColumns(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetCurrentGridColumns(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCurrentGridColumnsCompleted(object state) {
            if ((this.GetCurrentGridColumnsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCurrentGridColumnsCompleted(this, new GetCurrentGridColumnsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCurrentGridColumnsAsync(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, string strGridType) {
            this.GetCurrentGridColumnsAsync(dsAppSettings, intFunctionId, intSubroutine, strGridType, null);
        }
        
        public void GetCurrentGridColumnsAsync(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, string strGridType, object userState) {
            if ((this.onBeginGetCurrentGridColumnsDelegate == null)) {
                this.onBeginGetCurrentGridColumnsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetCurrentGridColumns);
            }
            if ((this.onEndGetCurrentGridColumnsDelegate == null)) {
                this.onEndGetCurrentGridColumnsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetCurrentGridColumns);
            }
            if ((this.onGetCurrentGridColumnsCompletedDelegate == null)) {
                this.onGetCurrentGridColumnsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCurrentGridColumnsCompleted);
            }
            // Order must match slots 0 to 3 read in OnBeginGetCurrentGridColumns.
            base.InvokeAsync(this.onBeginGetCurrentGridColumnsDelegate, new object[] {
                        dsAppSettings,
                        intFunctionId,
                        intSubroutine,
                        strGridType}, this.onEndGetCurrentGridColumnsDelegate, this.onGetCurrentGridColumnsCompletedDelegate, userState);
        }
    }
}
