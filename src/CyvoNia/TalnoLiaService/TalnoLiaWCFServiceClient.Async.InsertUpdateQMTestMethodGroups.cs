/*
 * Offers several remote service operations in the event-based asynchronous style, built on top of
 * the Begin/End pattern of a partial WCF client. For most operations, explicit interface Begin and
 * End members pass the call straight to base.Channel. A public XxxAsync method then gives
 * ClientBase.InvokeAsync three cached delegates and the arguments packed into an object array.
 * InvokeAsync calls the OnBegin delegate, which unpacks the array by position and calls Begin.
 * When the call completes, InvokeAsync calls the OnEnd delegate, which calls End and packs the
 * return value and any ref DataSet into a result array. InvokeAsync then posts the completion
 * callback, which raises the matching Completed event.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;

namespace CyvoNia.TalnoLiaService
{
    public partial class TalnoLiaWCFServiceClient : ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService
    {
        /// <summary>
        /// Begin adapter handed to InvokeAsync. It is created on the first
        /// InsertUpdateQMTestMethodGroupsAsync call and reused by later calls on this client
        /// instance.
        /// </summary>
        private BeginOperationDelegate onBeginInsertUpdateQMTestMethodGroupsDelegate;

        /// <summary>
        /// End adapter that InvokeAsync calls once the remote call has completed, turning the End
        /// result into an object array.
        /// </summary>
        private EndOperationDelegate onEndInsertUpdateQMTestMethodGroupsDelegate;

        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when InvokeAsync was called. The Completed event therefore runs on that context, for
        /// example a UI thread, instead of on the thread that finished the I/O.
        /// </summary>
        private System.Threading.SendOrPostCallback onInsertUpdateQMTestMethodGroupsCompletedDelegate;

        /// <summary>
        /// Unpacks the argument array built by InsertUpdateQMTestMethodGroupsAsync by fixed
        /// position: slots 0 and 1 are the DataSets, slot 2 the process id, slot 3 the user id.
        /// </summary>
        private IAsyncResult OnBeginInsertUpdateQMTestMethodGroups(object[] inValues, AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            global::System.Data.DataSet dsUpdate = ((global::System.Data.DataSet)(inValues[1]));
            // The int casts are unboxings, so slots 2 and 3 must each hold a boxed int, otherwise
            // an InvalidCastException is thrown before any request is sent.
            int intQMProcessID = ((int)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            // Calls through the interface cast so that the class's explicit Begin implementation
            // runs. The callback and state come from InvokeAsync, which uses them to learn when
            // the call completes.
            return ((ITalnoLiaWCFService)(this)).BeginInsertUpdateQMTestMethodGroups(DsApplicationSetting, dsUpdate, intQMProcessID, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Runs after completion and returns a one-element array whose slot 0 holds the boxed bool
        /// reply. InsertUpdateQMTestMethodGroupsCompletedEventArgs receives this array as Results.
        /// </summary>
        private object[] OnEndInsertUpdateQMTestMethodGroups(IAsyncResult result)
        {
            // A fault or communication exception surfaces here. InvokeAsync catches it and reports
            // it through Error in the event args instead of letting it escape.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndInsertUpdateQMTestMethodGroups(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs as an untyped state object and rewraps its
        /// results, error, cancel flag and user state in the operation-specific args type.
        /// </summary>
        private void OnInsertUpdateQMTestMethodGroupsCompleted(object state)
        {
            // With no subscriber attached, the outcome is dropped without notice, including any
            // error.
            if ((this.InsertUpdateQMTestMethodGroupsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InsertUpdateQMTestMethodGroupsCompleted(this, new InsertUpdateQMTestMethodGroupsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state. Use the other overload to tell
        /// several concurrent calls apart inside one Completed handler.
        /// </summary>
        public void InsertUpdateQMTestMethodGroupsAsync(global::System.Data.DataSet DsApplicationSetting, global::System.Data.DataSet dsUpdate, int intQMProcessID, int intAppUserId)
        {
            this.InsertUpdateQMTestMethodGroupsAsync(DsApplicationSetting, dsUpdate, intQMProcessID, intAppUserId, null);
        }

        /// <summary>
        /// Returns at once without waiting for the service. The outcome arrives only through the
        /// InsertUpdateQMTestMethodGroupsCompleted event.
        /// </summary>
        public void InsertUpdateQMTestMethodGroupsAsync(global::System.Data.DataSet DsApplicationSetting, global::System.Data.DataSet dsUpdate, int intQMProcessID, int intAppUserId, object userState)
        {
            // Each delegate is built on first use and kept in its field, so repeated calls reuse
            // the same three instances rather than allocating new ones.
            if ((this.onBeginInsertUpdateQMTestMethodGroupsDelegate == null))
            {
                this.onBeginInsertUpdateQMTestMethodGroupsDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateQMTestMethodGroups);
            }
            if ((this.onEndInsertUpdateQMTestMethodGroupsDelegate == null))
            {
                this.onEndInsertUpdateQMTestMethodGroupsDelegate = new EndOperationDelegate(this.OnEndInsertUpdateQMTestMethodGroups);
            }
            if ((this.onInsertUpdateQMTestMethodGroupsCompletedDelegate == null))
            {
                this.onInsertUpdateQMTestMethodGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateQMTestMethodGroupsCompleted);
            }
            // The array order here must match the indices read in
            // OnBeginInsertUpdateQMTestMethodGroups. Swapping intQMProcessID and intAppUserId, say
            // 7 and 42, would still unbox cleanly, so the service would silently receive process
            // id 42 and user id 7.
            base.InvokeAsync(this.onBeginInsertUpdateQMTestMethodGroupsDelegate, new object[] {
                        DsApplicationSetting,
                        dsUpdate,
                        intQMProcessID,
                        intAppUserId}, this.onEndInsertUpdateQMTestMethodGroupsDelegate, this.onInsertUpdateQMTestMethodGroupsCompletedDelegate, userState);
        }

        /// <summary>
        /// Marked EditorBrowsable Advanced so it stays out of default IntelliSense, and passes the
        /// Begin half straight to the channel. In this pattern the ref DataSet only sends
        /// dsQMProcess; the DataSet coming back is delivered by EndGetQMProcess.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult ITalnoLiaWCFService.BeginGetQMProcess(global::System.Data.DataSet dsAppSettings, ref global::System.Data.DataSet dsQMProcess, bool blnActiveIndicator, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetQMProcess(dsAppSettings, ref dsQMProcess, blnActiveIndicator, callback, asyncState);
        }

        /// <summary>
        /// Completes the call: both the bool return and the DataSet written into dsQMProcess come
        /// from the service reply. Pass it the same IAsyncResult that the Begin call returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetQMProcess(ref global::System.Data.DataSet dsQMProcess, IAsyncResult result)
        {
            return base.Channel.EndGetQMProcess(ref dsQMProcess, result);
        }

        /// <summary>
        /// Begin, end and completion adapters for GetQMProcessAsync, created on first use in the
        /// same way as the InsertUpdateQMTestMethodGroups fields.
        /// </summary>
        private BeginOperationDelegate onBeginGetQMProcessDelegate;

        private EndOperationDelegate onEndGetQMProcessDelegate;

        private System.Threading.SendOrPostCallback onGetQMProcessCompletedDelegate;

        /// <summary>
        /// Slot 1 holds the caller's DataSet, which is sent as the ref argument; slot 2 must be a
        /// boxed bool.
        /// </summary>
        private IAsyncResult OnBeginGetQMProcess(object[] inValues, AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            global::System.Data.DataSet dsQMProcess = ((global::System.Data.DataSet)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            // dsQMProcess is a local here, so anything Begin assigns through ref is never seen by
            // the caller. The returned data is collected in OnEndGetQMProcess.
            return ((ITalnoLiaWCFService)(this)).BeginGetQMProcess(dsAppSettings, ref dsQMProcess, blnActiveIndicator, callback, asyncState);
        }

        /// <summary>
        /// Builds the result array in a fixed order: slot 0 is the DataSet from the reply, slot 1
        /// the boxed bool. GetQMProcessCompletedEventArgs receives this array as Results, so the
        /// order here must stay as it is.
        /// </summary>
        private object[] OnEndGetQMProcess(IAsyncResult result)
        {
            // GetDefaultValueForInitialization returns default(DataSet), which is null. It only
            // gives the ref local a definite value before End replaces it.
            global::System.Data.DataSet dsQMProcess = base.GetDefaultValueForInitialization<global::System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetQMProcess(ref dsQMProcess, result);
            return new object[] {
                    dsQMProcess,
                    retVal};
        }

        /// <summary>
        /// Raises GetQMProcessCompleted with the two-slot results. When End threw, InvokeAsync
        /// supplies null results and sets Error instead.
        /// </summary>
        private void OnGetQMProcessCompleted(object state)
        {
            if ((this.GetQMProcessCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQMProcessCompleted(this, new GetQMProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null user state.
        /// </summary>
        public void GetQMProcessAsync(global::System.Data.DataSet dsAppSettings, global::System.Data.DataSet dsQMProcess, bool blnActiveIndicator)
        {
            this.GetQMProcessAsync(dsAppSettings, dsQMProcess, blnActiveIndicator, null);
        }

        /// <summary>
        /// The dsQMProcess passed in is only sent to the service and the caller's object is not
        /// updated. The fetched DataSet has to be read from the Completed event args.
        /// </summary>
        public void GetQMProcessAsync(global::System.Data.DataSet dsAppSettings, global::System.Data.DataSet dsQMProcess, bool blnActiveIndicator, object userState)
        {
            if ((this.onBeginGetQMProcessDelegate == null))
            {
                this.onBeginGetQMProcessDelegate = new BeginOperationDelegate(this.OnBeginGetQMProcess);
            }
            if ((this.onEndGetQMProcessDelegate == null))
            {
                this.onEndGetQMProcessDelegate = new EndOperationDelegate(this.OnEndGetQMProcess);
            }
            if ((this.onGetQMProcessCompletedDelegate == null))
            {
                this.onGetQMProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMProcessCompleted);
            }
            // Three slots, which OnBeginGetQMProcess reads back as indices 0 to 2.
            base.InvokeAsync(this.onBeginGetQMProcessDelegate, new object[] {
                        dsAppSettings,
                        dsQMProcess,
                        blnActiveIndicator}, this.onEndGetQMProcessDelegate, this.onGetQMProcessCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the seven business arguments, plus the callback and state, to the channel
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult ITalnoLiaWCFService.BeginInsertUpdateQMProcess(global::System.Data.DataSet dsAppSettings, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMProcessId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInsertUpdateQMProcess(dsAppSettings, strProduct, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMProcessId, callback, asyncState);
        }

        /// <summary>
        /// Has no return value: it either completes the call or throws the fault or communication
        /// error.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void ITalnoLiaWCFService.EndInsertUpdateQMProcess(IAsyncResult result)
        {
            base.Channel.EndInsertUpdateQMProcess(result);
        }

        /// <summary>
        /// Adapters for InsertUpdateQMProcessAsync, created on first use and then reused.
        /// </summary>
        private BeginOperationDelegate onBeginInsertUpdateQMProcessDelegate;

        private EndOperationDelegate onEndInsertUpdateQMProcessDelegate;

        private System.Threading.SendOrPostCallback onInsertUpdateQMProcessCompletedDelegate;

        /// <summary>
        /// Indices 0 to 6 must follow the array order in InsertUpdateQMProcessAsync. The strings at
        /// 1 and 2, the bools at 3 and 5 and the ints at 4 and 6 share types, so a swap within a
        /// pair compiles and runs but sends the wrong values.
        /// </summary>
        private IAsyncResult OnBeginInsertUpdateQMProcess(object[] inValues, AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            string strProduct = ((string)(inValues[1]));
            string strDescription = ((string)(inValues[2]));
            bool blnActiveIndicator = ((bool)(inValues[3]));
            int intAppUserId = ((int)(inValues[4]));
            bool blnAvailableIndicator = ((bool)(inValues[5]));
            int intQMProcessId = ((int)(inValues[6]));
            return ((ITalnoLiaWCFService)(this)).BeginInsertUpdateQMProcess(dsAppSettings, strProduct, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMProcessId, callback, asyncState);
        }

        /// <summary>
        /// Returns null because the operation yields nothing. InvokeAsync still signals completion
        /// and carries any exception in Error.
        /// </summary>
        private object[] OnEndInsertUpdateQMProcess(IAsyncResult result)
        {
            ((ITalnoLiaWCFService)(this)).EndInsertUpdateQMProcess(result);
            return null;
        }

        private void OnInsertUpdateQMProcessCompleted(object state)
        {
            if ((this.InsertUpdateQMProcessCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there are no results, only the
                // error, cancel flag and user state.
                this.InsertUpdateQMProcessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InsertUpdateQMProcessAsync(global::System.Data.DataSet dsAppSettings, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMProcessId)
        {
            this.InsertUpdateQMProcessAsync(dsAppSettings, strProduct, strDescription, blnActiveIndicator, intAppUserId, blnAvailableIndicator, intQMProcessId, null);
        }

        /// <summary>
        /// Returns at once. Success shows only as a null Error in the
        /// InsertUpdateQMProcessCompleted event.
        /// </summary>
        public void InsertUpdateQMProcessAsync(global::System.Data.DataSet dsAppSettings, string strProduct, string strDescription, bool blnActiveIndicator, int intAppUserId, bool blnAvailableIndicator, int intQMProcessId, object userState)
        {
            if ((this.onBeginInsertUpdateQMProcessDelegate == null))
            {
                this.onBeginInsertUpdateQMProcessDelegate = new BeginOperationDelegate(this.OnBeginInsertUpdateQMProcess);
            }
            if ((this.onEndInsertUpdateQMProcessDelegate == null))
            {
                this.onEndInsertUpdateQMProcessDelegate = new EndOperationDelegate(this.OnEndInsertUpdateQMProcess);
            }
            if ((this.onInsertUpdateQMProcessCompletedDelegate == null))
            {
                this.onInsertUpdateQMProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertUpdateQMProcessCompleted);
            }
            // Seven slots in exactly the order that OnBeginInsertUpdateQMProcess reads them.
            base.InvokeAsync(this.onBeginInsertUpdateQMProcessDelegate, new object[] {
                        dsAppSettings,
                        strProduct,
                        strDescription,
                        blnActiveIndicator,
                        intAppUserId,
                        blnAvailableIndicator,
                        intQMProcessId}, this.onEndInsertUpdateQMProcessDelegate, this.onInsertUpdateQMProcessCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the four arguments, the callback and the state to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult ITalnoLiaWCFService.BeginDeactivateActivateQMProcess(global::System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeactivateActivateQMProcess(DsApplicationSetting, intProductId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool reply from the service for the IAsyncResult produced by the matching
        /// Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndDeactivateActivateQMProcess(IAsyncResult result)
        {
            return base.Channel.EndDeactivateActivateQMProcess(result);
        }

        /// <summary>
        /// Adapters for DeactivateActivateQMProcessAsync, created on first use.
        /// </summary>
        private BeginOperationDelegate onBeginDeactivateActivateQMProcessDelegate;

        private EndOperationDelegate onEndDeactivateActivateQMProcessDelegate;

        private System.Threading.SendOrPostCallback onDeactivateActivateQMProcessCompletedDelegate;

        /// <summary>
        /// Slots 1 and 3 both hold ints and slot 2 holds a bool. The casts cannot tell the two ints
        /// apart, so only the array order keeps intProductId and intAuditAppUserId in their right
        /// places.
        /// </summary>
        private IAsyncResult OnBeginDeactivateActivateQMProcess(object[] inValues, AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            int intProductId = ((int)(inValues[1]));
            bool blnIndicator = ((bool)(inValues[2]));
            int intAuditAppUserId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginDeactivateActivateQMProcess(DsApplicationSetting, intProductId, blnIndicator, intAuditAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-slot result array holding the boxed bool, which
        /// DeactivateActivateQMProcessCompletedEventArgs receives as Results.
        /// </summary>
        private object[] OnEndDeactivateActivateQMProcess(IAsyncResult result)
        {
            bool retVal = ((ITalnoLiaWCFService)(this)).EndDeactivateActivateQMProcess(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises DeactivateActivateQMProcessCompleted only if a handler is attached; otherwise the
        /// result and any error are discarded.
        /// </summary>
        private void OnDeactivateActivateQMProcessCompleted(object state)
        {
            if ((this.DeactivateActivateQMProcessCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeactivateActivateQMProcessCompleted(this, new DeactivateActivateQMProcessCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeactivateActivateQMProcessAsync(global::System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId)
        {
            this.DeactivateActivateQMProcessAsync(DsApplicationSetting, intProductId, blnIndicator, intAuditAppUserId, null);
        }

        /// <summary>
        /// Starts the call and returns; the bool reply arrives through the
        /// DeactivateActivateQMProcessCompleted event.
        /// </summary>
        public void DeactivateActivateQMProcessAsync(global::System.Data.DataSet DsApplicationSetting, int intProductId, bool blnIndicator, int intAuditAppUserId, object userState)
        {
            if ((this.onBeginDeactivateActivateQMProcessDelegate == null))
            {
                this.onBeginDeactivateActivateQMProcessDelegate = new BeginOperationDelegate(this.OnBeginDeactivateActivateQMProcess);
            }
            if ((this.onEndDeactivateActivateQMProcessDelegate == null))
            {
                this.onEndDeactivateActivateQMProcessDelegate = new EndOperationDelegate(this.OnEndDeactivateActivateQMProcess);
            }
            if ((this.onDeactivateActivateQMProcessCompletedDelegate == null))
            {
                this.onDeactivateActivateQMProcessCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateActivateQMProcessCompleted);
            }
            // Four slots, read back by OnBeginDeactivateActivateQMProcess as indices 0 to 3.
            base.InvokeAsync(this.onBeginDeactivateActivateQMProcessDelegate, new object[] {
                        DsApplicationSetting,
                        intProductId,
                        blnIndicator,
                        intAuditAppUserId}, this.onEndDeactivateActivateQMProcessDelegate, this.onDeactivateActivateQMProcessCompletedDelegate, userState);
        }

        /// <summary>
        /// End returns an int here rather than a bool. dsData travels by ref, so the reply also
        /// carries a DataSet that End writes back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult ITalnoLiaWCFService.BeginQMBulkInsertTestMethodExpectedResult(global::System.Data.DataSet DsApplicationSetting, ref global::System.Data.DataSet dsData, int intAppUserID, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginQMBulkInsertTestMethodExpectedResult(DsApplicationSetting, ref dsData, intAppUserID, callback, asyncState);
        }

        /// <summary>
        /// Both the int return and the DataSet returned for dsData come from End, for the
        /// IAsyncResult that Begin produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndQMBulkInsertTestMethodExpectedResult(ref global::System.Data.DataSet dsData, IAsyncResult result)
        {
            return base.Channel.EndQMBulkInsertTestMethodExpectedResult(ref dsData, result);
        }

        /// <summary>
        /// Adapters for QMBulkInsertTestMethodExpectedResultAsync, created on first use.
        /// </summary>
        private BeginOperationDelegate onBeginQMBulkInsertTestMethodExpectedResultDelegate;

        private EndOperationDelegate onEndQMBulkInsertTestMethodExpectedResultDelegate;

        private System.Threading.SendOrPostCallback onQMBulkInsertTestMethodExpectedResultCompletedDelegate;

        /// <summary>
        /// Slot 1 is the DataSet to send and slot 2 the user id as a boxed int.
        /// </summary>
        private IAsyncResult OnBeginQMBulkInsertTestMethodExpectedResult(object[] inValues, AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet DsApplicationSetting = ((global::System.Data.DataSet)(inValues[0]));
            global::System.Data.DataSet dsData = ((global::System.Data.DataSet)(inValues[1]));
            int intAppUserID = ((int)(inValues[2]));
            // Whatever the ref local holds after Begin is discarded; the returned DataSet is read
            // in OnEndQMBulkInsertTestMethodExpectedResult.
            return ((ITalnoLiaWCFService)(this)).BeginQMBulkInsertTestMethodExpectedResult(DsApplicationSetting, ref dsData, intAppUserID, callback, asyncState);
        }

        /// <summary>
        /// The result array is [DataSet, boxed int]; for example, an int reply of 5 gives {dsData,
        /// 5}. The second slot is an int here, not a bool as in the Get operations, and the event
        /// args class must read it that way.
        /// </summary>
        private object[] OnEndQMBulkInsertTestMethodExpectedResult(IAsyncResult result)
        {
            // Starts as null and is replaced by the DataSet that End receives.
            global::System.Data.DataSet dsData = base.GetDefaultValueForInitialization<global::System.Data.DataSet>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndQMBulkInsertTestMethodExpectedResult(ref dsData, result);
            return new object[] {
                    dsData,
                    retVal};
        }

        /// <summary>
        /// Rewraps the two-slot results with error, cancel flag and user state for
        /// QMBulkInsertTestMethodExpectedResultCompleted.
        /// </summary>
        private void OnQMBulkInsertTestMethodExpectedResultCompleted(object state)
        {
            if ((this.QMBulkInsertTestMethodExpectedResultCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.QMBulkInsertTestMethodExpectedResultCompleted(this, new QMBulkInsertTestMethodExpectedResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void QMBulkInsertTestMethodExpectedResultAsync(global::System.Data.DataSet DsApplicationSetting, global::System.Data.DataSet dsData, int intAppUserID)
        {
            this.QMBulkInsertTestMethodExpectedResultAsync(DsApplicationSetting, dsData, intAppUserID, null);
        }

        /// <summary>
        /// The caller's dsData instance is only sent and not updated. Read both the returned
        /// DataSet and the int from the Completed args.
        /// </summary>
        public void QMBulkInsertTestMethodExpectedResultAsync(global::System.Data.DataSet DsApplicationSetting, global::System.Data.DataSet dsData, int intAppUserID, object userState)
        {
            if ((this.onBeginQMBulkInsertTestMethodExpectedResultDelegate == null))
            {
                this.onBeginQMBulkInsertTestMethodExpectedResultDelegate = new BeginOperationDelegate(this.OnBeginQMBulkInsertTestMethodExpectedResult);
            }
            if ((this.onEndQMBulkInsertTestMethodExpectedResultDelegate == null))
            {
                this.onEndQMBulkInsertTestMethodExpectedResultDelegate = new EndOperationDelegate(this.OnEndQMBulkInsertTestMethodExpectedResult);
            }
            if ((this.onQMBulkInsertTestMethodExpectedResultCompletedDelegate == null))
            {
                this.onQMBulkInsertTestMethodExpectedResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQMBulkInsertTestMethodExpectedResultCompleted);
            }
            // Three slots in the order that OnBeginQMBulkInsertTestMethodExpectedResult unpacks
            // them.
            base.InvokeAsync(this.onBeginQMBulkInsertTestMethodExpectedResultDelegate, new object[] {
                        DsApplicationSetting,
                        dsData,
                        intAppUserID}, this.onEndQMBulkInsertTestMethodExpectedResultDelegate, this.onQMBulkInsertTestMethodExpectedResultCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes dsAppSettings and the ref dsQMProduct to the channel. The DataSet returned by the
        /// service arrives through EndGetQMResultType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult ITalnoLiaWCFService.BeginGetQMResultType(global::System.Data.DataSet dsAppSettings, ref global::System.Data.DataSet dsQMProduct, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetQMResultType(dsAppSettings, ref dsQMProduct, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool reply and writes the reply's DataSet into dsQMProduct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetQMResultType(ref global::System.Data.DataSet dsQMProduct, IAsyncResult result)
        {
            return base.Channel.EndGetQMResultType(ref dsQMProduct, result);
        }

        /// <summary>
        /// Adapters for GetQMResultTypeAsync, created on first use.
        /// </summary>
        private BeginOperationDelegate onBeginGetQMResultTypeDelegate;

        private EndOperationDelegate onEndGetQMResultTypeDelegate;

        private System.Threading.SendOrPostCallback onGetQMResultTypeCompletedDelegate;

        /// <summary>
        /// Two slots: the settings DataSet at 0 and the DataSet sent as dsQMProduct at 1. Both are
        /// DataSets, so swapping them in GetQMResultTypeAsync would not fail any cast.
        /// </summary>
        private IAsyncResult OnBeginGetQMResultType(object[] inValues, AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            global::System.Data.DataSet dsQMProduct = ((global::System.Data.DataSet)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetQMResultType(dsAppSettings, ref dsQMProduct, callback, asyncState);
        }

        /// <summary>
        /// The result array is [DataSet from the reply, boxed bool], the same shape as for
        /// GetQMProcess.
        /// </summary>
        private object[] OnEndGetQMResultType(IAsyncResult result)
        {
            // Starts as null; End assigns the returned DataSet.
            global::System.Data.DataSet dsQMProduct = base.GetDefaultValueForInitialization<global::System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetQMResultType(ref dsQMProduct, result);
            return new object[] {
                    dsQMProduct,
                    retVal};
        }

        /// <summary>
        /// Raises GetQMResultTypeCompleted when a handler is attached; on failure Results is null
        /// and Error is set.
        /// </summary>
        private void OnGetQMResultTypeCompleted(object state)
        {
            if ((this.GetQMResultTypeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetQMResultTypeCompleted(this, new GetQMResultTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetQMResultTypeAsync(global::System.Data.DataSet dsAppSettings, global::System.Data.DataSet dsQMProduct)
        {
            this.GetQMResultTypeAsync(dsAppSettings, dsQMProduct, null);
        }

        /// <summary>
        /// Returns at once; the DataSet and bool reply come only through GetQMResultTypeCompleted.
        /// </summary>
        public void GetQMResultTypeAsync(global::System.Data.DataSet dsAppSettings, global::System.Data.DataSet dsQMProduct, object userState)
        {
            if ((this.onBeginGetQMResultTypeDelegate == null))
            {
                this.onBeginGetQMResultTypeDelegate = new BeginOperationDelegate(this.OnBeginGetQMResultType);
            }
            if ((this.onEndGetQMResultTypeDelegate == null))
            {
                this.onEndGetQMResultTypeDelegate = new EndOperationDelegate(this.OnEndGetQMResultType);
            }
            if ((this.onGetQMResultTypeCompletedDelegate == null))
            {
                this.onGetQMResultTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMResultTypeCompleted);
            }
            // Two slots, matching indices 0 and 1 in OnBeginGetQMResultType.
            base.InvokeAsync(this.onBeginGetQMResultTypeDelegate, new object[] {
                        dsAppSettings,
                        dsQMProduct}, this.onEndGetQMResultTypeDelegate, this.onGetQMResultTypeCompletedDelegate, userState);
        }

        /// <summary>
        /// Both ints come before the ref DataSet in the parameter list, so the position of the
        /// DataSet in the argument array differs from the other Get operations.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult ITalnoLiaWCFService.BeginGetTestMethodExpectedResult(global::System.Data.DataSet dsAppSettings, int intQMProductID, int intQMTestMethodGroupID, ref global::System.Data.DataSet dsTestMethodExpectedResults, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTestMethodExpectedResult(dsAppSettings, intQMProductID, intQMTestMethodGroupID, ref dsTestMethodExpectedResults, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool reply and places the DataSet from the reply in
        /// dsTestMethodExpectedResults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetTestMethodExpectedResult(ref global::System.Data.DataSet dsTestMethodExpectedResults, IAsyncResult result)
        {
            return base.Channel.EndGetTestMethodExpectedResult(ref dsTestMethodExpectedResults, result);
        }

        /// <summary>
        /// Adapters for GetTestMethodExpectedResultAsync, created on first use.
        /// </summary>
        private BeginOperationDelegate onBeginGetTestMethodExpectedResultDelegate;

        private EndOperationDelegate onEndGetTestMethodExpectedResultDelegate;

        private System.Threading.SendOrPostCallback onGetTestMethodExpectedResultCompletedDelegate;

        /// <summary>
        /// Reads slots 0 to 3. Here the DataSet sent by ref is last, at slot 3, unlike
        /// GetQMProcess, where it sits at slot 1.
        /// </summary>
        private IAsyncResult OnBeginGetTestMethodExpectedResult(object[] inValues, AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            int intQMProductID = ((int)(inValues[1]));
            int intQMTestMethodGroupID = ((int)(inValues[2]));
            global::System.Data.DataSet dsTestMethodExpectedResults = ((global::System.Data.DataSet)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTestMethodExpectedResult(dsAppSettings, intQMProductID, intQMTestMethodGroupID, ref dsTestMethodExpectedResults, callback, asyncState);
        }

        /// <summary>
        /// Slot 0 holds the returned DataSet and slot 1 the boxed bool, matching how
        /// GetTestMethodExpectedResultCompletedEventArgs receives Results.
        /// </summary>
        private object[] OnEndGetTestMethodExpectedResult(IAsyncResult result)
        {
            // Null until End replaces it with the DataSet from the reply.
            global::System.Data.DataSet dsTestMethodExpectedResults = base.GetDefaultValueForInitialization<global::System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetTestMethodExpectedResult(ref dsTestMethodExpectedResults, result);
            return new object[] {
                    dsTestMethodExpectedResults,
                    retVal};
        }

        /// <summary>
        /// Rewraps the completion state for GetTestMethodExpectedResultCompleted, and only if
        /// something is subscribed.
        /// </summary>
        private void OnGetTestMethodExpectedResultCompleted(object state)
        {
            if ((this.GetTestMethodExpectedResultCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTestMethodExpectedResultCompleted(this, new GetTestMethodExpectedResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetTestMethodExpectedResultAsync(global::System.Data.DataSet dsAppSettings, int intQMProductID, int intQMTestMethodGroupID, global::System.Data.DataSet dsTestMethodExpectedResults)
        {
            this.GetTestMethodExpectedResultAsync(dsAppSettings, intQMProductID, intQMTestMethodGroupID, dsTestMethodExpectedResults, null);
        }

        /// <summary>
        /// Both ids are plain ints, so passing product and group id in the wrong order compiles and
        /// reaches the service swapped.
        /// </summary>
        public void GetTestMethodExpectedResultAsync(global::System.Data.DataSet dsAppSettings, int intQMProductID, int intQMTestMethodGroupID, global::System.Data.DataSet dsTestMethodExpectedResults, object userState)
        {
            if ((this.onBeginGetTestMethodExpectedResultDelegate == null))
            {
                this.onBeginGetTestMethodExpectedResultDelegate = new BeginOperationDelegate(this.OnBeginGetTestMethodExpectedResult);
            }
            if ((this.onEndGetTestMethodExpectedResultDelegate == null))
            {
                this.onEndGetTestMethodExpectedResultDelegate = new EndOperationDelegate(this.OnEndGetTestMethodExpectedResult);
            }
            if ((this.onGetTestMethodExpectedResultCompletedDelegate == null))
            {
                this.onGetTestMethodExpectedResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTestMethodExpectedResultCompleted);
            }
            // Four slots, in the order that OnBeginGetTestMethodExpectedResult reads as indices 0
            // to 3.
            base.InvokeAsync(this.onBeginGetTestMethodExpectedResultDelegate, new object[] {
                        dsAppSettings,
                        intQMProductID,
                        intQMTestMethodGroupID,
                        dsTestMethodExpectedResults}, this.onEndGetTestMethodExpectedResultDelegate, this.onGetTestMethodExpectedResultCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes dsAppSettings and the ref dsViewName to the channel; the returned DataSet is
        /// obtained from EndGetViewName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult ITalnoLiaWCFService.BeginGetViewName(global::System.Data.DataSet dsAppSettings, ref global::System.Data.DataSet dsViewName, AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetViewName(dsAppSettings, ref dsViewName, callback, asyncState);
        }

        /// <summary>
        /// Returns the bool reply and writes the DataSet from the reply into dsViewName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetViewName(ref global::System.Data.DataSet dsViewName, IAsyncResult result)
        {
            return base.Channel.EndGetViewName(ref dsViewName, result);
        }

        /// <summary>
        /// Adapters for GetViewNameAsync, created on first use.
        /// </summary>
        private BeginOperationDelegate onBeginGetViewNameDelegate;

        private EndOperationDelegate onEndGetViewNameDelegate;

        private System.Threading.SendOrPostCallback onGetViewNameCompletedDelegate;

        /// <summary>
        /// Slot 0 is the settings DataSet and slot 1 the DataSet sent as dsViewName.
        /// </summary>
        private IAsyncResult OnBeginGetViewName(object[] inValues, AsyncCallback callback, object asyncState)
        {
            global::System.Data.DataSet dsAppSettings = ((global::System.Data.DataSet)(inValues[0]));
            global::System.Data.DataSet dsViewName = ((global::System.Data.DataSet)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetViewName(dsAppSettings,
               ref dsViewName, callback, asyncState);
        }

        /// <summary>
        /// Builds [returned DataSet, boxed bool], the same two-slot shape as the other Get
        /// operations.
        /// </summary>
        private object[] OnEndGetViewName(IAsyncResult result)
        {
            // Null until End assigns the DataSet from the reply.
            global::System.Data.DataSet dsViewName = base.GetDefaultValueForInitialization<global::System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetViewName(ref dsViewName, result);
            return new object[] {
                    dsViewName,
                    retVal};
        }

        /// <summary>
        /// Raises GetViewNameCompleted; with no handler attached, the reply and any error are
        /// discarded.
        /// </summary>
        private void OnGetViewNameCompleted(object state)
        {
            if ((this.GetViewNameCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetViewNameCompleted(this, new GetViewNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetViewNameAsync(global::System.Data.DataSet dsAppSettings, global::System.Data.DataSet dsViewName)
        {
            this.GetViewNameAsync(dsAppSettings, dsViewName, null);
        }

        /// <summary>
        /// The dsViewName passed in is only sent; read the returned DataSet from the
        /// GetViewNameCompleted args.
        /// </summary>
        public void GetViewNameAsync(global::System.Data.DataSet dsAppSettings, global::System.Data.DataSet dsViewName, object userState)
        {
            if ((this.onBeginGetViewNameDelegate == null))
            {
                this.onBeginGetViewNameDelegate = new BeginOperationDelegate(this.OnBeginGetViewName);
            }
            if ((this.onEndGetViewNameDelegate == null))
            {
                this.onEndGetViewNameDelegate = new EndOperationDelegate(this.OnEndGetViewName);
            }
            if ((this.onGetViewNameCompletedDelegate == null))
            {
                this.onGetViewNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewNameCompleted);
            }
            // Two slots, read by OnBeginGetViewName as indices 0 and 1.
            base.InvokeAsync(this.onBeginGetViewNameDelegate, new object[] {
                        dsAppSettings,
                        dsViewName}, this.onEndGetViewNameDelegate, this.onGetViewNameCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin half only, passing twenty-four arguments to the channel in the same order. The
        /// specification and capture limits travel as strings, and this code neither parses nor
        /// range-checks them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IAsyncResult ITalnoLiaWCFService.BeginInsertUpdateQMTestMethodExpectedResult(global::System.Data.DataSet dsAppSettings, int intTestMethodGroupId, int intResultTypeId, int intProductId, string decInnerSpecificationMax, string decInnerSpecificationMin, string decOuterSpecificationMax, string decOuterSpecificationMin, string decCaptureMax, string decCaptureMin, int intAppUserId, int intTestMethodExpectedResultId, string strViewName, int intUOMID, bool blnImmediateFailInner, bool blnImmediateFailOuter, bool blnShowDescription, bool blnShowCol1, bool blnShowCol2, string strDescText, string strCol1Text, string strCol2Text, string strBannerText, string strTestMethodGroupIDList, AsyncCallback callback, object asyncState)
        {
            // The order must match the contract's parameters exactly. Many neighbours share a type
            // (six limit strings, five bools, several ints), so a swapped argument compiles and is
            // sent as given.
            return base.Channel.BeginInsertUpdateQMTestMethodExpectedResult(dsAppSettings, intTestMethodGroupId, intResultTypeId, intProductId, decInnerSpecificationMax, decInnerSpecificationMin, decOuterSpecificationMax, decOuterSpecificationMin, decCaptureMax, decCaptureMin, intAppUserId, intTestMethodExpectedResultId, strViewName, intUOMID, blnImmediateFailInner, blnImmediateFailOuter, blnShowDescription, blnShowCol1, blnShowCol2, strDescText, strCol1Text, strCol2Text, strBannerText, strTestMethodGroupIDList, callback, asyncState);
        }

        /// <summary>
        /// Returns the int reply from the service. Pass it the IAsyncResult from
        /// BeginInsertUpdateQMTestMethodExpectedResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertUpdateQMTestMethodExpectedResult(IAsyncResult result)
        {
            return base.Channel.EndInsertUpdateQMTestMethodExpectedResult(result);
        }
    }
}
