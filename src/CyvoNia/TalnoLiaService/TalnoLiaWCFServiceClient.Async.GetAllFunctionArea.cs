/*
 * Wraps the Begin/End pairs of a WCF service contract in event-based asynchronous methods. Every
 * shown operation takes a settings DataSet as its first argument. Most operations return a
 * DataSet, one returns an int, and some return nothing. For each operation, the public XxxAsync
 * method packs its arguments into an object array and hands it to ClientBase.InvokeAsync along
 * with three cached delegates. InvokeAsync calls OnBeginXxx, which unpacks the array by position
 * and calls the explicit Begin. When the reply arrives it calls OnEndXxx, which wraps the End
 * result in an array, and then posts OnXxxCompleted, which raises the XxxCompleted event with the
 * results, error, cancellation flag and the caller's userState. The explicit Begin and End methods
 * forward directly to base.Channel.
 */
namespace CyvoNia.TalnoLiaService {
    using System;
    using System.ServiceModel;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Starts GetAllFunctionArea without blocking and returns at once; the outcome arrives
        /// later through the completed callback set up below. The flag travels boxed as the second
        /// element of the argument array, after the settings DataSet. userState is passed to
        /// InvokeAsync unchanged and comes back on the event args, so a caller with several calls
        /// in flight can tell their completions apart.
        /// </summary>
        public void GetAllFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, bool blnIncludeFlowFunctionAreas, object userState) {
            // Each of the three delegates is created on the first call only and then kept in its
            // field, so later calls on the same client reuse the same instances. The same lazy
            // pattern repeats for every operation below.
            if ((this.onBeginGetAllFunctionAreaDelegate == null)) {
                this.onBeginGetAllFunctionAreaDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllFunctionArea);
            }
            // The end delegate turns the finished IAsyncResult into the untyped results array that
            // InvokeAsync carries to the completion step.
            if ((this.onEndGetAllFunctionAreaDelegate == null)) {
                this.onEndGetAllFunctionAreaDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllFunctionArea);
            }
            // SendOrPostCallback is the shape ClientBase needs for the completion step. ClientBase
            // posts it through the synchronization context captured when the call started, so in a
            // UI application the completed handler runs on the UI thread.
            if ((this.onGetAllFunctionAreaCompletedDelegate == null)) {
                this.onGetAllFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllFunctionAreaCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and, on completion, runs the end
            // delegate. It then passes the results, or any exception the end step threw, to the
            // completed callback. An error from the call is therefore not thrown here; it appears
            // later as Error on the event args.
            base.InvokeAsync(this.onBeginGetAllFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        blnIncludeFlowFunctionAreas}, this.onEndGetAllFunctionAreaDelegate, this.onGetAllFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is an explicit interface implementation, so Begin and End are reachable only
        /// through an ITalnoLiaWCFService reference. The attribute hides them from normal
        /// IntelliSense, which steers callers to the event-based Async methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetActiveFunctionAreaType(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel proxy with the caller's callback and asyncState, so
            // whoever started the call is notified when the reply arrives.
            return base.Channel.BeginGetActiveFunctionAreaType(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// End must receive the IAsyncResult returned by the matching Begin call. It waits for the
        /// reply if the call is still running, and rethrows any error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetActiveFunctionAreaType(System.IAsyncResult result) {
            return base.Channel.EndGetActiveFunctionAreaType(result);
        }
        
        /// <summary>
        /// Adapter matching ClientBase's BeginOperationDelegate: InvokeAsync supplies the packed
        /// argument array, and this method restores the typed argument before starting the call.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveFunctionAreaType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 must hold the DataSet, because GetActiveFunctionAreaTypeAsync builds a
            // one-element array in that order. Any other type there fails at this cast with
            // InvalidCastException, while a null casts to null and is passed on as is.
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // The interface cast reaches the explicit Begin above, so event-based calls and direct
            // interface calls share one path to the channel.
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetActiveFunctionAreaType(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the operation completes. It finishes the call and packs the
        /// single return value into an array, because the event pattern carries results untyped.
        /// </summary>
        private object[] OnEndGetActiveFunctionAreaType(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetActiveFunctionAreaType(result);
            // The DataSet sits at index 0 of this array, and the typed event args built in
            // OnGetActiveFunctionAreaTypeCompleted receive the whole array as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion step; state is the InvokeAsyncCompletedEventArgs that
        /// ClientBase built from the end step.
        /// </summary>
        private void OnGetActiveFunctionAreaTypeCompleted(object state) {
            // The check runs at completion time, not when the call starts, so a handler attached
            // after GetActiveFunctionAreaTypeAsync but before the reply still fires. If no handler
            // is attached, the result and any error are dropped without notice.
            if ((this.GetActiveFunctionAreaTypeCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation's own args
                // type, so handlers see this client as sender and read the outcome through that
                // type.
                this.GetActiveFunctionAreaTypeCompleted(this, new GetActiveFunctionAreaTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState. Completions of overlapping calls to this
        /// operation then carry no token to tell them apart.
        /// </summary>
        public void GetActiveFunctionAreaTypeAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetActiveFunctionAreaTypeAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Same flow as GetAllFunctionAreaAsync, with a single argument.
        /// </summary>
        public void GetActiveFunctionAreaTypeAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetActiveFunctionAreaTypeDelegate == null)) {
                this.onBeginGetActiveFunctionAreaTypeDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetActiveFunctionAreaType);
            }
            if ((this.onEndGetActiveFunctionAreaTypeDelegate == null)) {
                this.onEndGetActiveFunctionAreaTypeDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetActiveFunctionAreaType);
            }
            if ((this.onGetActiveFunctionAreaTypeCompletedDelegate == null)) {
                this.onGetActiveFunctionAreaTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveFunctionAreaTypeCompleted);
            }
            // A one-element array holding the only argument; it matches index 0 read back in
            // OnBeginGetActiveFunctionAreaType.
            base.InvokeAsync(this.onBeginGetActiveFunctionAreaTypeDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetActiveFunctionAreaTypeDelegate, this.onGetActiveFunctionAreaTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for GetAllPanels. The flag is forwarded unchanged, together with the
        /// callback and asyncState that InvokeAsync or a direct caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllPanels(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllPanels(DsApplicationSetting, blnActiveIndicator, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet from the reply, or rethrows the call's error, for the IAsyncResult
        /// from BeginGetAllPanels.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllPanels(System.IAsyncResult result) {
            return base.Channel.EndGetAllPanels(result);
        }
        
        /// <summary>
        /// Unpacks the two arguments in the order GetAllPanelsAsync packed them: index 0 is the
        /// settings DataSet and index 1 is the flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllPanels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // The bool was boxed when the array was built, and unboxing needs index 1 to hold
            // exactly a bool. Reordering the array would throw InvalidCastException here.
            bool blnActiveIndicator = ((bool)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllPanels(DsApplicationSetting, blnActiveIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetAllPanels(System.IAsyncResult result) {
            // Completes the call and boxes the DataSet into index 0 of the results array for
            // GetAllPanelsCompletedEventArgs.
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllPanels(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllPanelsCompleted(object state) {
            // With no subscriber to GetAllPanelsCompleted, the panels DataSet and any error are
            // discarded.
            if ((this.GetAllPanelsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllPanelsCompleted(this, new GetAllPanelsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a token; the flag is forwarded as given, with null as userState.
        /// </summary>
        public void GetAllPanelsAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator) {
            this.GetAllPanelsAsync(DsApplicationSetting, blnActiveIndicator, null);
        }
        
        public void GetAllPanelsAsync(System.Data.DataSet DsApplicationSetting, bool blnActiveIndicator, object userState) {
            if ((this.onBeginGetAllPanelsDelegate == null)) {
                this.onBeginGetAllPanelsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllPanels);
            }
            if ((this.onEndGetAllPanelsDelegate == null)) {
                this.onEndGetAllPanelsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllPanels);
            }
            if ((this.onGetAllPanelsCompletedDelegate == null)) {
                this.onGetAllPanelsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllPanelsCompleted);
            }
            // The array order, DsApplicationSetting then blnActiveIndicator, is the contract
            // OnBeginGetAllPanels reads back at indexes 0 and 1.
            base.InvokeAsync(this.onBeginGetAllPanelsDelegate, new object[] {
                        DsApplicationSetting,
                        blnActiveIndicator}, this.onEndGetAllPanelsDelegate, this.onGetAllPanelsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for GetQMProducts; the settings DataSet is the operation's only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetQMProducts(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQMProducts(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetQMProducts(System.IAsyncResult result) {
            return base.Channel.EndGetQMProducts(result);
        }
        
        /// <summary>
        /// Reads the lone argument from index 0, as packed by GetQMProductsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMProducts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetQMProducts(DsApplicationSetting, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned DataSet as the single element of the results array.
        /// </summary>
        private object[] OnEndGetQMProducts(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetQMProducts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQMProductsCompleted(object state) {
            // The completion step does nothing further when GetQMProductsCompleted has no
            // handlers.
            if ((this.GetQMProductsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQMProductsCompleted(this, new GetQMProductsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetQMProductsAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetQMProductsAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Lazily builds the three QMProducts delegates and starts the call through InvokeAsync, as
        /// in the other operations.
        /// </summary>
        public void GetQMProductsAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetQMProductsDelegate == null)) {
                this.onBeginGetQMProductsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetQMProducts);
            }
            if ((this.onEndGetQMProductsDelegate == null)) {
                this.onEndGetQMProductsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetQMProducts);
            }
            if ((this.onGetQMProductsCompletedDelegate == null)) {
                this.onGetQMProductsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMProductsCompleted);
            }
            base.InvokeAsync(this.onBeginGetQMProductsDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetQMProductsDelegate, this.onGetQMProductsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for GetActiveSystemControl, forwarding the settings DataSet, callback and
        /// asyncState to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetActiveSystemControl(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveSystemControl(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetActiveSystemControl(System.IAsyncResult result) {
            return base.Channel.EndGetActiveSystemControl(result);
        }
        
        /// <summary>
        /// Restores the DataSet from index 0 of the array built in GetActiveSystemControlAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetActiveSystemControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetActiveSystemControl(DsApplicationSetting, callback, asyncState);
        }
        
        private object[] OnEndGetActiveSystemControl(System.IAsyncResult result) {
            // Any error from the call is thrown here. InvokeAsync catches it and hands it to the
            // completion step as e.Error, instead of letting it escape.
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetActiveSystemControl(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetActiveSystemControlCompleted(object state) {
            // Raises GetActiveSystemControlCompleted only when at least one handler is attached.
            if ((this.GetActiveSystemControlCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveSystemControlCompleted(this, new GetActiveSystemControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveSystemControlAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetActiveSystemControlAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, keyed to the ActiveSystemControl
        /// fields.
        /// </summary>
        public void GetActiveSystemControlAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetActiveSystemControlDelegate == null)) {
                this.onBeginGetActiveSystemControlDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetActiveSystemControl);
            }
            if ((this.onEndGetActiveSystemControlDelegate == null)) {
                this.onEndGetActiveSystemControlDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetActiveSystemControl);
            }
            if ((this.onGetActiveSystemControlCompletedDelegate == null)) {
                this.onGetActiveSystemControlCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveSystemControlCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveSystemControlDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetActiveSystemControlDelegate, this.onGetActiveSystemControlCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for GetAllRecords; one DataSet argument, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllRecords(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllRecords(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllRecords(System.IAsyncResult result) {
            return base.Channel.EndGetAllRecords(result);
        }
        
        /// <summary>
        /// Unpacks index 0 of the one-element array from GetAllRecordsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllRecords(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllRecords(DsApplicationSetting, callback, asyncState);
        }
        
        private object[] OnEndGetAllRecords(System.IAsyncResult result) {
            // Wraps the DataSet from EndGetAllRecords at index 0 of the results array.
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllRecords(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllRecordsCompleted(object state) {
            // Without a GetAllRecordsCompleted handler, the call's outcome is lost.
            if ((this.GetAllRecordsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllRecordsCompleted(this, new GetAllRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllRecordsAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetAllRecordsAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Starts GetAllRecords through InvokeAsync with the lazily built delegates.
        /// </summary>
        public void GetAllRecordsAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetAllRecordsDelegate == null)) {
                this.onBeginGetAllRecordsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllRecords);
            }
            if ((this.onEndGetAllRecordsDelegate == null)) {
                this.onEndGetAllRecordsDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllRecords);
            }
            if ((this.onGetAllRecordsCompletedDelegate == null)) {
                this.onGetAllRecordsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllRecordsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllRecordsDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetAllRecordsDelegate, this.onGetAllRecordsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The flow matches the DataSet readers, but this operation takes four arguments and its
        /// End yields an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginAddUpdateQMProcessFunctionArea(System.Data.DataSet DsApplicationSetting, int intFAId, System.Data.DataSet dsData, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddUpdateQMProcessFunctionArea(DsApplicationSetting, intFAId, dsData, intAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The int from the service is passed back unchanged; its meaning is set by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndAddUpdateQMProcessFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndAddUpdateQMProcessFunctionArea(result);
        }
        
        /// <summary>
        /// Four arguments are unpacked in the order AddUpdateQMProcessFunctionAreaAsync packed
        /// them: 0 is the settings DataSet, 1 is intFAId, 2 is dsData and 3 is intAppUserId.
        /// </summary>
        private System.IAsyncResult OnBeginAddUpdateQMProcessFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // The two ints are matched by position only. If the array held intAppUserId at index 1
            // and intFAId at index 3, both casts would still succeed and the service would get the
            // values swapped. For example, id 7 for user 42 would be sent as id 42 for user 7.
            int intFAId = ((int)(inValues[1]));
            // Index 2 is the second DataSet, distinct from the settings DataSet at index 0; both
            // cast cleanly, so swapping them would not fail here.
            System.Data.DataSet dsData = ((System.Data.DataSet)(inValues[2]));
            int intAppUserId = ((int)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginAddUpdateQMProcessFunctionArea(DsApplicationSetting, intFAId, dsData, intAppUserId, callback, asyncState);
        }
        
        private object[] OnEndAddUpdateQMProcessFunctionArea(System.IAsyncResult result) {
            // The int result is boxed into index 0 of the results array, and the typed event args
            // read it back from e.Results.
            int retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndAddUpdateQMProcessFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddUpdateQMProcessFunctionAreaCompleted(object state) {
            // If no AddUpdateQMProcessFunctionAreaCompleted handler is attached, the returned int
            // and any error are dropped.
            if ((this.AddUpdateQMProcessFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddUpdateQMProcessFunctionAreaCompleted(this, new AddUpdateQMProcessFunctionAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that adds a null userState and forwards all four arguments in the same order.
        /// </summary>
        public void AddUpdateQMProcessFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int intFAId, System.Data.DataSet dsData, int intAppUserId) {
            this.AddUpdateQMProcessFunctionAreaAsync(DsApplicationSetting, intFAId, dsData, intAppUserId, null);
        }
        
        public void AddUpdateQMProcessFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int intFAId, System.Data.DataSet dsData, int intAppUserId, object userState) {
            if ((this.onBeginAddUpdateQMProcessFunctionAreaDelegate == null)) {
                this.onBeginAddUpdateQMProcessFunctionAreaDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddUpdateQMProcessFunctionArea);
            }
            if ((this.onEndAddUpdateQMProcessFunctionAreaDelegate == null)) {
                this.onEndAddUpdateQMProcessFunctionAreaDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddUpdateQMProcessFunctionArea);
            }
            if ((this.onAddUpdateQMProcessFunctionAreaCompletedDelegate == null)) {
                this.onAddUpdateQMProcessFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddUpdateQMProcessFunctionAreaCompleted);
            }
            // The packing order here must stay in step with the index reads in
            // OnBeginAddUpdateQMProcessFunctionArea.
            base.InvokeAsync(this.onBeginAddUpdateQMProcessFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        intFAId,
                        dsData,
                        intAppUserId}, this.onEndAddUpdateQMProcessFunctionAreaDelegate, this.onAddUpdateQMProcessFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for GetQMProcesses, forwarding the settings DataSet to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetQMProcesses(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQMProcesses(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetQMProcesses(System.IAsyncResult result) {
            return base.Channel.EndGetQMProcesses(result);
        }
        
        /// <summary>
        /// Reads the settings DataSet from index 0 of the array built in GetQMProcessesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetQMProcesses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetQMProcesses(DsApplicationSetting, callback, asyncState);
        }
        
        private object[] OnEndGetQMProcesses(System.IAsyncResult result) {
            // Completes the call and returns its DataSet as a one-element array.
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetQMProcesses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQMProcessesCompleted(object state) {
            // The completed event is raised only when a handler exists at completion time.
            if ((this.GetQMProcessesCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQMProcessesCompleted(this, new GetQMProcessesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQMProcessesAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetQMProcessesAsync(DsApplicationSetting, null);
        }
        
        /// <summary>
        /// Lazy delegate setup and InvokeAsync start for GetQMProcesses, matching the other
        /// operations.
        /// </summary>
        public void GetQMProcessesAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetQMProcessesDelegate == null)) {
                this.onBeginGetQMProcessesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetQMProcesses);
            }
            if ((this.onEndGetQMProcessesDelegate == null)) {
                this.onEndGetQMProcessesDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetQMProcesses);
            }
            if ((this.onGetQMProcessesCompletedDelegate == null)) {
                this.onGetQMProcessesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMProcessesCompleted);
            }
            base.InvokeAsync(this.onBeginGetQMProcessesDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetQMProcessesDelegate, this.onGetQMProcessesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// intFAID is forwarded to the channel as given; the client makes no range check on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetQMProcessesFunctionArea(System.Data.DataSet DsApplicationSetting, int intFAID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetQMProcessesFunctionArea(DsApplicationSetting, intFAID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetQMProcessesFunctionArea(System.IAsyncResult result) {
            return base.Channel.EndGetQMProcessesFunctionArea(result);
        }
        
        private System.IAsyncResult OnBeginGetQMProcessesFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Unboxes intFAID from index 1. Anything other than a boxed int there throws
            // InvalidCastException.
            int intFAID = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetQMProcessesFunctionArea(DsApplicationSetting, intFAID, callback, asyncState);
        }
        
        private object[] OnEndGetQMProcessesFunctionArea(System.IAsyncResult result) {
            // Wraps the DataSet result at index 0 for
            // GetQMProcessesFunctionAreaCompletedEventArgs.
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetQMProcessesFunctionArea(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetQMProcessesFunctionAreaCompleted(object state) {
            // No handler means the DataSet for this function area is discarded.
            if ((this.GetQMProcessesFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetQMProcessesFunctionAreaCompleted(this, new GetQMProcessesFunctionAreaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetQMProcessesFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int intFAID) {
            this.GetQMProcessesFunctionAreaAsync(DsApplicationSetting, intFAID, null);
        }
        
        public void GetQMProcessesFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int intFAID, object userState) {
            if ((this.onBeginGetQMProcessesFunctionAreaDelegate == null)) {
                this.onBeginGetQMProcessesFunctionAreaDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetQMProcessesFunctionArea);
            }
            if ((this.onEndGetQMProcessesFunctionAreaDelegate == null)) {
                this.onEndGetQMProcessesFunctionAreaDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetQMProcessesFunctionArea);
            }
            if ((this.onGetQMProcessesFunctionAreaCompletedDelegate == null)) {
                this.onGetQMProcessesFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetQMProcessesFunctionAreaCompleted);
            }
            // Packs DsApplicationSetting then intFAID, the order OnBeginGetQMProcessesFunctionArea
            // expects.
            base.InvokeAsync(this.onBeginGetQMProcessesFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        intFAID}, this.onEndGetQMProcessesFunctionAreaDelegate, this.onGetQMProcessesFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for DeactivateFunctionArea. Both ints are passed straight through to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginDeactivateFunctionArea(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeactivateFunctionArea(DsApplicationSetting, Id, AuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// This End has no return value, but it still completes the call and rethrows any error
        /// from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndDeactivateFunctionArea(System.IAsyncResult result) {
            base.Channel.EndDeactivateFunctionArea(result);
        }
        
        private System.IAsyncResult OnBeginDeactivateFunctionArea(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            // Id and AuditAppUserId are both ints, so, as with the add-update operation, a swapped
            // array order would pass these casts and send the two values in each other's place.
            int Id = ((int)(inValues[1]));
            int AuditAppUserId = ((int)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginDeactivateFunctionArea(DsApplicationSetting, Id, AuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// The operation has no result, so the end step returns null instead of an array. The
        /// completed step below never reads e.Results, so nothing depends on an array being
        /// present.
        /// </summary>
        private object[] OnEndDeactivateFunctionArea(System.IAsyncResult result) {
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndDeactivateFunctionArea(result);
            return null;
        }
        
        private void OnDeactivateFunctionAreaCompleted(object state) {
            if ((this.DeactivateFunctionAreaCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // The plain AsyncCompletedEventArgs carries only Error, Cancelled and UserState;
                // handlers learn success by Error being null.
                this.DeactivateFunctionAreaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, forwarding Id and AuditAppUserId in order.
        /// </summary>
        public void DeactivateFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId) {
            this.DeactivateFunctionAreaAsync(DsApplicationSetting, Id, AuditAppUserId, null);
        }
        
        public void DeactivateFunctionAreaAsync(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId, object userState) {
            if ((this.onBeginDeactivateFunctionAreaDelegate == null)) {
                this.onBeginDeactivateFunctionAreaDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginDeactivateFunctionArea);
            }
            if ((this.onEndDeactivateFunctionAreaDelegate == null)) {
                this.onEndDeactivateFunctionAreaDelegate = new System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndDeactivateFunctionArea);
            }
            if ((this.onDeactivateFunctionAreaCompletedDelegate == null)) {
                this.onDeactivateFunctionAreaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeactivateFunctionAreaCompleted);
            }
            // Packs the settings DataSet, Id and AuditAppUserId at indexes 0, 1 and 2, matching
            // the reads in OnBeginDeactivateFunctionArea.
            base.InvokeAsync(this.onBeginDeactivateFunctionAreaDelegate, new object[] {
                        DsApplicationSetting,
                        Id,
                        AuditAppUserId}, this.onEndDeactivateFunctionAreaDelegate, this.onDeactivateFunctionAreaCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit Begin for ActivateFunctionArea. It takes the same three arguments as
        /// DeactivateFunctionArea and forwards them unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginActivateFunctionArea(System.Data.DataSet DsApplicationSetting, int Id, int AuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginActivateFunctionArea(DsApplicationSetting, Id, AuditAppUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Completes ActivateFunctionArea for the IAsyncResult from its Begin call. Like the
        /// deactivate End, it returns nothing but rethrows any error the call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndActivateFunctionArea(System.IAsyncResult result) {
            base.Channel.EndActivateFunctionArea(result);
        }
    }
}
