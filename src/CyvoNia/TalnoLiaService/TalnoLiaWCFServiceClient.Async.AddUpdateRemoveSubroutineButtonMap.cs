namespace CyvoNia.TalnoLiaService
{
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {
        /// <summary>
        /// Starts the service call on the channel. This is an explicit interface implementation, so
        /// it can only be reached through an ITalnoLiaWCFService reference. The Advanced editor
        /// state hides it from normal completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddUpdateRemoveSubroutineButtonMap(System.Data.DataSet dsAppSettings, int intFAButtonMappingID, int intFunctionAreaId, int intSubroutineId, string strViewName, string strColumnName, string strFixedValue, int intSubroutineParameterId, int intAppUserId, int intMappedId, string strStandardValue, bool blnDetailIndicator, bool blnHeaderIndicator, bool blnRepeatStartIndicator, System.AsyncCallback callback, object asyncState)
        {
            // The channel sends the request. The callback runs when the reply or a fault arrives,
            // and asyncState comes back on the returned IAsyncResult.
            return base.Channel.BeginAddUpdateRemoveSubroutineButtonMap(dsAppSettings, intFAButtonMappingID, intFunctionAreaId, intSubroutineId, strViewName, strColumnName, strFixedValue, intSubroutineParameterId, intAppUserId, intMappedId, strStandardValue, blnDetailIndicator, blnHeaderIndicator, blnRepeatStartIndicator, callback, asyncState);
        }
        /// <summary>
        /// Finishes the call started by BeginAddUpdateRemoveSubroutineButtonMap and must be given
        /// the IAsyncResult that call returned. A fault or communication error from the service is
        /// thrown here, not in Begin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndAddUpdateRemoveSubroutineButtonMap(System.IAsyncResult result)
        {
            base.Channel.EndAddUpdateRemoveSubroutineButtonMap(result);
        }
        /// <summary>
        /// Adapter for ClientBase.InvokeAsync, which passes all arguments as one object array. Each
        /// index read below must match the position at which
        /// AddUpdateRemoveSubroutineButtonMapAsync puts that argument into the array.
        /// </summary>
        private System.IAsyncResult OnBeginAddUpdateRemoveSubroutineButtonMap(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slots holding reference types, such as the DataSet and the strings, may be null and
            // are passed on unchanged.
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            // Int and bool slots are unboxed. A null slot throws NullReferenceException, and a
            // value of another type throws InvalidCastException, before any message is sent.
            int intFAButtonMappingID = ((int)(inValues[1]));
            int intFunctionAreaId = ((int)(inValues[2]));
            int intSubroutineId = ((int)(inValues[3]));
            string strViewName = ((string)(inValues[4]));
            string strColumnName = ((string)(inValues[5]));
            string strFixedValue = ((string)(inValues[6]));
            int intSubroutineParameterId = ((int)(inValues[7]));
            int intAppUserId = ((int)(inValues[8]));
            int intMappedId = ((int)(inValues[9]));
            string strStandardValue = ((string)(inValues[10]));
            bool blnDetailIndicator = ((bool)(inValues[11]));
            bool blnHeaderIndicator = ((bool)(inValues[12]));
            bool blnRepeatStartIndicator = ((bool)(inValues[13]));
            // The cast to the interface is required because Begin is implemented explicitly and
            // cannot be called through this as a class member.
            return ((ITalnoLiaWCFService)(this)).BeginAddUpdateRemoveSubroutineButtonMap(dsAppSettings, intFAButtonMappingID, intFunctionAreaId, intSubroutineId, strViewName, strColumnName, strFixedValue, intSubroutineParameterId, intAppUserId, intMappedId, strStandardValue, blnDetailIndicator, blnHeaderIndicator, blnRepeatStartIndicator, callback, asyncState);
        }
        /// <summary>
        /// The operation returns nothing, so there is no result to hand back to InvokeAsync.
        /// </summary>
        private object[] OnEndAddUpdateRemoveSubroutineButtonMap(System.IAsyncResult result)
        {
            ((ITalnoLiaWCFService)(this)).EndAddUpdateRemoveSubroutineButtonMap(result);
            // A null results array means the completion handler has nothing to unpack, which is
            // why it raises a plain AsyncCompletedEventArgs.
            return null;
        }
        /// <summary>
        /// ClientBase posts this through the SendOrPostCallback given to InvokeAsync. When the call
        /// was started under a synchronization context, such as a UI thread, subscribers run on
        /// that context.
        /// </summary>
        private void OnAddUpdateRemoveSubroutineButtonMapCompleted(object state)
        {
            // If nothing is subscribed, the outcome is dropped, including any error.
            if ((this.AddUpdateRemoveSubroutineButtonMapCompleted != null))
            {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds. An exception
                // thrown by the End call arrives here in e.Error instead of being rethrown.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUpdateRemoveSubroutineButtonMapCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without a user state. It passes null, so handlers cannot use UserState to tell
        /// overlapping calls apart.
        /// </summary>
        public void AddUpdateRemoveSubroutineButtonMapAsync(System.Data.DataSet dsAppSettings, int intFAButtonMappingID, int intFunctionAreaId, int intSubroutineId, string strViewName, string strColumnName, string strFixedValue, int intSubroutineParameterId, int intAppUserId, int intMappedId, string strStandardValue, bool blnDetailIndicator, bool blnHeaderIndicator, bool blnRepeatStartIndicator)
        {
            this.AddUpdateRemoveSubroutineButtonMapAsync(dsAppSettings, intFAButtonMappingID, intFunctionAreaId, intSubroutineId, strViewName, strColumnName, strFixedValue, intSubroutineParameterId, intAppUserId, intMappedId, strStandardValue, blnDetailIndicator, blnHeaderIndicator, blnRepeatStartIndicator, null);
        }
        /// <summary>
        /// Event-based entry point. It returns at once, and the outcome, errors included, is
        /// reported only through AddUpdateRemoveSubroutineButtonMapCompleted.
        /// </summary>
        public void AddUpdateRemoveSubroutineButtonMapAsync(System.Data.DataSet dsAppSettings, int intFAButtonMappingID, int intFunctionAreaId, int intSubroutineId, string strViewName, string strColumnName, string strFixedValue, int intSubroutineParameterId, int intAppUserId, int intMappedId, string strStandardValue, bool blnDetailIndicator, bool blnHeaderIndicator, bool blnRepeatStartIndicator, object userState)
        {
            // The three delegates are created on first use and then reused by every later call on
            // this client instance.
            if ((this.onBeginAddUpdateRemoveSubroutineButtonMapDelegate == null))
            {
                this.onBeginAddUpdateRemoveSubroutineButtonMapDelegate = new BeginOperationDelegate(this.OnBeginAddUpdateRemoveSubroutineButtonMap);
            }
            if ((this.onEndAddUpdateRemoveSubroutineButtonMapDelegate == null))
            {
                this.onEndAddUpdateRemoveSubroutineButtonMapDelegate = new EndOperationDelegate(this.OnEndAddUpdateRemoveSubroutineButtonMap);
            }
            if ((this.onAddUpdateRemoveSubroutineButtonMapCompletedDelegate == null))
            {
                this.onAddUpdateRemoveSubroutineButtonMapCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateRemoveSubroutineButtonMapCompleted);
            }
            // The array order here fixes the slot indexes that
            // OnBeginAddUpdateRemoveSubroutineButtonMap reads (0 is dsAppSettings, 13 is
            // blnRepeatStartIndicator). userState returns unchanged as e.UserState.
            base.InvokeAsync(this.onBeginAddUpdateRemoveSubroutineButtonMapDelegate, new object[] {
                        dsAppSettings,
                        intFAButtonMappingID,
                        intFunctionAreaId,
                        intSubroutineId,
                        strViewName,
                        strColumnName,
                        strFixedValue,
                        intSubroutineParameterId,
                        intAppUserId,
                        intMappedId,
                        strStandardValue,
                        blnDetailIndicator,
                        blnHeaderIndicator,
                        blnRepeatStartIndicator}, this.onEndAddUpdateRemoveSubroutineButtonMapDelegate, this.onAddUpdateRemoveSubroutineButtonMapCompletedDelegate, userState);
        }
        /// <summary>
        /// Same pattern as above, but this operation returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFAButtonMappingActiveIndicator(System.Data.DataSet dsAppSettings, int iID, bool ActiveIndicator, int AppUserID, bool blnCode, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateFAButtonMappingActiveIndicator(dsAppSettings, iID, ActiveIndicator, AppUserID, blnCode, callback, asyncState);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateFAButtonMappingActiveIndicator(System.IAsyncResult result)
        {
            // Returns the service's int result. Faults and communication errors are thrown here.
            return base.Channel.EndUpdateFAButtonMappingActiveIndicator(result);
        }
        /// <summary>
        /// Slot layout: 0 dsAppSettings, 1 iID, 2 ActiveIndicator, 3 AppUserID, 4 blnCode. It has
        /// to stay in step with UpdateFAButtonMappingActiveIndicatorAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFAButtonMappingActiveIndicator(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int iID = ((int)(inValues[1]));
            bool ActiveIndicator = ((bool)(inValues[2]));
            int AppUserID = ((int)(inValues[3]));
            bool blnCode = ((bool)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFAButtonMappingActiveIndicator(dsAppSettings, iID, ActiveIndicator, AppUserID, blnCode, callback, asyncState);
        }
        /// <summary>
        /// Wraps the int in a one-element array, which ClientBase passes on as e.Results.
        /// </summary>
        private object[] OnEndUpdateFAButtonMappingActiveIndicator(System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFAButtonMappingActiveIndicator(result);
            return new object[] {
                    retVal};
        }
        private void OnUpdateFAButtonMappingActiveIndicatorCompleted(object state)
        {
            if ((this.UpdateFAButtonMappingActiveIndicatorCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // If the End call threw, the exception is in e.Error and no results array was
                // produced from OnEndUpdateFAButtonMappingActiveIndicator.
                this.UpdateFAButtonMappingActiveIndicatorCompleted(this, new UpdateFAButtonMappingActiveIndicatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without a user state, so UserState will be null in the completed event.
        /// </summary>
        public void UpdateFAButtonMappingActiveIndicatorAsync(System.Data.DataSet dsAppSettings, int iID, bool ActiveIndicator, int AppUserID, bool blnCode)
        {
            this.UpdateFAButtonMappingActiveIndicatorAsync(dsAppSettings, iID, ActiveIndicator, AppUserID, blnCode, null);
        }
        public void UpdateFAButtonMappingActiveIndicatorAsync(System.Data.DataSet dsAppSettings, int iID, bool ActiveIndicator, int AppUserID, bool blnCode, object userState)
        {
            // The delegates are cached on the instance after the first call.
            if ((this.onBeginUpdateFAButtonMappingActiveIndicatorDelegate == null))
            {
                this.onBeginUpdateFAButtonMappingActiveIndicatorDelegate = new BeginOperationDelegate(this.OnBeginUpdateFAButtonMappingActiveIndicator);
            }
            if ((this.onEndUpdateFAButtonMappingActiveIndicatorDelegate == null))
            {
                this.onEndUpdateFAButtonMappingActiveIndicatorDelegate = new EndOperationDelegate(this.OnEndUpdateFAButtonMappingActiveIndicator);
            }
            if ((this.onUpdateFAButtonMappingActiveIndicatorCompletedDelegate == null))
            {
                this.onUpdateFAButtonMappingActiveIndicatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFAButtonMappingActiveIndicatorCompleted);
            }
            // Five slots, in the order OnBeginUpdateFAButtonMappingActiveIndicator unpacks them.
            base.InvokeAsync(this.onBeginUpdateFAButtonMappingActiveIndicatorDelegate, new object[] {
                        dsAppSettings,
                        iID,
                        ActiveIndicator,
                        AppUserID,
                        blnCode}, this.onEndUpdateFAButtonMappingActiveIndicatorDelegate, this.onUpdateFAButtonMappingActiveIndicatorCompletedDelegate, userState);
        }
        /// <summary>
        /// Starts UpdateButton on the channel. The result is an int, read back in EndUpdateButton.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateButton(System.Data.DataSet dsAppSettings, int iID, string Description, string ButtonText, int AppUserID, bool ActiveIndicator, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateButton(dsAppSettings, iID, Description, ButtonText, AppUserID, ActiveIndicator, callback, asyncState);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateButton(System.IAsyncResult result)
        {
            // Throws any fault from the service. The async path routes it into e.Error instead.
            return base.Channel.EndUpdateButton(result);
        }
        /// <summary>
        /// Slots 2 and 3 are both strings (Description, then ButtonText). Swapping them in
        /// UpdateButtonAsync would not fail a cast and would silently send them in the wrong order.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateButton(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int iID = ((int)(inValues[1]));
            string Description = ((string)(inValues[2]));
            string ButtonText = ((string)(inValues[3]));
            int AppUserID = ((int)(inValues[4]));
            bool ActiveIndicator = ((bool)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateButton(dsAppSettings, iID, Description, ButtonText, AppUserID, ActiveIndicator, callback, asyncState);
        }
        /// <summary>
        /// The single int result is packed at index 0 for e.Results.
        /// </summary>
        private object[] OnEndUpdateButton(System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateButton(result);
            return new object[] {
                    retVal};
        }
        private void OnUpdateButtonCompleted(object state)
        {
            if ((this.UpdateButtonCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is the object passed to UpdateButtonAsync, or null from the shorter
                // overload.
                this.UpdateButtonCompleted(this, new UpdateButtonCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void UpdateButtonAsync(System.Data.DataSet dsAppSettings, int iID, string Description, string ButtonText, int AppUserID, bool ActiveIndicator)
        {
            this.UpdateButtonAsync(dsAppSettings, iID, Description, ButtonText, AppUserID, ActiveIndicator, null);
        }
        /// <summary>
        /// Returns immediately, and completion is reported through UpdateButtonCompleted.
        /// </summary>
        public void UpdateButtonAsync(System.Data.DataSet dsAppSettings, int iID, string Description, string ButtonText, int AppUserID, bool ActiveIndicator, object userState)
        {
            if ((this.onBeginUpdateButtonDelegate == null))
            {
                this.onBeginUpdateButtonDelegate = new BeginOperationDelegate(this.OnBeginUpdateButton);
            }
            if ((this.onEndUpdateButtonDelegate == null))
            {
                this.onEndUpdateButtonDelegate = new EndOperationDelegate(this.OnEndUpdateButton);
            }
            if ((this.onUpdateButtonCompletedDelegate == null))
            {
                this.onUpdateButtonCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateButtonCompleted);
            }
            // Six slots, in the order OnBeginUpdateButton reads them.
            base.InvokeAsync(this.onBeginUpdateButtonDelegate, new object[] {
                        dsAppSettings,
                        iID,
                        Description,
                        ButtonText,
                        AppUserID,
                        ActiveIndicator}, this.onEndUpdateButtonDelegate, this.onUpdateButtonCompletedDelegate, userState);
        }
        /// <summary>
        /// Starts UpdateFAButtonMappingButtonText on the channel. Its four trailing bool arguments
        /// are positional and easy to transpose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateFAButtonMappingButtonText(System.Data.DataSet dsAppSettings, int iID, string strButtonText, int AppUserID, bool blnTLSRefresh, bool blnTLSFirstRowOnly, bool blnCode, bool blnTLSCloseGrid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateFAButtonMappingButtonText(dsAppSettings, iID, strButtonText, AppUserID, blnTLSRefresh, blnTLSFirstRowOnly, blnCode, blnTLSCloseGrid, callback, asyncState);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateFAButtonMappingButtonText(System.IAsyncResult result)
        {
            // Throws any fault from the service. The async path routes it into e.Error instead.
            return base.Channel.EndUpdateFAButtonMappingButtonText(result);
        }
        /// <summary>
        /// Slots 4 to 7 are all bools (blnTLSRefresh, blnTLSFirstRowOnly, blnCode,
        /// blnTLSCloseGrid). A reordering in UpdateFAButtonMappingButtonTextAsync still passes the
        /// casts, so only matching order keeps each flag in place.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateFAButtonMappingButtonText(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int iID = ((int)(inValues[1]));
            string strButtonText = ((string)(inValues[2]));
            int AppUserID = ((int)(inValues[3]));
            bool blnTLSRefresh = ((bool)(inValues[4]));
            bool blnTLSFirstRowOnly = ((bool)(inValues[5]));
            bool blnCode = ((bool)(inValues[6]));
            bool blnTLSCloseGrid = ((bool)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateFAButtonMappingButtonText(dsAppSettings, iID, strButtonText, AppUserID, blnTLSRefresh, blnTLSFirstRowOnly, blnCode, blnTLSCloseGrid, callback, asyncState);
        }
        /// <summary>
        /// Packs the int result at index 0 of e.Results.
        /// </summary>
        private object[] OnEndUpdateFAButtonMappingButtonText(System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateFAButtonMappingButtonText(result);
            return new object[] {
                    retVal};
        }
        private void OnUpdateFAButtonMappingButtonTextCompleted(object state)
        {
            if ((this.UpdateFAButtonMappingButtonTextCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The event is raised only when a handler is attached. Otherwise the result and
                // any error are dropped.
                this.UpdateFAButtonMappingButtonTextCompleted(this, new UpdateFAButtonMappingButtonTextCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void UpdateFAButtonMappingButtonTextAsync(System.Data.DataSet dsAppSettings, int iID, string strButtonText, int AppUserID, bool blnTLSRefresh, bool blnTLSFirstRowOnly, bool blnCode, bool blnTLSCloseGrid)
        {
            this.UpdateFAButtonMappingButtonTextAsync(dsAppSettings, iID, strButtonText, AppUserID, blnTLSRefresh, blnTLSFirstRowOnly, blnCode, blnTLSCloseGrid, null);
        }
        /// <summary>
        /// Returns immediately, and completion is reported through
        /// UpdateFAButtonMappingButtonTextCompleted.
        /// </summary>
        public void UpdateFAButtonMappingButtonTextAsync(System.Data.DataSet dsAppSettings, int iID, string strButtonText, int AppUserID, bool blnTLSRefresh, bool blnTLSFirstRowOnly, bool blnCode, bool blnTLSCloseGrid, object userState)
        {
            if ((this.onBeginUpdateFAButtonMappingButtonTextDelegate == null))
            {
                this.onBeginUpdateFAButtonMappingButtonTextDelegate = new BeginOperationDelegate(this.OnBeginUpdateFAButtonMappingButtonText);
            }
            if ((this.onEndUpdateFAButtonMappingButtonTextDelegate == null))
            {
                this.onEndUpdateFAButtonMappingButtonTextDelegate = new EndOperationDelegate(this.OnEndUpdateFAButtonMappingButtonText);
            }
            if ((this.onUpdateFAButtonMappingButtonTextCompletedDelegate == null))
            {
                this.onUpdateFAButtonMappingButtonTextCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateFAButtonMappingButtonTextCompleted);
            }
            // Eight slots, in the order OnBeginUpdateFAButtonMappingButtonText reads them.
            base.InvokeAsync(this.onBeginUpdateFAButtonMappingButtonTextDelegate, new object[] {
                        dsAppSettings,
                        iID,
                        strButtonText,
                        AppUserID,
                        blnTLSRefresh,
                        blnTLSFirstRowOnly,
                        blnCode,
                        blnTLSCloseGrid}, this.onEndUpdateFAButtonMappingButtonTextDelegate, this.onUpdateFAButtonMappingButtonTextCompletedDelegate, userState);
        }
        /// <summary>
        /// Starts AddVBPStepMapping on the channel. The int result is read back in
        /// EndAddVBPStepMapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddVBPStepMapping(System.Data.DataSet dsAppSettings, int intVBPSourceCodeID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddVBPStepMapping(dsAppSettings, intVBPSourceCodeID, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, callback, asyncState);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddVBPStepMapping(System.IAsyncResult result)
        {
            // Throws any fault from the service. The async path routes it into e.Error instead.
            return base.Channel.EndAddVBPStepMapping(result);
        }
        /// <summary>
        /// Slot layout: 0 DataSet, 1 to 3 ints, 4 and 5 strings, 6 int, 7 string. It must match
        /// AddVBPStepMappingAsync.
        /// </summary>
        private System.IAsyncResult OnBeginAddVBPStepMapping(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intVBPSourceCodeID = ((int)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            int intMappedFlowSteppedID = ((int)(inValues[3]));
            string strFixedValue = ((string)(inValues[4]));
            string strParameter = ((string)(inValues[5]));
            int intAppUserId = ((int)(inValues[6]));
            string strStandardValue = ((string)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginAddVBPStepMapping(dsAppSettings, intVBPSourceCodeID, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, callback, asyncState);
        }
        /// <summary>
        /// Packs the int result at index 0 of e.Results.
        /// </summary>
        private object[] OnEndAddVBPStepMapping(System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddVBPStepMapping(result);
            return new object[] {
                    retVal};
        }
        private void OnAddVBPStepMappingCompleted(object state)
        {
            if ((this.AddVBPStepMappingCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // If the End call threw, e.Error is set and there is no results array.
                this.AddVBPStepMappingCompleted(this, new AddVBPStepMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddVBPStepMappingAsync(System.Data.DataSet dsAppSettings, int intVBPSourceCodeID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue)
        {
            this.AddVBPStepMappingAsync(dsAppSettings, intVBPSourceCodeID, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, null);
        }
        /// <summary>
        /// Returns immediately, and completion is reported through AddVBPStepMappingCompleted.
        /// </summary>
        public void AddVBPStepMappingAsync(System.Data.DataSet dsAppSettings, int intVBPSourceCodeID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, object userState)
        {
            if ((this.onBeginAddVBPStepMappingDelegate == null))
            {
                this.onBeginAddVBPStepMappingDelegate = new BeginOperationDelegate(this.OnBeginAddVBPStepMapping);
            }
            if ((this.onEndAddVBPStepMappingDelegate == null))
            {
                this.onEndAddVBPStepMappingDelegate = new EndOperationDelegate(this.OnEndAddVBPStepMapping);
            }
            if ((this.onAddVBPStepMappingCompletedDelegate == null))
            {
                this.onAddVBPStepMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddVBPStepMappingCompleted);
            }
            // Eight slots, in the order OnBeginAddVBPStepMapping reads them.
            base.InvokeAsync(this.onBeginAddVBPStepMappingDelegate, new object[] {
                        dsAppSettings,
                        intVBPSourceCodeID,
                        intFlowStepID,
                        intMappedFlowSteppedID,
                        strFixedValue,
                        strParameter,
                        intAppUserId,
                        strStandardValue}, this.onEndAddVBPStepMappingDelegate, this.onAddVBPStepMappingCompletedDelegate, userState);
        }
        /// <summary>
        /// Same shape as AddVBPStepMapping, except the second argument is a string script instead
        /// of an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddSuggestionScriptStepMapping(System.Data.DataSet dsAppSettings, string strSuggestionScript, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSuggestionScriptStepMapping(dsAppSettings, strSuggestionScript, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, callback, asyncState);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddSuggestionScriptStepMapping(System.IAsyncResult result)
        {
            // Throws any fault from the service. The async path routes it into e.Error instead.
            return base.Channel.EndAddSuggestionScriptStepMapping(result);
        }
        /// <summary>
        /// Slot 1 is a string here, while the neighbouring step-mapping operations put an int
        /// there. Reusing their array layout would make slot 1 throw on the cast, or the later int
        /// unboxings fail.
        /// </summary>
        private System.IAsyncResult OnBeginAddSuggestionScriptStepMapping(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            string strSuggestionScript = ((string)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            int intMappedFlowSteppedID = ((int)(inValues[3]));
            string strFixedValue = ((string)(inValues[4]));
            string strParameter = ((string)(inValues[5]));
            int intAppUserId = ((int)(inValues[6]));
            string strStandardValue = ((string)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginAddSuggestionScriptStepMapping(dsAppSettings, strSuggestionScript, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, callback, asyncState);
        }
        /// <summary>
        /// Packs the int result at index 0 of e.Results.
        /// </summary>
        private object[] OnEndAddSuggestionScriptStepMapping(System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddSuggestionScriptStepMapping(result);
            return new object[] {
                    retVal};
        }
        private void OnAddSuggestionScriptStepMappingCompleted(object state)
        {
            if ((this.AddSuggestionScriptStepMappingCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is whatever was passed to AddSuggestionScriptStepMappingAsync, or
                // null.
                this.AddSuggestionScriptStepMappingCompleted(this, new AddSuggestionScriptStepMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddSuggestionScriptStepMappingAsync(System.Data.DataSet dsAppSettings, string strSuggestionScript, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue)
        {
            this.AddSuggestionScriptStepMappingAsync(dsAppSettings, strSuggestionScript, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, null);
        }
        /// <summary>
        /// Returns immediately, and completion is reported through
        /// AddSuggestionScriptStepMappingCompleted.
        /// </summary>
        public void AddSuggestionScriptStepMappingAsync(System.Data.DataSet dsAppSettings, string strSuggestionScript, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, object userState)
        {
            if ((this.onBeginAddSuggestionScriptStepMappingDelegate == null))
            {
                this.onBeginAddSuggestionScriptStepMappingDelegate = new BeginOperationDelegate(this.OnBeginAddSuggestionScriptStepMapping);
            }
            if ((this.onEndAddSuggestionScriptStepMappingDelegate == null))
            {
                this.onEndAddSuggestionScriptStepMappingDelegate = new EndOperationDelegate(this.OnEndAddSuggestionScriptStepMapping);
            }
            if ((this.onAddSuggestionScriptStepMappingCompletedDelegate == null))
            {
                this.onAddSuggestionScriptStepMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSuggestionScriptStepMappingCompleted);
            }
            // Eight slots, in the order OnBeginAddSuggestionScriptStepMapping reads them.
            base.InvokeAsync(this.onBeginAddSuggestionScriptStepMappingDelegate, new object[] {
                        dsAppSettings,
                        strSuggestionScript,
                        intFlowStepID,
                        intMappedFlowSteppedID,
                        strFixedValue,
                        strParameter,
                        intAppUserId,
                        strStandardValue}, this.onEndAddSuggestionScriptStepMappingDelegate, this.onAddSuggestionScriptStepMappingCompletedDelegate, userState);
        }
        /// <summary>
        /// Same slot types as AddVBPStepMapping, with intFlowFunctionAreaSubroutineParameterID in
        /// position 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddSubroutineStepMapping(System.Data.DataSet dsAppSettings, int intFlowFunctionAreaSubroutineParameterID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginAddSubroutineStepMapping(dsAppSettings, intFlowFunctionAreaSubroutineParameterID, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, callback, asyncState);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddSubroutineStepMapping(System.IAsyncResult result)
        {
            // Throws any fault from the service. The async path routes it into e.Error instead.
            return base.Channel.EndAddSubroutineStepMapping(result);
        }
        /// <summary>
        /// The slot order must match AddSubroutineStepMappingAsync. Since slots 1 to 3 are all
        /// ints, a swap there passes the casts and changes which ID the service receives.
        /// </summary>
        private System.IAsyncResult OnBeginAddSubroutineStepMapping(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowFunctionAreaSubroutineParameterID = ((int)(inValues[1]));
            int intFlowStepID = ((int)(inValues[2]));
            int intMappedFlowSteppedID = ((int)(inValues[3]));
            string strFixedValue = ((string)(inValues[4]));
            string strParameter = ((string)(inValues[5]));
            int intAppUserId = ((int)(inValues[6]));
            string strStandardValue = ((string)(inValues[7]));
            return ((ITalnoLiaWCFService)(this)).BeginAddSubroutineStepMapping(dsAppSettings, intFlowFunctionAreaSubroutineParameterID, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, callback, asyncState);
        }
        /// <summary>
        /// Packs the int result at index 0 of e.Results.
        /// </summary>
        private object[] OnEndAddSubroutineStepMapping(System.IAsyncResult result)
        {
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddSubroutineStepMapping(result);
            return new object[] {
                    retVal};
        }
        private void OnAddSubroutineStepMappingCompleted(object state)
        {
            if ((this.AddSubroutineStepMappingCompleted != null))
            {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The event is raised only when a handler is attached. Otherwise the result and
                // any error are dropped.
                this.AddSubroutineStepMappingCompleted(this, new AddSubroutineStepMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void AddSubroutineStepMappingAsync(System.Data.DataSet dsAppSettings, int intFlowFunctionAreaSubroutineParameterID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue)
        {
            this.AddSubroutineStepMappingAsync(dsAppSettings, intFlowFunctionAreaSubroutineParameterID, intFlowStepID, intMappedFlowSteppedID, strFixedValue, strParameter, intAppUserId, strStandardValue, null);
        }
        /// <summary>
        /// Returns immediately, and completion is reported through
        /// AddSubroutineStepMappingCompleted.
        /// </summary>
        public void AddSubroutineStepMappingAsync(System.Data.DataSet dsAppSettings, int intFlowFunctionAreaSubroutineParameterID, int intFlowStepID, int intMappedFlowSteppedID, string strFixedValue, string strParameter, int intAppUserId, string strStandardValue, object userState)
        {
            if ((this.onBeginAddSubroutineStepMappingDelegate == null))
            {
                this.onBeginAddSubroutineStepMappingDelegate = new BeginOperationDelegate(this.OnBeginAddSubroutineStepMapping);
            }
            if ((this.onEndAddSubroutineStepMappingDelegate == null))
            {
                this.onEndAddSubroutineStepMappingDelegate = new EndOperationDelegate(this.OnEndAddSubroutineStepMapping);
            }
            if ((this.onAddSubroutineStepMappingCompletedDelegate == null))
            {
                this.onAddSubroutineStepMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSubroutineStepMappingCompleted);
            }
            // Eight slots, in the order OnBeginAddSubroutineStepMapping reads them.
            base.InvokeAsync(this.onBeginAddSubroutineStepMappingDelegate, new object[] {
                        dsAppSettings,
                        intFlowFunctionAreaSubroutineParameterID,
                        intFlowStepID,
                        intMappedFlowSteppedID,
                        strFixedValue,
                        strParameter,
                        intAppUserId,
                        strStandardValue}, this.onEndAddSubroutineStepMappingDelegate, this.onAddSubroutineStepMappingCompletedDelegate, userState);
        }
    }
}
