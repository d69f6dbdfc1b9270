namespace CyvoNia.TalnoLiaService {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {

        /// <summary>
        /// This explicit interface implementation is hidden from IntelliSense by EditorBrowsable
        /// Advanced. The On* helpers reach it by casting this to ITalnoLiaWCFService.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateTLSettings(clsUser objUser, ref string exReturn, ref int intScannerSettingId, int intTimer, int intLocationMin, int intLocationMax, int intCarrierMin, int intCarrierMax, int intProductMin, int intProductMax, decimal decQuantityMin, decimal decQuantityMax, string strMode, string strQueryStoredProc, int intActivityTimerInterval, bool blnScannerInputOptionIndicator, string strScannerInputPrefix, int intUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTLSettings(objUser, ref exReturn, ref intScannerSettingId, intTimer, intLocationMin, intLocationMax, intCarrierMin, intCarrierMax, intProductMin, intProductMax, decQuantityMin, decQuantityMax, strMode, strQueryStoredProc, intActivityTimerInterval, blnScannerInputOptionIndicator, strScannerInputPrefix, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginUpdateTLSettings. The ref arguments receive the values
        /// carried in the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateTLSettings(ref string exReturn, ref int intScannerSettingId, System.IAsyncResult result) {
            return base.Channel.EndUpdateTLSettings(ref exReturn, ref intScannerSettingId, result);
        }
        
        /// <summary>
        /// Unpacks the array built in UpdateTLSettingsAsync by position, from index 0 to index 17.
        /// Each cast assumes that exact order, so if a parameter is added or moved there and not
        /// here, the call throws InvalidCastException or hands a value to the wrong argument.
        /// callback and asyncState are not part of the array.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateTLSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intScannerSettingId = ((int)(inValues[2]));
            int intTimer = ((int)(inValues[3]));
            int intLocationMin = ((int)(inValues[4]));
            int intLocationMax = ((int)(inValues[5]));
            int intCarrierMin = ((int)(inValues[6]));
            int intCarrierMax = ((int)(inValues[7]));
            int intProductMin = ((int)(inValues[8]));
            int intProductMax = ((int)(inValues[9]));
            decimal decQuantityMin = ((decimal)(inValues[10]));
            decimal decQuantityMax = ((decimal)(inValues[11]));
            string strMode = ((string)(inValues[12]));
            string strQueryStoredProc = ((string)(inValues[13]));
            int intActivityTimerInterval = ((int)(inValues[14]));
            bool blnScannerInputOptionIndicator = ((bool)(inValues[15]));
            string strScannerInputPrefix = ((string)(inValues[16]));
            int intUserId = ((int)(inValues[17]));
            // Whatever the Begin call writes into these ref locals is lost when this method
            // returns. Updated values reach the caller only through OnEndUpdateTLSettings.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateTLSettings(objUser, ref exReturn, ref intScannerSettingId, intTimer, intLocationMin, intLocationMax, intCarrierMin, intCarrierMax, intProductMin, intProductMax, decQuantityMin, decQuantityMax, strMode, strQueryStoredProc, intActivityTimerInterval, blnScannerInputOptionIndicator, strScannerInputPrefix, intUserId, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the reply is complete. The array it returns becomes e.Results in
        /// OnUpdateTLSettingsCompleted. The ref values come first in declaration order and the
        /// return value last: [exReturn, intScannerSettingId, retVal].
        /// </summary>
        private object[] OnEndUpdateTLSettings(System.IAsyncResult result) {
            // GetDefaultValueForInitialization yields default(T), so exReturn starts as null and
            // intScannerSettingId as 0 until EndUpdateTLSettings assigns them.
            string exReturn = base.GetDefaultValueForInitialization<string>();
            int intScannerSettingId = base.GetDefaultValueForInitialization<int>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateTLSettings(ref exReturn, ref intScannerSettingId, result);
            // UpdateTLSettingsCompletedEventArgs is built from this array, so reordering it
            // changes what sits at each index for its readers.
            return new object[] {
                    exReturn,
                    intScannerSettingId,
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback. It therefore runs on the
        /// synchronization context that was current when UpdateTLSettingsAsync was called, not on
        /// the thread that received the reply.
        /// </summary>
        private void OnUpdateTLSettingsCompleted(object state) {
            // With no subscriber, the results and any error from the call are dropped without
            // notice.
            if ((this.UpdateTLSettingsCompleted != null)) {
                // state comes from ClientBase.InvokeAsync as InvokeAsyncCompletedEventArgs.
                // e.Error carries a failed call's exception and e.Cancelled its cancellation, and
                // both are passed on unchanged.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTLSettingsCompleted(this, new UpdateTLSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so completions of concurrent calls made through this overload
        /// cannot be told apart by e.UserState.
        /// </summary>
        public void UpdateTLSettingsAsync(clsUser objUser, string exReturn, int intScannerSettingId, int intTimer, int intLocationMin, int intLocationMax, int intCarrierMin, int intCarrierMax, int intProductMin, int intProductMax, decimal decQuantityMin, decimal decQuantityMax, string strMode, string strQueryStoredProc, int intActivityTimerInterval, bool blnScannerInputOptionIndicator, string strScannerInputPrefix, int intUserId) {
            this.UpdateTLSettingsAsync(objUser, exReturn, intScannerSettingId, intTimer, intLocationMin, intLocationMax, intCarrierMin, intCarrierMax, intProductMin, intProductMax, decQuantityMin, decQuantityMax, strMode, strQueryStoredProc, intActivityTimerInterval, blnScannerInputOptionIndicator, strScannerInputPrefix, intUserId, null);
        }
        
        /// <summary>
        /// The three delegates are created on the first call and reused after that. userState comes
        /// back as e.UserState, which is how a handler tells overlapping calls apart.
        /// </summary>
        public void UpdateTLSettingsAsync(clsUser objUser, string exReturn, int intScannerSettingId, int intTimer, int intLocationMin, int intLocationMax, int intCarrierMin, int intCarrierMax, int intProductMin, int intProductMax, decimal decQuantityMin, decimal decQuantityMax, string strMode, string strQueryStoredProc, int intActivityTimerInterval, bool blnScannerInputOptionIndicator, string strScannerInputPrefix, int intUserId, object userState) {
            if ((this.onBeginUpdateTLSettingsDelegate == null)) {
                this.onBeginUpdateTLSettingsDelegate = new BeginOperationDelegate(this.OnBeginUpdateTLSettings);
            }
            if ((this.onEndUpdateTLSettingsDelegate == null)) {
                this.onEndUpdateTLSettingsDelegate = new EndOperationDelegate(this.OnEndUpdateTLSettings);
            }
            if ((this.onUpdateTLSettingsCompletedDelegate == null)) {
                this.onUpdateTLSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTLSettingsCompleted);
            }
            // The element order here is the index contract that OnBeginUpdateTLSettings reads.
            // exReturn and intScannerSettingId go in by value, so the caller's variables are never
            // updated. Returned values arrive only through UpdateTLSettingsCompleted.
            base.InvokeAsync(this.onBeginUpdateTLSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        intScannerSettingId,
                        intTimer,
                        intLocationMin,
                        intLocationMax,
                        intCarrierMin,
                        intCarrierMax,
                        intProductMin,
                        intProductMax,
                        decQuantityMin,
                        decQuantityMax,
                        strMode,
                        strQueryStoredProc,
                        intActivityTimerInterval,
                        blnScannerInputOptionIndicator,
                        strScannerInputPrefix,
                        intUserId}, this.onEndUpdateTLSettingsDelegate, this.onUpdateTLSettingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetEazyTouchSettingsByCompanyId(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsEazyTouchSetting, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEazyTouchSettingsByCompanyId(objUser, ref exReturn, ref dsEazyTouchSetting, intCompanyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetEazyTouchSettingsByCompanyId(ref string exReturn, ref System.Data.DataSet dsEazyTouchSetting, System.IAsyncResult result) {
            return base.Channel.EndGetEazyTouchSettingsByCompanyId(ref exReturn, ref dsEazyTouchSetting, result);
        }
        
        /// <summary>
        /// Indices 0 to 3 match the array in GetEazyTouchSettingsByCompanyIdAsync. The DataSet in
        /// slot 2 goes out with the request, and anything the Begin call assigns to this local is
        /// lost.
        /// </summary>
        private System.IAsyncResult OnBeginGetEazyTouchSettingsByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsEazyTouchSetting = ((System.Data.DataSet)(inValues[2]));
            int intCompanyId = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetEazyTouchSettingsByCompanyId(objUser, ref exReturn, ref dsEazyTouchSetting, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// The result array is [exReturn, dsEazyTouchSetting, retVal]. The DataSet starts as null
        /// and holds only what EndGetEazyTouchSettingsByCompanyId assigns.
        /// </summary>
        private object[] OnEndGetEazyTouchSettingsByCompanyId(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsEazyTouchSetting = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetEazyTouchSettingsByCompanyId(ref exReturn, ref dsEazyTouchSetting, result);
            return new object[] {
                    exReturn,
                    dsEazyTouchSetting,
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. With no subscriber, the results and any
        /// error are dropped.
        /// </summary>
        private void OnGetEazyTouchSettingsByCompanyIdCompleted(object state) {
            if ((this.GetEazyTouchSettingsByCompanyIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEazyTouchSettingsByCompanyIdCompleted(this, new GetEazyTouchSettingsByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void GetEazyTouchSettingsByCompanyIdAsync(clsUser objUser, string exReturn, System.Data.DataSet dsEazyTouchSetting, int intCompanyId) {
            this.GetEazyTouchSettingsByCompanyIdAsync(objUser, exReturn, dsEazyTouchSetting, intCompanyId, null);
        }
        
        /// <summary>
        /// The delegates are cached on first use. The DataSet argument travels in the input array,
        /// so the caller's variable is never reassigned, and the reply's DataSet arrives only in
        /// the Completed event.
        /// </summary>
        public void GetEazyTouchSettingsByCompanyIdAsync(clsUser objUser, string exReturn, System.Data.DataSet dsEazyTouchSetting, int intCompanyId, object userState) {
            if ((this.onBeginGetEazyTouchSettingsByCompanyIdDelegate == null)) {
                this.onBeginGetEazyTouchSettingsByCompanyIdDelegate = new BeginOperationDelegate(this.OnBeginGetEazyTouchSettingsByCompanyId);
            }
            if ((this.onEndGetEazyTouchSettingsByCompanyIdDelegate == null)) {
                this.onEndGetEazyTouchSettingsByCompanyIdDelegate = new EndOperationDelegate(this.OnEndGetEazyTouchSettingsByCompanyId);
            }
            if ((this.onGetEazyTouchSettingsByCompanyIdCompletedDelegate == null)) {
                this.onGetEazyTouchSettingsByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEazyTouchSettingsByCompanyIdCompleted);
            }
            base.InvokeAsync(this.onBeginGetEazyTouchSettingsByCompanyIdDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsEazyTouchSetting,
                        intCompanyId}, this.onEndGetEazyTouchSettingsByCompanyIdDelegate, this.onGetEazyTouchSettingsByCompanyIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginSaveEazyTouchSettings(clsUser objUser, ref string exReturn, int intBannerInterval, int intButtonInterval, int intUserId, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveEazyTouchSettings(objUser, ref exReturn, intBannerInterval, intButtonInterval, intUserId, intCompanyId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndSaveEazyTouchSettings(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndSaveEazyTouchSettings(ref exReturn, result);
        }
        
        /// <summary>
        /// Indices 0 to 5 match the array in SaveEazyTouchSettingsAsync. Slots 2 to 5 must stay
        /// ints, or the unboxing cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginSaveEazyTouchSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int intBannerInterval = ((int)(inValues[2]));
            int intButtonInterval = ((int)(inValues[3]));
            int intUserId = ((int)(inValues[4]));
            int intCompanyId = ((int)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginSaveEazyTouchSettings(objUser, ref exReturn, intBannerInterval, intButtonInterval, intUserId, intCompanyId, callback, asyncState);
        }
        
        /// <summary>
        /// exReturn is the only ref value, so the result array is [exReturn, retVal].
        /// </summary>
        private object[] OnEndSaveEazyTouchSettings(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndSaveEazyTouchSettings(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Skipped when nothing is subscribed, and any error from the call is dropped along with
        /// the results.
        /// </summary>
        private void OnSaveEazyTouchSettingsCompleted(object state) {
            if ((this.SaveEazyTouchSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveEazyTouchSettingsCompleted(this, new SaveEazyTouchSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void SaveEazyTouchSettingsAsync(clsUser objUser, string exReturn, int intBannerInterval, int intButtonInterval, int intUserId, int intCompanyId) {
            this.SaveEazyTouchSettingsAsync(objUser, exReturn, intBannerInterval, intButtonInterval, intUserId, intCompanyId, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused. The caller's exReturn is sent by value and is
        /// not updated.
        /// </summary>
        public void SaveEazyTouchSettingsAsync(clsUser objUser, string exReturn, int intBannerInterval, int intButtonInterval, int intUserId, int intCompanyId, object userState) {
            if ((this.onBeginSaveEazyTouchSettingsDelegate == null)) {
                this.onBeginSaveEazyTouchSettingsDelegate = new BeginOperationDelegate(this.OnBeginSaveEazyTouchSettings);
            }
            if ((this.onEndSaveEazyTouchSettingsDelegate == null)) {
                this.onEndSaveEazyTouchSettingsDelegate = new EndOperationDelegate(this.OnEndSaveEazyTouchSettings);
            }
            if ((this.onSaveEazyTouchSettingsCompletedDelegate == null)) {
                this.onSaveEazyTouchSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveEazyTouchSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginSaveEazyTouchSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        intBannerInterval,
                        intButtonInterval,
                        intUserId,
                        intCompanyId}, this.onEndSaveEazyTouchSettingsDelegate, this.onSaveEazyTouchSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// exReturn is passed by value here, unlike in the other operations in this class.
        /// EndGetStoredProcedures has no exReturn, so the reply brings none back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetStoredProcedures(clsUser objUser, string exReturn, ref System.Data.DataSet dsProcedures, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStoredProcedures(objUser, exReturn, ref dsProcedures, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetStoredProcedures(ref System.Data.DataSet dsProcedures, System.IAsyncResult result) {
            return base.Channel.EndGetStoredProcedures(ref dsProcedures, result);
        }
        
        /// <summary>
        /// Indices 0 to 2 match the array in GetStoredProceduresAsync. The DataSet in slot 2 goes
        /// out with the request, and any DataSet assigned back to this local is lost.
        /// </summary>
        private System.IAsyncResult OnBeginGetStoredProcedures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsProcedures = ((System.Data.DataSet)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetStoredProcedures(objUser, exReturn, ref dsProcedures, callback, asyncState);
        }
        
        /// <summary>
        /// The result array is [dsProcedures, retVal], so index 0 holds the DataSet, while the
        /// other result arrays here start with exReturn.
        /// </summary>
        private object[] OnEndGetStoredProcedures(System.IAsyncResult result) {
            System.Data.DataSet dsProcedures = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetStoredProcedures(ref dsProcedures, result);
            return new object[] {
                    dsProcedures,
                    retVal};
        }
        
        /// <summary>
        /// Skipped when nothing is subscribed, and any error is dropped with the results.
        /// </summary>
        private void OnGetStoredProceduresCompleted(object state) {
            if ((this.GetStoredProceduresCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStoredProceduresCompleted(this, new GetStoredProceduresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void GetStoredProceduresAsync(clsUser objUser, string exReturn, System.Data.DataSet dsProcedures) {
            this.GetStoredProceduresAsync(objUser, exReturn, dsProcedures, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused. Array order here is read by
        /// OnBeginGetStoredProcedures.
        /// </summary>
        public void GetStoredProceduresAsync(clsUser objUser, string exReturn, System.Data.DataSet dsProcedures, object userState) {
            if ((this.onBeginGetStoredProceduresDelegate == null)) {
                this.onBeginGetStoredProceduresDelegate = new BeginOperationDelegate(this.OnBeginGetStoredProcedures);
            }
            if ((this.onEndGetStoredProceduresDelegate == null)) {
                this.onEndGetStoredProceduresDelegate = new EndOperationDelegate(this.OnEndGetStoredProcedures);
            }
            if ((this.onGetStoredProceduresCompletedDelegate == null)) {
                this.onGetStoredProceduresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStoredProceduresCompleted);
            }
            base.InvokeAsync(this.onBeginGetStoredProceduresDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsProcedures}, this.onEndGetStoredProceduresDelegate, this.onGetStoredProceduresCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetPreLogonDetails(dcPreLogonDetails dataContractPreLogonDetails, ref string exReturn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPreLogonDetails(dataContractPreLogonDetails, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// The returned dcPreLogonDetails comes from the reply, not from the object passed to
        /// BeginGetPreLogonDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        dcPreLogonDetails ITalnoLiaWCFService.EndGetPreLogonDetails(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndGetPreLogonDetails(ref exReturn, result);
        }
        
        /// <summary>
        /// Index 0 is the dcPreLogonDetails request and index 1 is exReturn. This must match the
        /// array in GetPreLogonDetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetPreLogonDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            dcPreLogonDetails dataContractPreLogonDetails = ((dcPreLogonDetails)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            return ((ITalnoLiaWCFService)(this)).BeginGetPreLogonDetails(dataContractPreLogonDetails, ref exReturn, callback, asyncState);
        }
        
        /// <summary>
        /// EndGetPreLogonDetails returns a dcPreLogonDetails rather than a bool. The result array
        /// is [exReturn, retVal] with that object last.
        /// </summary>
        private object[] OnEndGetPreLogonDetails(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            dcPreLogonDetails retVal = ((ITalnoLiaWCFService)(this)).EndGetPreLogonDetails(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Skipped when nothing is subscribed, and any error is dropped with the results.
        /// </summary>
        private void OnGetPreLogonDetailsCompleted(object state) {
            if ((this.GetPreLogonDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPreLogonDetailsCompleted(this, new GetPreLogonDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void GetPreLogonDetailsAsync(dcPreLogonDetails dataContractPreLogonDetails, string exReturn) {
            this.GetPreLogonDetailsAsync(dataContractPreLogonDetails, exReturn, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused. dataContractPreLogonDetails is carried as
        /// element 0.
        /// </summary>
        public void GetPreLogonDetailsAsync(dcPreLogonDetails dataContractPreLogonDetails, string exReturn, object userState) {
            if ((this.onBeginGetPreLogonDetailsDelegate == null)) {
                this.onBeginGetPreLogonDetailsDelegate = new BeginOperationDelegate(this.OnBeginGetPreLogonDetails);
            }
            if ((this.onEndGetPreLogonDetailsDelegate == null)) {
                this.onEndGetPreLogonDetailsDelegate = new EndOperationDelegate(this.OnEndGetPreLogonDetails);
            }
            if ((this.onGetPreLogonDetailsCompletedDelegate == null)) {
                this.onGetPreLogonDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPreLogonDetailsCompleted);
            }
            base.InvokeAsync(this.onBeginGetPreLogonDetailsDelegate, new object[] {
                        dataContractPreLogonDetails,
                        exReturn}, this.onEndGetPreLogonDetailsDelegate, this.onGetPreLogonDetailsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateCommonAndCompanyUserPasswordByUser(ref string exReturn, string strUserName, string strPassword, string strNewPassword, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCommonAndCompanyUserPasswordByUser(ref exReturn, strUserName, strPassword, strNewPassword, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateCommonAndCompanyUserPasswordByUser(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateCommonAndCompanyUserPasswordByUser(ref exReturn, result);
        }
        
        /// <summary>
        /// There is no clsUser in this operation, so exReturn is at index 0, then strUserName,
        /// strPassword and strNewPassword at 1 to 3. This matches
        /// UpdateCommonAndCompanyUserPasswordByUserAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCommonAndCompanyUserPasswordByUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            string strUserName = ((string)(inValues[1]));
            string strPassword = ((string)(inValues[2]));
            string strNewPassword = ((string)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginUpdateCommonAndCompanyUserPasswordByUser(ref exReturn, strUserName, strPassword, strNewPassword, callback, asyncState);
        }
        
        /// <summary>
        /// The result array is [exReturn, retVal].
        /// </summary>
        private object[] OnEndUpdateCommonAndCompanyUserPasswordByUser(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateCommonAndCompanyUserPasswordByUser(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Skipped when nothing is subscribed, and any error is dropped with the results.
        /// </summary>
        private void OnUpdateCommonAndCompanyUserPasswordByUserCompleted(object state) {
            if ((this.UpdateCommonAndCompanyUserPasswordByUserCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCommonAndCompanyUserPasswordByUserCompleted(this, new UpdateCommonAndCompanyUserPasswordByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void UpdateCommonAndCompanyUserPasswordByUserAsync(string exReturn, string strUserName, string strPassword, string strNewPassword) {
            this.UpdateCommonAndCompanyUserPasswordByUserAsync(exReturn, strUserName, strPassword, strNewPassword, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused. Array order must match
        /// OnBeginUpdateCommonAndCompanyUserPasswordByUser.
        /// </summary>
        public void UpdateCommonAndCompanyUserPasswordByUserAsync(string exReturn, string strUserName, string strPassword, string strNewPassword, object userState) {
            if ((this.onBeginUpdateCommonAndCompanyUserPasswordByUserDelegate == null)) {
                this.onBeginUpdateCommonAndCompanyUserPasswordByUserDelegate = new BeginOperationDelegate(this.OnBeginUpdateCommonAndCompanyUserPasswordByUser);
            }
            if ((this.onEndUpdateCommonAndCompanyUserPasswordByUserDelegate == null)) {
                this.onEndUpdateCommonAndCompanyUserPasswordByUserDelegate = new EndOperationDelegate(this.OnEndUpdateCommonAndCompanyUserPasswordByUser);
            }
            if ((this.onUpdateCommonAndCompanyUserPasswordByUserCompletedDelegate == null)) {
                this.onUpdateCommonAndCompanyUserPasswordByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCommonAndCompanyUserPasswordByUserCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateCommonAndCompanyUserPasswordByUserDelegate, new object[] {
                        exReturn,
                        strUserName,
                        strPassword,
                        strNewPassword}, this.onEndUpdateCommonAndCompanyUserPasswordByUserDelegate, this.onUpdateCommonAndCompanyUserPasswordByUserCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginAddScannerSettings(clsUser objUser, ref string exReturn, int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddScannerSettings(objUser, ref exReturn, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int ITalnoLiaWCFService.EndAddScannerSettings(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndAddScannerSettings(ref exReturn, result);
        }
        
        /// <summary>
        /// Indices 0 to 2 match the array in AddScannerSettingsAsync. Slot 2 must hold a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginAddScannerSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            int UserID = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginAddScannerSettings(objUser, ref exReturn, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// EndAddScannerSettings returns an int, not a bool. retVal is boxed into slot 1 after
        /// exReturn, so readers of index 1 must unbox it as int.
        /// </summary>
        private object[] OnEndAddScannerSettings(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            int retVal = ((ITalnoLiaWCFService)(this)).EndAddScannerSettings(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Skipped when nothing is subscribed, and any error is dropped with the results.
        /// </summary>
        private void OnAddScannerSettingsCompleted(object state) {
            if ((this.AddScannerSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.AddScannerSettingsCompleted(this, new AddScannerSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void AddScannerSettingsAsync(clsUser objUser, string exReturn, int UserID) {
            this.AddScannerSettingsAsync(objUser, exReturn, UserID, null);
        }
        
        /// <summary>
        /// The delegates are created once and reused.
        /// </summary>
        public void AddScannerSettingsAsync(clsUser objUser, string exReturn, int UserID, object userState) {
            if ((this.onBeginAddScannerSettingsDelegate == null)) {
                this.onBeginAddScannerSettingsDelegate = new BeginOperationDelegate(this.OnBeginAddScannerSettings);
            }
            if ((this.onEndAddScannerSettingsDelegate == null)) {
                this.onEndAddScannerSettingsDelegate = new EndOperationDelegate(this.OnEndAddScannerSettings);
            }
            if ((this.onAddScannerSettingsCompletedDelegate == null)) {
                this.onAddScannerSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddScannerSettingsCompleted);
            }
            base.InvokeAsync(this.onBeginAddScannerSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        UserID}, this.onEndAddScannerSettingsDelegate, this.onAddScannerSettingsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckTalnoLiaUtilityControl(clsUser objUser, ref string exReturn, string strDatabaseName, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckTalnoLiaUtilityControl(objUser, ref exReturn, strDatabaseName, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndCheckTalnoLiaUtilityControl(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndCheckTalnoLiaUtilityControl(ref exReturn, result);
        }
        
        /// <summary>
        /// Indices 0 to 2 are objUser, exReturn and strDatabaseName, in the order
        /// CheckTalnoLiaUtilityControlAsync builds them.
        /// </summary>
        private System.IAsyncResult OnBeginCheckTalnoLiaUtilityControl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginCheckTalnoLiaUtilityControl(objUser, ref exReturn, strDatabaseName, callback, asyncState);
        }
        
        /// <summary>
        /// The result array is [exReturn, retVal].
        /// </summary>
        private object[] OnEndCheckTalnoLiaUtilityControl(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndCheckTalnoLiaUtilityControl(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }
        
        /// <summary>
        /// Skipped when nothing is subscribed, and any error is dropped with the results.
        /// </summary>
        private void OnCheckTalnoLiaUtilityControlCompleted(object state) {
            if ((this.CheckTalnoLiaUtilityControlCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckTalnoLiaUtilityControlCompleted(this, new CheckTalnoLiaUtilityControlCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the overload that takes one.
        /// </summary>
        public void CheckTalnoLiaUtilityControlAsync(clsUser objUser, string exReturn, string strDatabaseName) {
            this.CheckTalnoLiaUtilityControlAsync(objUser, exReturn, strDatabaseName, null);
        }
    }
}
