/*
 * Runs the service's EDI type, target and layout operations with the event-based asynchronous
 * pattern, built on the channel's Begin/End methods. An XxxAsync method creates three delegates on
 * first use and caches them. It packs its arguments into an object array and passes the delegates
 * and the array to ClientBase.InvokeAsync. InvokeAsync calls the OnBeginXxx delegate, which
 * unpacks the array by position and starts the call through the explicit interface Begin method.
 * That method forwards to the channel. When the call ends, OnEndXxx wraps the returned value in a
 * one-element array, and InvokeAsync then posts OnXxxCompleted, which raises the typed Completed
 * event. The order of values in an XxxAsync array and the indices read in the matching OnBeginXxx
 * must stay in step.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;

namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        /// <summary>
        /// InvokeAsync posts this callback through the operation context it captured when the call
        /// started. If the caller had a SynchronizationContext, such as a UI thread, the event
        /// handlers run there.
        /// </summary>
        private void OnUpdateEDITypeCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error reported for the
            // call, because nothing else observes it.
            if ((this.UpdateEDITypeCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by InvokeAsync, so
                // this cast always matches the argument that SendOrPostCallback receives.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array returned by the end delegate. When the call failed,
                // e.Error carries the exception and Results may be null, so handlers should check
                // Error before reading the result.
                this.UpdateEDITypeCompleted(this, new UpdateEDITypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState means concurrent UpdateEDIType calls started through this
        /// overload cannot be told apart in the Completed handler.
        /// </summary>
        public void UpdateEDITypeAsync(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intEDITypeID, int intAppUserId) {
            this.UpdateEDITypeAsync(dsApplicationSetting, strType, strTypeDescription, intEDITypeID, intAppUserId, null);
        }
        
        /// <summary>
        /// The five values go into the array in this order. The begin delegate reads them back by
        /// index, so the two must stay in the same order.
        /// </summary>
        public void UpdateEDITypeAsync(System.Data.DataSet dsApplicationSetting, string strType, string strTypeDescription, int intEDITypeID, int intAppUserId, object userState) {
            // Each of the three delegates is built once per client instance on first use and then
            // reused by every later UpdateEDIType call.
            if ((this.onBeginUpdateEDITypeDelegate == null)) {
                this.onBeginUpdateEDITypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateEDIType);
            }
            if ((this.onEndUpdateEDITypeDelegate == null)) {
                this.onEndUpdateEDITypeDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateEDIType);
            }
            if ((this.onUpdateEDITypeCompletedDelegate == null)) {
                this.onUpdateEDITypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEDITypeCompleted);
            }
            // InvokeAsync returns without waiting. If the end call throws, InvokeAsync reports the
            // exception through the completion event's Error instead of rethrowing it to this
            // caller.
            base.InvokeAsync(this.onBeginUpdateEDITypeDelegate, new object[] {
                        dsApplicationSetting,
                        strType,
                        strTypeDescription,
                        intEDITypeID,
                        intAppUserId}, this.onEndUpdateEDITypeDelegate, this.onUpdateEDITypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The attribute hides this Begin/End pair from IntelliSense so callers use
        /// GetEDITargetsAsync. Because it is an explicit interface member, it can be reached only
        /// through an ITalnoLiaWCFService reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetEDITargets(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            // The call goes straight to the channel proxy, so any transport or fault error
            // surfaces from this Begin call or from the matching End call.
            return base.Channel.BeginGetEDITargets(dsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// This must be given the IAsyncResult returned by BeginGetEDITargets. The DataSet it
        /// returns is the value that reaches GetEDITargetsCompletedEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetEDITargets(System.IAsyncResult result) {
            return base.Channel.EndGetEDITargets(result);
        }
        
        /// <summary>
        /// This is the Begin delegate for InvokeAsync. inValues is the two-element array built in
        /// GetEDITargetsAsync: index 0 holds the DataSet and index 1 holds the boxed flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetEDITargets(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // This unboxing cast needs an exact boxed bool at index 1. The array is built from a
            // bool parameter, so it succeeds, but a reordered array would throw
            // InvalidCastException.
            bool blnActiveOnly = ((bool)(inValues[1]));
            // The cast to the interface is required because the explicit implementation is not
            // reachable as a plain instance method.
            return ((ITalnoLiaWCFService)(this)).BeginGetEDITargets(dsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync expects the end delegate to return an object array. The single DataSet goes
        /// in slot 0, which is where the event args read the result from.
        /// </summary>
        private object[] OnEndGetEDITargets(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetEDITargets(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This has the same shape as OnUpdateEDITypeCompleted, except that it builds
        /// GetEDITargetsCompletedEventArgs so handlers get the DataSet typed.
        /// </summary>
        private void OnGetEDITargetsCompleted(object state) {
            if ((this.GetEDITargetsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The sender is this client, and UserState is the object given to the
                // four-argument overload, or null from the shorter one.
                this.GetEDITargetsCompleted(this, new GetEDITargetsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The shorter overload passes a null userState.
        /// </summary>
        public void GetEDITargetsAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly) {
            this.GetEDITargetsAsync(dsApplicationSetting, blnActiveOnly, null);
        }
        
        /// <summary>
        /// Starts a GetEDITargets call without blocking. The result arrives only through the
        /// GetEDITargetsCompleted event.
        /// </summary>
        public void GetEDITargetsAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetEDITargetsDelegate == null)) {
                this.onBeginGetEDITargetsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetEDITargets);
            }
            if ((this.onEndGetEDITargetsDelegate == null)) {
                this.onEndGetEDITargetsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetEDITargets);
            }
            if ((this.onGetEDITargetsCompletedDelegate == null)) {
                this.onGetEDITargetsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDITargetsCompleted);
            }
            // The array order here, DataSet then flag, is the contract that OnBeginGetEDITargets
            // reads at indices 0 and 1.
            base.InvokeAsync(this.onBeginGetEDITargetsDelegate, new object[] {
                        dsApplicationSetting,
                        blnActiveOnly}, this.onEndGetEDITargetsDelegate, this.onGetEDITargetsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This takes the same arguments as BeginGetEDITargets but goes to the GetEDITypes
        /// operation on the channel. It is hidden from IntelliSense in favour of GetEDITypesAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetEDITypes(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEDITypes(dsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call that BeginGetEDITypes started and returns its DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetEDITypes(System.IAsyncResult result) {
            return base.Channel.EndGetEDITypes(result);
        }
        
        /// <summary>
        /// Unpacks the two-value array from GetEDITypesAsync: index 0 is the DataSet and index 1 is
        /// the boxed active-only flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetEDITypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            bool blnActiveOnly = ((bool)(inValues[1]));
            // The interface cast reaches the explicit BeginGetEDITypes implementation, which
            // forwards to the channel.
            return ((ITalnoLiaWCFService)(this)).BeginGetEDITypes(dsApplicationSetting, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// The returned DataSet is placed at index 0 of the results array that InvokeAsync hands to
        /// the completion callback.
        /// </summary>
        private object[] OnEndGetEDITypes(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetEDITypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEDITypesCompleted only when a handler is attached. Otherwise the result and
        /// any error are discarded.
        /// </summary>
        private void OnGetEDITypesCompleted(object state) {
            if ((this.GetEDITypesCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEDITypesCompleted(this, new GetEDITypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void GetEDITypesAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly) {
            this.GetEDITypesAsync(dsApplicationSetting, blnActiveOnly, null);
        }
        
        /// <summary>
        /// This overload carries a userState through to the Completed event, where it appears as
        /// UserState.
        /// </summary>
        public void GetEDITypesAsync(System.Data.DataSet dsApplicationSetting, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetEDITypesDelegate == null)) {
                this.onBeginGetEDITypesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetEDITypes);
            }
            if ((this.onEndGetEDITypesDelegate == null)) {
                this.onEndGetEDITypesDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetEDITypes);
            }
            if ((this.onGetEDITypesCompletedDelegate == null)) {
                this.onGetEDITypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDITypesCompleted);
            }
            // The values go in the order DataSet then flag, which must match the indices read in
            // OnBeginGetEDITypes.
            base.InvokeAsync(this.onBeginGetEDITypesDelegate, new object[] {
                        dsApplicationSetting,
                        blnActiveOnly}, this.onEndGetEDITypesDelegate, this.onGetEDITypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// GetEDILayouts adds an int between the DataSet and the flag, so its argument array has
        /// three values instead of two.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetEDILayouts(System.Data.DataSet dsApplicationSetting, int intEDITypeID, bool blnActiveOnly, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEDILayouts(dsApplicationSetting, intEDITypeID, blnActiveOnly, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetEDILayouts(System.IAsyncResult result) {
            // Returns the DataSet produced by the channel for the call started with
            // BeginGetEDILayouts.
            return base.Channel.EndGetEDILayouts(result);
        }
        
        /// <summary>
        /// Reads the three-element array from GetEDILayoutsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetEDILayouts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Index 1 holds the boxed int and index 2 the bool. Swapping their positions in
            // GetEDILayoutsAsync would make these unboxing casts throw.
            int intEDITypeID = ((int)(inValues[1]));
            bool blnActiveOnly = ((bool)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetEDILayouts(dsApplicationSetting, intEDITypeID, blnActiveOnly, callback, asyncState);
        }
        
        /// <summary>
        /// This wraps the DataSet in a one-element array, which becomes e.Results[0] in the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetEDILayouts(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetEDILayouts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetEDILayoutsCompletedEventArgs from the fields of the InvokeAsync completion
        /// args and raises the event if anyone subscribed.
        /// </summary>
        private void OnGetEDILayoutsCompleted(object state) {
            if ((this.GetEDILayoutsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEDILayoutsCompleted(this, new GetEDILayoutsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This passes a null userState to the full overload.
        /// </summary>
        public void GetEDILayoutsAsync(System.Data.DataSet dsApplicationSetting, int intEDITypeID, bool blnActiveOnly) {
            this.GetEDILayoutsAsync(dsApplicationSetting, intEDITypeID, blnActiveOnly, null);
        }
        
        /// <summary>
        /// The cached delegates are created on the first call, so later calls only build the
        /// argument array.
        /// </summary>
        public void GetEDILayoutsAsync(System.Data.DataSet dsApplicationSetting, int intEDITypeID, bool blnActiveOnly, object userState) {
            if ((this.onBeginGetEDILayoutsDelegate == null)) {
                this.onBeginGetEDILayoutsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetEDILayouts);
            }
            if ((this.onEndGetEDILayoutsDelegate == null)) {
                this.onEndGetEDILayoutsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetEDILayouts);
            }
            if ((this.onGetEDILayoutsCompletedDelegate == null)) {
                this.onGetEDILayoutsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDILayoutsCompleted);
            }
            // Three values in the order DataSet, int, bool, matching indices 0, 1 and 2 in
            // OnBeginGetEDILayouts.
            base.InvokeAsync(this.onBeginGetEDILayoutsDelegate, new object[] {
                        dsApplicationSetting,
                        intEDITypeID,
                        blnActiveOnly}, this.onEndGetEDILayoutsDelegate, this.onGetEDILayoutsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards all fifteen operation arguments, plus callback and asyncState, to the
        /// channel in declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertEDILayout(System.Data.DataSet dsApplicationSetting, int intEDITypeID, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertEDILayout(dsApplicationSetting, intEDITypeID, strLayout, strLayoutDescription, strHeaderView, strBodyView, strFooterView, strHeaderText, strBodyText, strFooterText, strKeyColumn, intEDITargetID, intAppUserId, strRepeatingColumnLevel1, strRepeatingColumnLevel2, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the Get operations, this one returns an int, which OnEndInsertEDILayout boxes
        /// into the results array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertEDILayout(System.IAsyncResult result) {
            return base.Channel.EndInsertEDILayout(result);
        }
        
        /// <summary>
        /// Unpacks the fifteen values from InsertEDILayoutAsync. Indices 0 to 14 follow the
        /// parameter order of BeginInsertEDILayout exactly.
        /// </summary>
        private System.IAsyncResult OnBeginInsertEDILayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // An int sits at index 1. The views, texts and key column that follow are strings at
            // indices 2 to 10.
            int intEDITypeID = ((int)(inValues[1]));
            // The string casts here accept null, so null text arguments pass through to the
            // service unchanged.
            string strLayout = ((string)(inValues[2]));
            string strLayoutDescription = ((string)(inValues[3]));
            string strHeaderView = ((string)(inValues[4]));
            string strBodyView = ((string)(inValues[5]));
            string strFooterView = ((string)(inValues[6]));
            string strHeaderText = ((string)(inValues[7]));
            string strBodyText = ((string)(inValues[8]));
            string strFooterText = ((string)(inValues[9]));
            string strKeyColumn = ((string)(inValues[10]));
            // Indices 11 and 12 are ints, and the two repeating-column strings follow at 13 and
            // 14.
            int intEDITargetID = ((int)(inValues[11]));
            int intAppUserId = ((int)(inValues[12]));
            string strRepeatingColumnLevel1 = ((string)(inValues[13]));
            string strRepeatingColumnLevel2 = ((string)(inValues[14]));
            // This goes through the interface cast to reach the explicit BeginInsertEDILayout,
            // which forwards to the channel.
            return ((ITalnoLiaWCFService)(this)).BeginInsertEDILayout(dsApplicationSetting, intEDITypeID, strLayout, strLayoutDescription, strHeaderView, strBodyView, strFooterView, strHeaderText, strBodyText, strFooterText, strKeyColumn, intEDITargetID, intAppUserId, strRepeatingColumnLevel1, strRepeatingColumnLevel2, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into slot 0 of the array that InvokeAsync passes to
        /// OnInsertEDILayoutCompleted.
        /// </summary>
        private object[] OnEndInsertEDILayout(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertEDILayout(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises InsertEDILayoutCompleted with the boxed int result, error, cancel flag and user
        /// state when a handler is attached.
        /// </summary>
        private void OnInsertEDILayoutCompleted(object state) {
            if ((this.InsertEDILayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertEDILayoutCompleted(this, new InsertEDILayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void InsertEDILayoutAsync(System.Data.DataSet dsApplicationSetting, int intEDITypeID, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2) {
            this.InsertEDILayoutAsync(dsApplicationSetting, intEDITypeID, strLayout, strLayoutDescription, strHeaderView, strBodyView, strFooterView, strHeaderText, strBodyText, strFooterText, strKeyColumn, intEDITargetID, intAppUserId, strRepeatingColumnLevel1, strRepeatingColumnLevel2, null);
        }
        
        /// <summary>
        /// Starts the insert without blocking. The int the service returns is available only in the
        /// Completed event args.
        /// </summary>
        public void InsertEDILayoutAsync(System.Data.DataSet dsApplicationSetting, int intEDITypeID, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2, object userState) {
            if ((this.onBeginInsertEDILayoutDelegate == null)) {
                this.onBeginInsertEDILayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginInsertEDILayout);
            }
            if ((this.onEndInsertEDILayoutDelegate == null)) {
                this.onEndInsertEDILayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndInsertEDILayout);
            }
            if ((this.onInsertEDILayoutCompletedDelegate == null)) {
                this.onInsertEDILayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertEDILayoutCompleted);
            }
            // Fifteen values in the order OnBeginInsertEDILayout reads them. Adding or moving a
            // parameter means changing both lists together.
            base.InvokeAsync(this.onBeginInsertEDILayoutDelegate, new object[] {
                        dsApplicationSetting,
                        intEDITypeID,
                        strLayout,
                        strLayoutDescription,
                        strHeaderView,
                        strBodyView,
                        strFooterView,
                        strHeaderText,
                        strBodyText,
                        strFooterText,
                        strKeyColumn,
                        intEDITargetID,
                        intAppUserId,
                        strRepeatingColumnLevel1,
                        strRepeatingColumnLevel2}, this.onEndInsertEDILayoutDelegate, this.onInsertEDILayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This has the same argument layout as BeginInsertEDILayout, except that index 1 is
        /// intEDILayoutId instead of intEDITypeID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateEDILayout(System.Data.DataSet dsApplicationSetting, int intEDILayoutId, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEDILayout(dsApplicationSetting, intEDILayoutId, strLayout, strLayoutDescription, strHeaderView, strBodyView, strFooterView, strHeaderText, strBodyText, strFooterText, strKeyColumn, intEDITargetID, intAppUserId, strRepeatingColumnLevel1, strRepeatingColumnLevel2, callback, asyncState);
        }
        
        /// <summary>
        /// This also returns an int, so the completion path boxes an int rather than a DataSet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateEDILayout(System.IAsyncResult result) {
            return base.Channel.EndUpdateEDILayout(result);
        }
        
        /// <summary>
        /// Unpacks the fifteen values built by UpdateEDILayoutAsync. The positions match the insert
        /// variant, so the string and int casts line up the same way.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEDILayout(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Index 1 is the layout id here. Because it is boxed from an int parameter, the
            // unboxing cast succeeds.
            int intEDILayoutId = ((int)(inValues[1]));
            string strLayout = ((string)(inValues[2]));
            string strLayoutDescription = ((string)(inValues[3]));
            string strHeaderView = ((string)(inValues[4]));
            string strBodyView = ((string)(inValues[5]));
            string strFooterView = ((string)(inValues[6]));
            string strHeaderText = ((string)(inValues[7]));
            string strBodyText = ((string)(inValues[8]));
            string strFooterText = ((string)(inValues[9]));
            string strKeyColumn = ((string)(inValues[10]));
            int intEDITargetID = ((int)(inValues[11]));
            int intAppUserId = ((int)(inValues[12]));
            // The two repeating-column values are the last entries, at indices 13 and 14.
            string strRepeatingColumnLevel1 = ((string)(inValues[13]));
            string strRepeatingColumnLevel2 = ((string)(inValues[14]));
            // This calls the explicit interface member, which forwards all fifteen values plus the
            // callback and state to the channel.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateEDILayout(dsApplicationSetting, intEDILayoutId, strLayout, strLayoutDescription, strHeaderView, strBodyView, strFooterView, strHeaderText, strBodyText, strFooterText, strKeyColumn, intEDITargetID, intAppUserId, strRepeatingColumnLevel1, strRepeatingColumnLevel2, callback, asyncState);
        }
        
        /// <summary>
        /// The int result goes in slot 0 for UpdateEDILayoutCompletedEventArgs to read.
        /// </summary>
        private object[] OnEndUpdateEDILayout(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateEDILayout(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This fires UpdateEDILayoutCompleted only when it has subscribers, in the same way as the
        /// other completion callbacks.
        /// </summary>
        private void OnUpdateEDILayoutCompleted(object state) {
            if ((this.UpdateEDILayoutCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEDILayoutCompleted(this, new UpdateEDILayoutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload forwards with a null userState.
        /// </summary>
        public void UpdateEDILayoutAsync(System.Data.DataSet dsApplicationSetting, int intEDILayoutId, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2) {
            this.UpdateEDILayoutAsync(dsApplicationSetting, intEDILayoutId, strLayout, strLayoutDescription, strHeaderView, strBodyView, strFooterView, strHeaderText, strBodyText, strFooterText, strKeyColumn, intEDITargetID, intAppUserId, strRepeatingColumnLevel1, strRepeatingColumnLevel2, null);
        }
        
        /// <summary>
        /// The update result comes back only through the UpdateEDILayoutCompleted event, never as a
        /// return value.
        /// </summary>
        public void UpdateEDILayoutAsync(System.Data.DataSet dsApplicationSetting, int intEDILayoutId, string strLayout, string strLayoutDescription, string strHeaderView, string strBodyView, string strFooterView, string strHeaderText, string strBodyText, string strFooterText, string strKeyColumn, int intEDITargetID, int intAppUserId, string strRepeatingColumnLevel1, string strRepeatingColumnLevel2, object userState) {
            if ((this.onBeginUpdateEDILayoutDelegate == null)) {
                this.onBeginUpdateEDILayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateEDILayout);
            }
            if ((this.onEndUpdateEDILayoutDelegate == null)) {
                this.onEndUpdateEDILayoutDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateEDILayout);
            }
            if ((this.onUpdateEDILayoutCompletedDelegate == null)) {
                this.onUpdateEDILayoutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateEDILayoutCompleted);
            }
            // Fifteen values in the order OnBeginUpdateEDILayout unpacks them, with the layout id
            // second.
            base.InvokeAsync(this.onBeginUpdateEDILayoutDelegate, new object[] {
                        dsApplicationSetting,
                        intEDILayoutId,
                        strLayout,
                        strLayoutDescription,
                        strHeaderView,
                        strBodyView,
                        strFooterView,
                        strHeaderText,
                        strBodyText,
                        strFooterText,
                        strKeyColumn,
                        intEDITargetID,
                        intAppUserId,
                        strRepeatingColumnLevel1,
                        strRepeatingColumnLevel2}, this.onEndUpdateEDILayoutDelegate, this.onUpdateEDILayoutCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This forwards all fifteen target arguments to the channel unchanged, including the FTP
        /// and SSH fields as plain strings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginInsertEDITarget(System.Data.DataSet dsApplicationSetting, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInsertEDITarget(dsApplicationSetting, strTarget, strTargetDescription, strFilePrefix, strFileSuffix, strUniqueIdentifier, strFileExtension, strFileDirectory, strFTPUser, strFTPPassword, intAppUserId, strFTPServer, strFTPFilePath, strSSHSessionKey, intPORTNumber, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the int from the channel's EndInsertEDITarget.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndInsertEDITarget(System.IAsyncResult result) {
            return base.Channel.EndInsertEDITarget(result);
        }
        
        /// <summary>
        /// Unpacks fifteen values. Here the ints are not grouped together: intAppUserId is at index
        /// 10 and intPORTNumber at index 14.
        /// </summary>
        private System.IAsyncResult OnBeginInsertEDITarget(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Indices 1 to 9 are strings, running from the target name through the FTP user and
            // password fields.
            string strTarget = ((string)(inValues[1]));
            string strTargetDescription = ((string)(inValues[2]));
            string strFilePrefix = ((string)(inValues[3]));
            string strFileSuffix = ((string)(inValues[4]));
            string strUniqueIdentifier = ((string)(inValues[5]));
            string strFileExtension = ((string)(inValues[6]));
            string strFileDirectory = ((string)(inValues[7]));
            string strFTPUser = ((string)(inValues[8]));
            string strFTPPassword = ((string)(inValues[9]));
            // This int sits between strings. If the array order in InsertEDITargetAsync changed,
            // the cast would unbox the wrong slot and throw.
            int intAppUserId = ((int)(inValues[10]));
            string strFTPServer = ((string)(inValues[11]));
            string strFTPFilePath = ((string)(inValues[12]));
            string strSSHSessionKey = ((string)(inValues[13]));
            // The port number is the last value, at index 14, and is boxed from an int parameter.
            int intPORTNumber = ((int)(inValues[14]));
            // This calls the explicit BeginInsertEDITarget through the interface cast, which then
            // forwards to the channel.
            return ((ITalnoLiaWCFService)(this)).BeginInsertEDITarget(dsApplicationSetting, strTarget, strTargetDescription, strFilePrefix, strFileSuffix, strUniqueIdentifier, strFileExtension, strFileDirectory, strFTPUser, strFTPPassword, intAppUserId, strFTPServer, strFTPFilePath, strSSHSessionKey, intPORTNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into the one-element array that InvokeAsync later exposes as
        /// e.Results.
        /// </summary>
        private object[] OnEndInsertEDITarget(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndInsertEDITarget(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds InsertEDITargetCompletedEventArgs and raises the event when a handler exists.
        /// Without one, the result and any error are dropped.
        /// </summary>
        private void OnInsertEDITargetCompleted(object state) {
            if ((this.InsertEDITargetCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.InsertEDITargetCompleted(this, new InsertEDITargetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards with a null userState.
        /// </summary>
        public void InsertEDITargetAsync(System.Data.DataSet dsApplicationSetting, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber) {
            this.InsertEDITargetAsync(dsApplicationSetting, strTarget, strTargetDescription, strFilePrefix, strFileSuffix, strUniqueIdentifier, strFileExtension, strFileDirectory, strFTPUser, strFTPPassword, intAppUserId, strFTPServer, strFTPFilePath, strSSHSessionKey, intPORTNumber, null);
        }
        
        /// <summary>
        /// The three delegates are cached per client instance. Only the argument array is built
        /// anew for each call.
        /// </summary>
        public void InsertEDITargetAsync(System.Data.DataSet dsApplicationSetting, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber, object userState) {
            if ((this.onBeginInsertEDITargetDelegate == null)) {
                this.onBeginInsertEDITargetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginInsertEDITarget);
            }
            if ((this.onEndInsertEDITargetDelegate == null)) {
                this.onEndInsertEDITargetDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndInsertEDITarget);
            }
            if ((this.onInsertEDITargetCompletedDelegate == null)) {
                this.onInsertEDITargetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInsertEDITargetCompleted);
            }
            // The order here fixes the indices that OnBeginInsertEDITarget reads, so intAppUserId
            // must stay at position 10 and intPORTNumber at 14.
            base.InvokeAsync(this.onBeginInsertEDITargetDelegate, new object[] {
                        dsApplicationSetting,
                        strTarget,
                        strTargetDescription,
                        strFilePrefix,
                        strFileSuffix,
                        strUniqueIdentifier,
                        strFileExtension,
                        strFileDirectory,
                        strFTPUser,
                        strFTPPassword,
                        intAppUserId,
                        strFTPServer,
                        strFTPFilePath,
                        strSSHSessionKey,
                        intPORTNumber}, this.onEndInsertEDITargetDelegate, this.onInsertEDITargetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This takes sixteen arguments: the insert list with intEDITargetID inserted at position
        /// 1, so every later value moves up one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateEDITarget(System.Data.DataSet dsApplicationSetting, int intEDITargetID, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateEDITarget(dsApplicationSetting, intEDITargetID, strTarget, strTargetDescription, strFilePrefix, strFileSuffix, strUniqueIdentifier, strFileExtension, strFileDirectory, strFTPUser, strFTPPassword, intAppUserId, strFTPServer, strFTPFilePath, strSSHSessionKey, intPORTNumber, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the int from the channel's EndUpdateEDITarget.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndUpdateEDITarget(System.IAsyncResult result) {
            return base.Channel.EndUpdateEDITarget(result);
        }
        
        /// <summary>
        /// Unpacks the sixteen values from the update array. Each is one index higher than in
        /// OnBeginInsertEDITarget because of the id at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateEDITarget(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // The target id is at index 1, so intAppUserId moves to index 11 and intPORTNumber to
            // 15.
            int intEDITargetID = ((int)(inValues[1]));
            string strTarget = ((string)(inValues[2]));
            string strTargetDescription = ((string)(inValues[3]));
            string strFilePrefix = ((string)(inValues[4]));
            string strFileSuffix = ((string)(inValues[5]));
            string strUniqueIdentifier = ((string)(inValues[6]));
            string strFileExtension = ((string)(inValues[7]));
            string strFileDirectory = ((string)(inValues[8]));
            string strFTPUser = ((string)(inValues[9]));
            string strFTPPassword = ((string)(inValues[10]));
            int intAppUserId = ((int)(inValues[11]));
            string strFTPServer = ((string)(inValues[12]));
            string strFTPFilePath = ((string)(inValues[13]));
            string strSSHSessionKey = ((string)(inValues[14]));
            // This is the last slot, index 15, for a sixteen-element array.
            int intPORTNumber = ((int)(inValues[15]));
            // The interface cast reaches the explicit BeginUpdateEDITarget, which forwards to the
            // channel.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateEDITarget(dsApplicationSetting, intEDITargetID, strTarget, strTargetDescription, strFilePrefix, strFileSuffix, strUniqueIdentifier, strFileExtension, strFileDirectory, strFTPUser, strFTPPassword, intAppUserId, strFTPServer, strFTPFilePath, strSSHSessionKey, intPORTNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Places the int result in slot 0 for UpdateEDITargetCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateEDITarget(System.IAsyncResult result) {
            int retVal = ((ITalnoLiaWCFService)(this)).EndUpdateEDITarget(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateEDITargetCompleted with the InvokeAsync outcome when a handler is attached.
        /// </summary>
        private void OnUpdateEDITargetCompleted(object state) {
            if ((this.UpdateEDITargetCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateEDITargetCompleted(this, new UpdateEDITargetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This forwards all sixteen values with a null userState to the overload that takes a
        /// userState.
        /// </summary>
        public void UpdateEDITargetAsync(System.Data.DataSet dsApplicationSetting, int intEDITargetID, string strTarget, string strTargetDescription, string strFilePrefix, string strFileSuffix, string strUniqueIdentifier, string strFileExtension, string strFileDirectory, string strFTPUser, string strFTPPassword, int intAppUserId, string strFTPServer, string strFTPFilePath, string strSSHSessionKey, int intPORTNumber) {
            this.UpdateEDITargetAsync(dsApplicationSetting, intEDITargetID, strTarget, strTargetDescription, strFilePrefix, strFileSuffix, strUniqueIdentifier, strFileExtension, strFileDirectory, strFTPUser, strFTPPassword, intAppUserId, strFTPServer, strFTPFilePath, strSSHSessionKey, intPORTNumber, null);
        }
    }
}
