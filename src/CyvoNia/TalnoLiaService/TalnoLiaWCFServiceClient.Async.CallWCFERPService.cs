/*
 * Provides event-based asynchronous calls over the Begin/End operations of the ITalnoLiaWCFService
 * contract, built on ClientBase. Each XxxAsync method stores three delegates on its first use,
 * packs its arguments into an object array and hands everything to ClientBase.InvokeAsync.
 * InvokeAsync passes the array to the OnBeginXxx adapter, which reads the values back by position
 * and starts the call through the explicit Begin member; that member forwards the call to
 * base.Channel. When the call finishes, OnEndXxx calls the matching End member and returns the ref
 * outputs, then the return value, as an object array. InvokeAsync then posts OnXxxCompleted
 * through the AsyncOperation it created, and that handler raises the typed XxxCompleted event,
 * which is the only place a caller sees results or errors.
 */
namespace CyvoNia.TalnoLiaService {
    using System.Data;
    using System.ServiceModel;


    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// InvokeAsync posts this SendOrPostCallback when CallWCFERPService finishes, and state is
        /// the InvokeAsyncCompletedEventArgs that ClientBase built for that call. If no handler is
        /// attached to CallWCFERPServiceCompleted, the outcome is dropped silently, including any
        /// exception held in Error.
        /// </summary>
        private void OnCallWCFERPServiceCompleted(object state) {
            if ((this.CallWCFERPServiceCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array returned by the end delegate given to InvokeAsync.
                // If the begin or end step threw, Results is null and Error holds the exception,
                // so readers of the typed args need to check Error first.
                this.CallWCFERPServiceCompleted(this, new CallWCFERPServiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the call with a null userState and passes the twenty arguments on unchanged and
        /// in the same order.
        /// </summary>
        public void CallWCFERPServiceAsync(string strTLERPWCFServerName, string strTLERPWCFPort, string strXMLIn, string strXMLParm, string strBOName, 
                string strKeyWord, string strSysproCompany, string strSysproCompanyPassword, string strSysproOperatorName, 
                string strSysproOperatorPassword, string strInPath, string strOutPath, string strPostQueryOrSetup, 
                string strWCFOrEncore, string strSysproWCFServer, string strSysproWCFPort, int intTLCompanyID, int intSysproInstance, 
                bool blnWriteToFileIndicator, int intSysproOperatorID) {
            this.CallWCFERPServiceAsync(strTLERPWCFServerName, strTLERPWCFPort, strXMLIn, strXMLParm, strBOName, strKeyWord, 
                    strSysproCompany, strSysproCompanyPassword, strSysproOperatorName, strSysproOperatorPassword, strInPath, strOutPath, 
                    strPostQueryOrSetup, strWCFOrEncore, strSysproWCFServer, strSysproWCFPort, intTLCompanyID, intSysproInstance, 
                    blnWriteToFileIndicator, intSysproOperatorID, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is queued, and the result arrives only through
        /// CallWCFERPServiceCompleted, so a handler must be attached before calling. userState
        /// comes back unchanged in the completed args, which lets a caller tell apart several calls
        /// in flight on one client.
        /// </summary>
        public void CallWCFERPServiceAsync(string strTLERPWCFServerName, string strTLERPWCFPort, string strXMLIn, string strXMLParm, string strBOName, 
                string strKeyWord, string strSysproCompany, string strSysproCompanyPassword, string strSysproOperatorName, 
                string strSysproOperatorPassword, string strInPath, string strOutPath, string strPostQueryOrSetup, 
                string strWCFOrEncore, string strSysproWCFServer, string strSysproWCFPort, int intTLCompanyID, int intSysproInstance, 
                bool blnWriteToFileIndicator, int intSysproOperatorID, object userState) {
            // The begin, end and completion delegates are created on the first call and kept in
            // fields, so later calls reuse the same three instances instead of allocating new ones
            // each time.
            if ((this.onBeginCallWCFERPServiceDelegate == null)) {
                this.onBeginCallWCFERPServiceDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCallWCFERPService);
            }
            // The end delegate turns the finished IAsyncResult into the object array that later
            // appears as Results in the completed event.
            if ((this.onEndCallWCFERPServiceDelegate == null)) {
                this.onEndCallWCFERPServiceDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCallWCFERPService);
            }
            // Wrapping the handler as a SendOrPostCallback lets InvokeAsync post it through its
            // AsyncOperation. Under a UI synchronization context, that raises the event on the
            // thread that called this method.
            if ((this.onCallWCFERPServiceCompletedDelegate == null)) {
                this.onCallWCFERPServiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCallWCFERPServiceCompleted);
            }
            // The begin delegate receives this array as inValues. The three ints and the bool
            // travel boxed at zero-based positions 16 to 19, so any change to the order here must
            // be matched wherever inValues is read.
            base.InvokeAsync(this.onBeginCallWCFERPServiceDelegate, new object[] {
                        strTLERPWCFServerName,
                        strTLERPWCFPort,
                        strXMLIn,
                        strXMLParm,
                        strBOName,
                        strKeyWord,
                        strSysproCompany,
                        strSysproCompanyPassword,
                        strSysproOperatorName,
                        strSysproOperatorPassword,
                        strInPath,
                        strOutPath,
                        strPostQueryOrSetup,
                        strWCFOrEncore,
                        strSysproWCFServer,
                        strSysproWCFPort,
                        intTLCompanyID,
                        intSysproInstance,
                        blnWriteToFileIndicator,
                        intSysproOperatorID}, this.onEndCallWCFERPServiceDelegate, this.onCallWCFERPServiceCompletedDelegate, userState);
        }

        /// <summary>
        /// This explicit interface member is hidden from IntelliSense by the Advanced
        /// EditorBrowsable setting. It passes every argument, plus callback and asyncState,
        /// straight to base.Channel, and the IAsyncResult it returns must later be handed to the
        /// matching End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginCheckOperatorProfileAndLogOff(string strCommonConnectionString, int intSysproOperatorID, 
                string strSysproOperatorName, string strWCFServerName, string strWCFERPPort, string strWCF_or_Encore, string strSysproWCFServerPort, 
                string strGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckOperatorProfileAndLogOff(strCommonConnectionString, intSysproOperatorID, strSysproOperatorName, 
                    strWCFServerName, strWCFERPPort, strWCF_or_Encore, strSysproWCFServerPort, strGuid, callback, asyncState);
        }

        /// <summary>
        /// Completes the call started by BeginCheckOperatorProfileAndLogOff using the IAsyncResult
        /// that Begin returned. A service fault is thrown here as an exception, which InvokeAsync
        /// catches and reports through the completed event's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndCheckOperatorProfileAndLogOff(System.IAsyncResult result) {
            return base.Channel.EndCheckOperatorProfileAndLogOff(result);
        }

        /// <summary>
        /// Reads the eight values in the order CheckOperatorProfileAndLogOffAsync packed them.
        /// Index 1 is the boxed int operator ID and the rest are strings, so a shift in either
        /// method makes the (int) cast throw InvalidCastException, or silently swaps two strings.
        /// </summary>
        private System.IAsyncResult OnBeginCheckOperatorProfileAndLogOff(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strCommonConnectionString = ((string)(inValues[0]));
            int intSysproOperatorID = ((int)(inValues[1]));
            string strSysproOperatorName = ((string)(inValues[2]));
            string strWCFServerName = ((string)(inValues[3]));
            string strWCFERPPort = ((string)(inValues[4]));
            string strWCF_or_Encore = ((string)(inValues[5]));
            string strSysproWCFServerPort = ((string)(inValues[6]));
            string strGuid = ((string)(inValues[7]));
            // An explicit interface implementation can be reached only through the interface type,
            // which is why this instance is cast before Begin is called.
            return ((ITalnoLiaWCFService)(this)).BeginCheckOperatorProfileAndLogOff(strCommonConnectionString, intSysproOperatorID, strSysproOperatorName, 
                    strWCFServerName, strWCFERPPort, strWCF_or_Encore, strSysproWCFServerPort, strGuid, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this once the channel completes. The single string result is wrapped
        /// in a one-element array, so Results[0] in the completed args holds it.
        /// </summary>
        private object[] OnEndCheckOperatorProfileAndLogOff(System.IAsyncResult result) {
            string retVal = ((ITalnoLiaWCFService)(this)).EndCheckOperatorProfileAndLogOff(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Handler posted when the log-off check ends. It passes the one-element Results array,
        /// together with Error, Cancelled and UserState, to the typed args without inspecting any
        /// of them.
        /// </summary>
        private void OnCheckOperatorProfileAndLogOffCompleted(object state) {
            if ((this.CheckOperatorProfileAndLogOffCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckOperatorProfileAndLogOffCompleted(this, new CheckOperatorProfileAndLogOffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the log-off check with a null userState.
        /// </summary>
        public void CheckOperatorProfileAndLogOffAsync(string strCommonConnectionString, int intSysproOperatorID, string strSysproOperatorName, string strWCFServerName, string strWCFERPPort, string strWCF_or_Encore, string strSysproWCFServerPort, string strGuid) {
            this.CheckOperatorProfileAndLogOffAsync(strCommonConnectionString, intSysproOperatorID, strSysproOperatorName, strWCFServerName, strWCFERPPort, strWCF_or_Encore, strSysproWCFServerPort, strGuid, null);
        }

        /// <summary>
        /// Queues the log-off check and returns at once. The outcome is reported only by
        /// CheckOperatorProfileAndLogOffCompleted, so a subscriber attached after the call may miss
        /// it.
        /// </summary>
        public void CheckOperatorProfileAndLogOffAsync(string strCommonConnectionString, int intSysproOperatorID, string strSysproOperatorName, string strWCFServerName, string strWCFERPPort, string strWCF_or_Encore, string strSysproWCFServerPort, string strGuid, object userState) {
            if ((this.onBeginCheckOperatorProfileAndLogOffDelegate == null)) {
                this.onBeginCheckOperatorProfileAndLogOffDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginCheckOperatorProfileAndLogOff);
            }
            if ((this.onEndCheckOperatorProfileAndLogOffDelegate == null)) {
                this.onEndCheckOperatorProfileAndLogOffDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndCheckOperatorProfileAndLogOff);
            }
            if ((this.onCheckOperatorProfileAndLogOffCompletedDelegate == null)) {
                this.onCheckOperatorProfileAndLogOffCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckOperatorProfileAndLogOffCompleted);
            }
            // Packs the arguments with intSysproOperatorID boxed at index 1, matching the casts in
            // OnBeginCheckOperatorProfileAndLogOff.
            base.InvokeAsync(this.onBeginCheckOperatorProfileAndLogOffDelegate, new object[] {
                        strCommonConnectionString,
                        intSysproOperatorID,
                        strSysproOperatorName,
                        strWCFServerName,
                        strWCFERPPort,
                        strWCF_or_Encore,
                        strSysproWCFServerPort,
                        strGuid}, this.onEndCheckOperatorProfileAndLogOffDelegate, this.onCheckOperatorProfileAndLogOffCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards to the channel with exReturn and the DataSet passed by ref. In the Begin/End
        /// pattern, ref values go out with the request, and their returned values come back only
        /// through the End member, not through these parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSysproCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSysproCompanySetting, int intCompanyId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSysproCompanySettingByCompanyId(ref exReturn, ref dsSysproCompanySetting, intCompanyId, callback, asyncState);
        }

        /// <summary>
        /// Gets the bool result and writes the returned string and DataSet into the ref arguments
        /// supplied by OnEndGetSysproCompanySettingByCompanyId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetSysproCompanySettingByCompanyId(ref string exReturn, ref System.Data.DataSet dsSysproCompanySetting, System.IAsyncResult result) {
            return base.Channel.EndGetSysproCompanySettingByCompanyId(ref exReturn, ref dsSysproCompanySetting, result);
        }

        /// <summary>
        /// Copies the three inputs from the array into locals so they can be passed by ref. Any
        /// change Begin makes to those locals is lost when this method returns, because the
        /// returned values are read later in OnEndGetSysproCompanySettingByCompanyId.
        /// </summary>
        private System.IAsyncResult OnBeginGetSysproCompanySettingByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            System.Data.DataSet dsSysproCompanySetting = ((System.Data.DataSet)(inValues[1]));
            // intCompanyId sits at index 2. A null or non-int entry there makes the unbox throw,
            // and InvokeAsync then reports that exception through Error rather than to the caller
            // of the Async method.
            int intCompanyId = ((int)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSysproCompanySettingByCompanyId(ref exReturn, ref dsSysproCompanySetting, intCompanyId, callback, asyncState);
        }

        /// <summary>
        /// Both ref locals start at their default value, null for string and DataSet, before End
        /// fills them. The array order exReturn, DataSet, retVal puts them at Results[0],
        /// Results[1] and Results[2] in the completed args.
        /// </summary>
        private object[] OnEndGetSysproCompanySettingByCompanyId(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsSysproCompanySetting = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            // InvokeAsync runs this from the call's completion callback, so End collects values
            // that have already arrived instead of waiting on the network.
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetSysproCompanySettingByCompanyId(ref exReturn, ref dsSysproCompanySetting, result);
            return new object[] {
                    exReturn,
                    dsSysproCompanySetting,
                    retVal};
        }

        /// <summary>
        /// Raises GetSysproCompanySettingByCompanyIdCompleted with the three-entry Results array,
        /// or with Error set and no results if the call failed.
        /// </summary>
        private void OnGetSysproCompanySettingByCompanyIdCompleted(object state) {
            if ((this.GetSysproCompanySettingByCompanyIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSysproCompanySettingByCompanyIdCompleted(this, new GetSysproCompanySettingByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the lookup with a null userState. exReturn and dsSysproCompanySetting are sent
        /// only as starting values, and the caller's own variables are never assigned, because the
        /// returned values appear only in the completed event.
        /// </summary>
        public void GetSysproCompanySettingByCompanyIdAsync(string exReturn, System.Data.DataSet dsSysproCompanySetting, int intCompanyId) {
            this.GetSysproCompanySettingByCompanyIdAsync(exReturn, dsSysproCompanySetting, intCompanyId, null);
        }

        /// <summary>
        /// Queues the settings lookup for intCompanyId and returns immediately. The DataSet and
        /// string the service sends back are read from the completed args.
        /// </summary>
        public void GetSysproCompanySettingByCompanyIdAsync(string exReturn, System.Data.DataSet dsSysproCompanySetting, int intCompanyId, object userState) {
            if ((this.onBeginGetSysproCompanySettingByCompanyIdDelegate == null)) {
                this.onBeginGetSysproCompanySettingByCompanyIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSysproCompanySettingByCompanyId);
            }
            if ((this.onEndGetSysproCompanySettingByCompanyIdDelegate == null)) {
                this.onEndGetSysproCompanySettingByCompanyIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSysproCompanySettingByCompanyId);
            }
            if ((this.onGetSysproCompanySettingByCompanyIdCompletedDelegate == null)) {
                this.onGetSysproCompanySettingByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSysproCompanySettingByCompanyIdCompleted);
            }
            // The order exReturn, DataSet, company ID is the one
            // OnBeginGetSysproCompanySettingByCompanyId reads back by index.
            base.InvokeAsync(this.onBeginGetSysproCompanySettingByCompanyIdDelegate, new object[] {
                        exReturn,
                        dsSysproCompanySetting,
                        intCompanyId}, this.onEndGetSysproCompanySettingByCompanyIdDelegate, this.onGetSysproCompanySettingByCompanyIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards seventeen inputs plus callback and state to the channel. Only exReturn is by
        /// ref, so it is the only value, besides the bool, that
        /// EndUpdateSysproCompanySettingByCompanyId can return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginUpdateSysproCompanySettingByCompanyId(ref string exReturn, int intCompanyId, 
                string strSysproCompanyNumber, string strSysproCompanyPassword, string strSysproWcfServerName, int intSysproWcfServerPort, 
                string strSysproInterfaceType, bool boolSysproIntegrationAllowedIndicator, int intSysproInstance, bool boolSaveXmlIndicator, 
                string strIntegrationInputPath, string strIntegrationOutputPath, string strLinkserverName, string strSysproSystemDatabase, 
                string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateSysproCompanySettingByCompanyId(ref exReturn, intCompanyId, strSysproCompanyNumber, strSysproCompanyPassword, 
                    strSysproWcfServerName, intSysproWcfServerPort, strSysproInterfaceType, boolSysproIntegrationAllowedIndicator, intSysproInstance, 
                    boolSaveXmlIndicator, strIntegrationInputPath, strIntegrationOutputPath, strLinkserverName, strSysproSystemDatabase, strTlErpWcfServerName, 
                    intTlErpWcfServerPort, intAuditAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Completes the update call, returning the bool and writing the returned exReturn into the
        /// caller's ref variable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndUpdateSysproCompanySettingByCompanyId(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndUpdateSysproCompanySettingByCompanyId(ref exReturn, result);
        }

        /// <summary>
        /// Reads indices 0 to 16 in the exact order UpdateSysproCompanySettingByCompanyIdAsync
        /// packed them, with value types at 1, 5, 7, 8, 9, 15 and 16. For example, shifting the
        /// packed order by one puts the strSysproWcfServerName string at index 5, and the (int)
        /// cast there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateSysproCompanySettingByCompanyId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            int intCompanyId = ((int)(inValues[1]));
            string strSysproCompanyNumber = ((string)(inValues[2]));
            string strSysproCompanyPassword = ((string)(inValues[3]));
            string strSysproWcfServerName = ((string)(inValues[4]));
            int intSysproWcfServerPort = ((int)(inValues[5]));
            string strSysproInterfaceType = ((string)(inValues[6]));
            // The bools at 7 and 9 sit on either side of the int at 8. Swapping any two of them
            // compiles, but unboxing fails at run time.
            bool boolSysproIntegrationAllowedIndicator = ((bool)(inValues[7]));
            int intSysproInstance = ((int)(inValues[8]));
            bool boolSaveXmlIndicator = ((bool)(inValues[9]));
            string strIntegrationInputPath = ((string)(inValues[10]));
            string strIntegrationOutputPath = ((string)(inValues[11]));
            string strLinkserverName = ((string)(inValues[12]));
            string strSysproSystemDatabase = ((string)(inValues[13]));
            string strTlErpWcfServerName = ((string)(inValues[14]));
            int intTlErpWcfServerPort = ((int)(inValues[15]));
            int intAuditAppUserId = ((int)(inValues[16]));
            // Passes every unpacked value through the interface cast. exReturn goes by ref, but
            // what Begin does with the local is not seen here.
            return ((ITalnoLiaWCFService)(this)).BeginUpdateSysproCompanySettingByCompanyId(ref exReturn, intCompanyId, strSysproCompanyNumber, strSysproCompanyPassword, strSysproWcfServerName, intSysproWcfServerPort, strSysproInterfaceType, boolSysproIntegrationAllowedIndicator, intSysproInstance, boolSaveXmlIndicator, strIntegrationInputPath, strIntegrationOutputPath, strLinkserverName, strSysproSystemDatabase, strTlErpWcfServerName, intTlErpWcfServerPort, intAuditAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Only exReturn and the bool come back, so Results holds two entries: [0] is exReturn and
        /// [1] is retVal.
        /// </summary>
        private object[] OnEndUpdateSysproCompanySettingByCompanyId(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndUpdateSysproCompanySettingByCompanyId(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        /// <summary>
        /// Raises UpdateSysproCompanySettingByCompanyIdCompleted with the two-entry Results array,
        /// or drops the outcome if nobody is subscribed.
        /// </summary>
        private void OnUpdateSysproCompanySettingByCompanyIdCompleted(object state) {
            if ((this.UpdateSysproCompanySettingByCompanyIdCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateSysproCompanySettingByCompanyIdCompleted(this, new UpdateSysproCompanySettingByCompanyIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the update with a null userState, keeping the seventeen values in the same order.
        /// </summary>
        public void UpdateSysproCompanySettingByCompanyIdAsync(string exReturn, int intCompanyId, string strSysproCompanyNumber, string strSysproCompanyPassword, string strSysproWcfServerName, int intSysproWcfServerPort, string strSysproInterfaceType, bool boolSysproIntegrationAllowedIndicator, int intSysproInstance, bool boolSaveXmlIndicator, string strIntegrationInputPath, string strIntegrationOutputPath, string strLinkserverName, string strSysproSystemDatabase, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId) {
            this.UpdateSysproCompanySettingByCompanyIdAsync(exReturn, intCompanyId, strSysproCompanyNumber, strSysproCompanyPassword, strSysproWcfServerName, intSysproWcfServerPort, strSysproInterfaceType, boolSysproIntegrationAllowedIndicator, intSysproInstance, boolSaveXmlIndicator, strIntegrationInputPath, strIntegrationOutputPath, strLinkserverName, strSysproSystemDatabase, strTlErpWcfServerName, intTlErpWcfServerPort, intAuditAppUserId, null);
        }

        /// <summary>
        /// Queues the settings update and returns immediately. exReturn is sent as the starting
        /// value of the ref parameter, and the value the service returns for it appears only in the
        /// completed event.
        /// </summary>
        public void UpdateSysproCompanySettingByCompanyIdAsync(string exReturn, int intCompanyId, string strSysproCompanyNumber, string strSysproCompanyPassword, string strSysproWcfServerName, int intSysproWcfServerPort, string strSysproInterfaceType, bool boolSysproIntegrationAllowedIndicator, int intSysproInstance, bool boolSaveXmlIndicator, string strIntegrationInputPath, string strIntegrationOutputPath, string strLinkserverName, string strSysproSystemDatabase, string strTlErpWcfServerName, int intTlErpWcfServerPort, int intAuditAppUserId, object userState) {
            if ((this.onBeginUpdateSysproCompanySettingByCompanyIdDelegate == null)) {
                this.onBeginUpdateSysproCompanySettingByCompanyIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginUpdateSysproCompanySettingByCompanyId);
            }
            if ((this.onEndUpdateSysproCompanySettingByCompanyIdDelegate == null)) {
                this.onEndUpdateSysproCompanySettingByCompanyIdDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndUpdateSysproCompanySettingByCompanyId);
            }
            if ((this.onUpdateSysproCompanySettingByCompanyIdCompletedDelegate == null)) {
                this.onUpdateSysproCompanySettingByCompanyIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateSysproCompanySettingByCompanyIdCompleted);
            }
            // This order, index 0 through 16, is the one
            // OnBeginUpdateSysproCompanySettingByCompanyId unpacks. Adding, removing or moving a
            // value here requires the same change to every index there.
            base.InvokeAsync(this.onBeginUpdateSysproCompanySettingByCompanyIdDelegate, new object[] {
                        exReturn,
                        intCompanyId,
                        strSysproCompanyNumber,
                        strSysproCompanyPassword,
                        strSysproWcfServerName,
                        intSysproWcfServerPort,
                        strSysproInterfaceType,
                        boolSysproIntegrationAllowedIndicator,
                        intSysproInstance,
                        boolSaveXmlIndicator,
                        strIntegrationInputPath,
                        strIntegrationOutputPath,
                        strLinkserverName,
                        strSysproSystemDatabase,
                        strTlErpWcfServerName,
                        intTlErpWcfServerPort,
                        intAuditAppUserId}, this.onEndUpdateSysproCompanySettingByCompanyIdDelegate, this.onUpdateSysproCompanySettingByCompanyIdCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards the test request to the channel. The link server and database names go by
        /// value, and exReturn by ref.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginTestLinkServer(ref string exReturn, string strLinkServer, string strSysproSystemDatabase, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestLinkServer(ref exReturn, strLinkServer, strSysproSystemDatabase, callback, asyncState);
        }

        /// <summary>
        /// Completes the test, returning the bool and the string written back into exReturn.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndTestLinkServer(ref string exReturn, System.IAsyncResult result) {
            return base.Channel.EndTestLinkServer(ref exReturn, result);
        }

        /// <summary>
        /// All three entries are strings, so misordering them would not throw. It would instead
        /// send the link server name at index 1 and the database name at index 2 in swapped roles.
        /// </summary>
        private System.IAsyncResult OnBeginTestLinkServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            string strLinkServer = ((string)(inValues[1]));
            string strSysproSystemDatabase = ((string)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginTestLinkServer(ref exReturn, strLinkServer, strSysproSystemDatabase, callback, asyncState);
        }

        /// <summary>
        /// Results holds exReturn at [0] and the bool at [1], both filled by EndTestLinkServer.
        /// </summary>
        private object[] OnEndTestLinkServer(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndTestLinkServer(ref exReturn, result);
            return new object[] {
                    exReturn,
                    retVal};
        }

        /// <summary>
        /// Raises TestLinkServerCompleted with the two-entry Results array and the caller's
        /// userState.
        /// </summary>
        private void OnTestLinkServerCompleted(object state) {
            if ((this.TestLinkServerCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.TestLinkServerCompleted(this, new TestLinkServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the test with a null userState.
        /// </summary>
        public void TestLinkServerAsync(string exReturn, string strLinkServer, string strSysproSystemDatabase) {
            this.TestLinkServerAsync(exReturn, strLinkServer, strSysproSystemDatabase, null);
        }

        /// <summary>
        /// Queues the link server test and returns at once. The bool outcome is available only in
        /// TestLinkServerCompleted.
        /// </summary>
        public void TestLinkServerAsync(string exReturn, string strLinkServer, string strSysproSystemDatabase, object userState) {
            if ((this.onBeginTestLinkServerDelegate == null)) {
                this.onBeginTestLinkServerDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginTestLinkServer);
            }
            if ((this.onEndTestLinkServerDelegate == null)) {
                this.onEndTestLinkServerDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndTestLinkServer);
            }
            if ((this.onTestLinkServerCompletedDelegate == null)) {
                this.onTestLinkServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestLinkServerCompleted);
            }
            // The order exReturn, link server, database matches indices 0, 1 and 2 in
            // OnBeginTestLinkServer.
            base.InvokeAsync(this.onBeginTestLinkServerDelegate, new object[] {
                        exReturn,
                        strLinkServer,
                        strSysproSystemDatabase}, this.onEndTestLinkServerDelegate, this.onTestLinkServerCompletedDelegate, userState);
        }

        /// <summary>
        /// The two ref values are not adjacent: exReturn comes first and dsAppSettings fifth, with
        /// the three database strings between them. End takes only the two ref values and the
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSpecificUserSettings(ref string exReturn, string strDatabaseProvider, 
                string strDatabaseServer, string strDatabaseName, ref System.Data.DataSet dsAppSettings, int intAppUserId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSpecificUserSettings(ref exReturn, strDatabaseProvider, strDatabaseServer, strDatabaseName, ref dsAppSettings, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and writes the returned string and DataSet into the caller's ref
        /// variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetSpecificUserSettings(ref string exReturn, ref System.Data.DataSet dsAppSettings, System.IAsyncResult result) {
            return base.Channel.EndGetSpecificUserSettings(ref exReturn, ref dsAppSettings, result);
        }

        /// <summary>
        /// Index 4 is cast to DataSet and index 5 is unboxed as the int user ID. The strings at 1
        /// to 3 are the database provider, server and name, in that order.
        /// </summary>
        private System.IAsyncResult OnBeginGetSpecificUserSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string exReturn = ((string)(inValues[0]));
            string strDatabaseProvider = ((string)(inValues[1]));
            string strDatabaseServer = ((string)(inValues[2]));
            string strDatabaseName = ((string)(inValues[3]));
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[4]));
            int intAppUserId = ((int)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSpecificUserSettings(ref exReturn, strDatabaseProvider, strDatabaseServer, strDatabaseName, ref dsAppSettings, intAppUserId, callback, asyncState);
        }

        /// <summary>
        /// Results gets exReturn at [0], dsAppSettings at [1] and the bool at [2]. This differs
        /// from the input order, where the DataSet was at index 4.
        /// </summary>
        private object[] OnEndGetSpecificUserSettings(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsAppSettings = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetSpecificUserSettings(ref exReturn, ref dsAppSettings, result);
            return new object[] {
                    exReturn,
                    dsAppSettings,
                    retVal};
        }

        /// <summary>
        /// Raises GetSpecificUserSettingsCompleted with the three-entry Results array, or with
        /// Error set if the call failed.
        /// </summary>
        private void OnGetSpecificUserSettingsCompleted(object state) {
            if ((this.GetSpecificUserSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSpecificUserSettingsCompleted(this, new GetSpecificUserSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the user settings lookup with a null userState.
        /// </summary>
        public void GetSpecificUserSettingsAsync(string exReturn, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsAppSettings, int intAppUserId) {
            this.GetSpecificUserSettingsAsync(exReturn, strDatabaseProvider, strDatabaseServer, strDatabaseName, dsAppSettings, intAppUserId, null);
        }

        /// <summary>
        /// Queues the lookup for intAppUserId and returns immediately. The DataSet passed in is
        /// only a starting value, and the returned one appears in the completed args.
        /// </summary>
        public void GetSpecificUserSettingsAsync(string exReturn, string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, System.Data.DataSet dsAppSettings, int intAppUserId, object userState) {
            if ((this.onBeginGetSpecificUserSettingsDelegate == null)) {
                this.onBeginGetSpecificUserSettingsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSpecificUserSettings);
            }
            if ((this.onEndGetSpecificUserSettingsDelegate == null)) {
                this.onEndGetSpecificUserSettingsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSpecificUserSettings);
            }
            if ((this.onGetSpecificUserSettingsCompletedDelegate == null)) {
                this.onGetSpecificUserSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSpecificUserSettingsCompleted);
            }
            // The six values are stored in the order OnBeginGetSpecificUserSettings reads them,
            // with the DataSet at index 4 and the user ID at index 5.
            base.InvokeAsync(this.onBeginGetSpecificUserSettingsDelegate, new object[] {
                        exReturn,
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        dsAppSettings,
                        intAppUserId}, this.onEndGetSpecificUserSettingsDelegate, this.onGetSpecificUserSettingsCompletedDelegate, userState);
        }

        /// <summary>
        /// objUser is passed by value ahead of the two ref values, so unlike them it has no
        /// counterpart in EndGetTLSettings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetTLSettings(clsUser objUser, ref string exReturn, ref System.Data.DataSet dsTLSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTLSettings(objUser, ref exReturn, ref dsTLSetting, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and writes the returned string and DataSet into the caller's ref
        /// variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool ITalnoLiaWCFService.EndGetTLSettings(ref string exReturn, ref System.Data.DataSet dsTLSetting, System.IAsyncResult result) {
            return base.Channel.EndGetTLSettings(ref exReturn, ref dsTLSetting, result);
        }

        /// <summary>
        /// Index 0 is cast to clsUser, so a value of another type there throws
        /// InvalidCastException, while null passes through. Indices 1 and 2 hold the string and
        /// DataSet that go out by ref.
        /// </summary>
        private System.IAsyncResult OnBeginGetTLSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            clsUser objUser = ((clsUser)(inValues[0]));
            string exReturn = ((string)(inValues[1]));
            System.Data.DataSet dsTLSetting = ((System.Data.DataSet)(inValues[2]));
            return ((ITalnoLiaWCFService)(this)).BeginGetTLSettings(objUser, ref exReturn, ref dsTLSetting, callback, asyncState);
        }

        /// <summary>
        /// Results gets exReturn at [0], dsTLSetting at [1] and the bool at [2]. objUser is not
        /// echoed back.
        /// </summary>
        private object[] OnEndGetTLSettings(System.IAsyncResult result) {
            string exReturn = base.GetDefaultValueForInitialization<string>();
            System.Data.DataSet dsTLSetting = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            bool retVal = ((ITalnoLiaWCFService)(this)).EndGetTLSettings(ref exReturn, ref dsTLSetting, result);
            return new object[] {
                    exReturn,
                    dsTLSetting,
                    retVal};
        }

        /// <summary>
        /// Raises GetTLSettingsCompleted with the three-entry Results array, or drops the outcome
        /// if no handler is attached.
        /// </summary>
        private void OnGetTLSettingsCompleted(object state) {
            if ((this.GetTLSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTLSettingsCompleted(this, new GetTLSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the settings lookup with a null userState.
        /// </summary>
        public void GetTLSettingsAsync(clsUser objUser, string exReturn, System.Data.DataSet dsTLSetting) {
            this.GetTLSettingsAsync(objUser, exReturn, dsTLSetting, null);
        }

        /// <summary>
        /// Queues the lookup and returns at once. The string and DataSet returned by the service
        /// are read from GetTLSettingsCompleted, not from the arguments passed here.
        /// </summary>
        public void GetTLSettingsAsync(clsUser objUser, string exReturn, System.Data.DataSet dsTLSetting, object userState) {
            if ((this.onBeginGetTLSettingsDelegate == null)) {
                this.onBeginGetTLSettingsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetTLSettings);
            }
            if ((this.onEndGetTLSettingsDelegate == null)) {
                this.onEndGetTLSettingsDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetTLSettings);
            }
            if ((this.onGetTLSettingsCompletedDelegate == null)) {
                this.onGetTLSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTLSettingsCompleted);
            }
            // Stores objUser, exReturn and dsTLSetting at indices 0, 1 and 2, which is the order
            // OnBeginGetTLSettings casts them back.
            base.InvokeAsync(this.onBeginGetTLSettingsDelegate, new object[] {
                        objUser,
                        exReturn,
                        dsTLSetting}, this.onEndGetTLSettingsDelegate, this.onGetTLSettingsCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
