namespace CyvoNia.TalnoLiaService {
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        public void AddVBPAudit_TSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int AppUserID, string strFormName, string strButtonName, string strVBSName, string strDeviceName, string strMACAddress) {
            // A null userState means the Completed handler cannot tell overlapping calls apart.
            // Use the overload that takes userState when several requests may be in flight at
            // once.
            this.AddVBPAudit_TSAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, AppUserID, strFormName, strButtonName, strVBSName, strDeviceName, strMACAddress, null);
        }
        
        public void AddVBPAudit_TSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int AppUserID, string strFormName, string strButtonName, string strVBSName, string strDeviceName, string strMACAddress, object userState) {
            // The three delegates are created on first use and cached in fields, so later calls
            // reuse them. If two threads race on the first call, each may create one. Either
            // instance points to the same method.
            if ((this.onBeginAddVBPAudit_TSDelegate == null)) {
                this.onBeginAddVBPAudit_TSDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginAddVBPAudit_TS);
            }
            if ((this.onEndAddVBPAudit_TSDelegate == null)) {
                this.onEndAddVBPAudit_TSDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndAddVBPAudit_TS);
            }
            if ((this.onAddVBPAudit_TSCompletedDelegate == null)) {
                // ClientBase posts this callback through the SynchronizationContext captured when
                // InvokeAsync starts. Completed handlers therefore run on the UI thread when the
                // call was started from one.
                this.onAddVBPAudit_TSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddVBPAudit_TSCompleted);
            }
            // The ten values must stay in exactly this order, because OnBeginAddVBPAudit_TS reads
            // them back by index. For example, AppUserID sits at index 4 and strMACAddress at
            // index 9.
            base.InvokeAsync(this.onBeginAddVBPAudit_TSDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intFunctionAreaID,
                        AppUserID,
                        strFormName,
                        strButtonName,
                        strVBSName,
                        strDeviceName,
                        strMACAddress}, this.onEndAddVBPAudit_TSDelegate, this.onAddVBPAudit_TSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced browsability hides the Begin/End pair from IntelliSense. Callers are steered to
        /// GetActiveCodeByFAIDAsync and its Completed event instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetActiveCodeByFAID(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel, so the callback and asyncState reach the
            // service proxy unchanged.
            return base.Channel.BeginGetActiveCodeByFAID(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetActiveCodeByFAID(System.IAsyncResult result) {
            // The result must be the IAsyncResult returned by the matching Begin call. A fault
            // raised by the service surfaces as an exception from this call, and InvokeAsync
            // captures it into Error.
            return base.Channel.EndGetActiveCodeByFAID(result);
        }
        
        private System.IAsyncResult OnBeginGetActiveCodeByFAID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Unboxing with (int) only succeeds when the boxed value is exactly an int. If the
            // array built in GetActiveCodeByFAIDAsync ever placed a long or a string at index 3,
            // this line would throw InvalidCastException.
            int intFAID = ((int)(inValues[3]));
            string strDeviceName = ((string)(inValues[4]));
            string strMACAddress = ((string)(inValues[5]));
            // The cast to the interface is required because BeginGetActiveCodeByFAID is
            // implemented explicitly. It is not reachable as a public member of this class.
            return ((ITalnoLiaWCFService)(this)).BeginGetActiveCodeByFAID(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, strDeviceName, strMACAddress, callback, asyncState);
        }

        private object[] OnEndGetActiveCodeByFAID(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetActiveCodeByFAID(result);
            // The single element at index 0 becomes Results in the completed-event arguments. Any
            // reader of the result must take index 0 and cast it to DataSet.
            return new object[] {
                    retVal};
        }
        
        private void OnGetActiveCodeByFAIDCompleted(object state) {
            // With no subscriber, the outcome of the call is discarded here, including any
            // exception captured in Error. A caller that needs to see failures must subscribe
            // before calling GetActiveCodeByFAIDAsync.
            if ((this.GetActiveCodeByFAIDCompleted != null)) {
                // ClientBase passes its own InvokeAsyncCompletedEventArgs as the state object.
                // Error and Cancelled are copied across so the handler can check them before
                // reading Results.
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveCodeByFAIDCompleted(this, new GetActiveCodeByFAIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveCodeByFAIDAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strDeviceName, string strMACAddress) {
            // A null userState leaves overlapping requests indistinguishable in
            // GetActiveCodeByFAIDCompleted.
            this.GetActiveCodeByFAIDAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFAID, strDeviceName, strMACAddress, null);
        }
        
        public void GetActiveCodeByFAIDAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFAID, string strDeviceName, string strMACAddress, object userState) {
            if ((this.onBeginGetActiveCodeByFAIDDelegate == null)) {
                this.onBeginGetActiveCodeByFAIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetActiveCodeByFAID);
            }
            if ((this.onEndGetActiveCodeByFAIDDelegate == null)) {
                this.onEndGetActiveCodeByFAIDDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetActiveCodeByFAID);
            }
            if ((this.onGetActiveCodeByFAIDCompletedDelegate == null)) {
                this.onGetActiveCodeByFAIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveCodeByFAIDCompleted);
            }
            // Six values are passed: indexes 0–2 are the database provider, server and name, index
            // 3 is intFAID, 4 is the device name and 5 is the MAC address.
            // OnBeginGetActiveCodeByFAID depends on this order.
            base.InvokeAsync(this.onBeginGetActiveCodeByFAIDDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intFAID,
                        strDeviceName,
                        strMACAddress}, this.onEndGetActiveCodeByFAIDDelegate, this.onGetActiveCodeByFAIDCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetActiveCodeByFormName_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string frmName, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveCodeByFormName_TS(strDatabaseProvider, strDatabaseServer, strDatabaseName, frmName, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetActiveCodeByFormName_TS(System.IAsyncResult result) {
            return base.Channel.EndGetActiveCodeByFormName_TS(result);
        }
        
        private System.IAsyncResult OnBeginGetActiveCodeByFormName_TS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Unlike the neighbouring operations, index 3 here is a string (the form name), not a
            // boxed int. A null frmName passes through the string cast as null.
            string frmName = ((string)(inValues[3]));
            string strDeviceName = ((string)(inValues[4]));
            string strMACAddress = ((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetActiveCodeByFormName_TS(strDatabaseProvider, strDatabaseServer, strDatabaseName, frmName, strDeviceName, strMACAddress, callback, asyncState);
        }

        private object[] OnEndGetActiveCodeByFormName_TS(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetActiveCodeByFormName_TS(result);
            // Results[0] carries the DataSet returned by the service. A null from the service
            // stays null here.
            return new object[] {
                    retVal};
        }
        
        private void OnGetActiveCodeByFormName_TSCompleted(object state) {
            // Without a subscriber, the result and any error for this form-name lookup are
            // dropped.
            if ((this.GetActiveCodeByFormName_TSCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveCodeByFormName_TSCompleted(this, new GetActiveCodeByFormName_TSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveCodeByFormName_TSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string frmName, string strDeviceName, string strMACAddress) {
            this.GetActiveCodeByFormName_TSAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, frmName, strDeviceName, strMACAddress, null);
        }
        
        public void GetActiveCodeByFormName_TSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, string frmName, string strDeviceName, string strMACAddress, object userState) {
            // These delegates are cached on the first call and shared by every later
            // GetActiveCodeByFormName_TSAsync call on this client.
            if ((this.onBeginGetActiveCodeByFormName_TSDelegate == null)) {
                this.onBeginGetActiveCodeByFormName_TSDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetActiveCodeByFormName_TS);
            }
            if ((this.onEndGetActiveCodeByFormName_TSDelegate == null)) {
                this.onEndGetActiveCodeByFormName_TSDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetActiveCodeByFormName_TS);
            }
            if ((this.onGetActiveCodeByFormName_TSCompletedDelegate == null)) {
                this.onGetActiveCodeByFormName_TSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveCodeByFormName_TSCompleted);
            }
            // The order must match OnBeginGetActiveCodeByFormName_TS: the form name is at index 3,
            // followed by the device name and MAC address.
            base.InvokeAsync(this.onBeginGetActiveCodeByFormName_TSDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        frmName,
                        strDeviceName,
                        strMACAddress}, this.onEndGetActiveCodeByFormName_TSDelegate, this.onGetActiveCodeByFormName_TSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetAllButtonsActiveVBS_TS(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int SourceCodeID, string strDeviceName, string strMACAddress, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllButtonsActiveVBS_TS(strDatabaseProvider, strDatabaseServer, strDatabaseName, SourceCodeID, strDeviceName, strMACAddress, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetAllButtonsActiveVBS_TS(System.IAsyncResult result) {
            return base.Channel.EndGetAllButtonsActiveVBS_TS(result);
        }
        
        private System.IAsyncResult OnBeginGetAllButtonsActiveVBS_TS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // Index 3 carries SourceCodeID as a boxed int. It must match the position used in
            // GetAllButtonsActiveVBS_TSAsync.
            int SourceCodeID = ((int)(inValues[3]));
            string strDeviceName = ((string)(inValues[4]));
            string strMACAddress = ((string)(inValues[5]));
            return ((ITalnoLiaWCFService)(this)).BeginGetAllButtonsActiveVBS_TS(strDatabaseProvider, strDatabaseServer, strDatabaseName, SourceCodeID, strDeviceName, strMACAddress, callback, asyncState);
        }

        private object[] OnEndGetAllButtonsActiveVBS_TS(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetAllButtonsActiveVBS_TS(result);
            // The result is wrapped in a one-element array because ClientBase hands completed
            // handlers an object[] of outputs.
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllButtonsActiveVBS_TSCompleted(object state) {
            // Without a subscriber, the outcome of GetAllButtonsActiveVBS_TS is lost, including
            // failures.
            if ((this.GetAllButtonsActiveVBS_TSCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllButtonsActiveVBS_TSCompleted(this, new GetAllButtonsActiveVBS_TSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllButtonsActiveVBS_TSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int SourceCodeID, string strDeviceName, string strMACAddress) {
            this.GetAllButtonsActiveVBS_TSAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, SourceCodeID, strDeviceName, strMACAddress, null);
        }
        
        public void GetAllButtonsActiveVBS_TSAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int SourceCodeID, string strDeviceName, string strMACAddress, object userState) {
            // The delegates are created lazily and reused, so each later call allocates only the
            // argument array.
            if ((this.onBeginGetAllButtonsActiveVBS_TSDelegate == null)) {
                this.onBeginGetAllButtonsActiveVBS_TSDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetAllButtonsActiveVBS_TS);
            }
            if ((this.onEndGetAllButtonsActiveVBS_TSDelegate == null)) {
                this.onEndGetAllButtonsActiveVBS_TSDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetAllButtonsActiveVBS_TS);
            }
            if ((this.onGetAllButtonsActiveVBS_TSCompletedDelegate == null)) {
                this.onGetAllButtonsActiveVBS_TSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllButtonsActiveVBS_TSCompleted);
            }
            // The six values are unpacked by position in OnBeginGetAllButtonsActiveVBS_TS, so
            // adding or reordering an entry requires the same change there.
            base.InvokeAsync(this.onBeginGetAllButtonsActiveVBS_TSDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        SourceCodeID,
                        strDeviceName,
                        strMACAddress}, this.onEndGetAllButtonsActiveVBS_TSDelegate, this.onGetAllButtonsActiveVBS_TSCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSubRoutineFunctionAreaSpecific(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubRoutineFunctionAreaSpecific(strDatabaseProvider, strDatabaseServer, strDatabaseName, FAID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetSubRoutineFunctionAreaSpecific(System.IAsyncResult result) {
            return base.Channel.EndGetSubRoutineFunctionAreaSpecific(result);
        }
        
        private System.IAsyncResult OnBeginGetSubRoutineFunctionAreaSpecific(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            // This operation takes only four values, with no device name or MAC address. Index 3
            // is the last entry, and FAID is read from it.
            int FAID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSubRoutineFunctionAreaSpecific(strDatabaseProvider, strDatabaseServer, strDatabaseName, FAID, callback, asyncState);
        }

        private object[] OnEndGetSubRoutineFunctionAreaSpecific(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetSubRoutineFunctionAreaSpecific(result);
            // One element is returned, at index 0, holding the DataSet.
            return new object[] {
                    retVal};
        }
        
        private void OnGetSubRoutineFunctionAreaSpecificCompleted(object state) {
            // Results, Error and Cancelled are passed through unchanged; this method adds no
            // handling of its own.
            if ((this.GetSubRoutineFunctionAreaSpecificCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubRoutineFunctionAreaSpecificCompleted(this, new GetSubRoutineFunctionAreaSpecificCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSubRoutineFunctionAreaSpecificAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID) {
            this.GetSubRoutineFunctionAreaSpecificAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, FAID, null);
        }
        
        public void GetSubRoutineFunctionAreaSpecificAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID, object userState) {
            // The delegate fields are filled once and then reused for every call on this client
            // instance.
            if ((this.onBeginGetSubRoutineFunctionAreaSpecificDelegate == null)) {
                this.onBeginGetSubRoutineFunctionAreaSpecificDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSubRoutineFunctionAreaSpecific);
            }
            if ((this.onEndGetSubRoutineFunctionAreaSpecificDelegate == null)) {
                this.onEndGetSubRoutineFunctionAreaSpecificDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSubRoutineFunctionAreaSpecific);
            }
            if ((this.onGetSubRoutineFunctionAreaSpecificCompletedDelegate == null)) {
                this.onGetSubRoutineFunctionAreaSpecificCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubRoutineFunctionAreaSpecificCompleted);
            }
            // Exactly four values are passed. OnBeginGetSubRoutineFunctionAreaSpecific reads
            // indexes 0–3 only, so an extra entry would be ignored rather than sent.
            base.InvokeAsync(this.onBeginGetSubRoutineFunctionAreaSpecificDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        FAID}, this.onEndGetSubRoutineFunctionAreaSpecificDelegate, this.onGetSubRoutineFunctionAreaSpecificCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetSubRoutineFunctionAreaSpecificAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSubRoutineFunctionAreaSpecificAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, FAID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetSubRoutineFunctionAreaSpecificAndroid(System.IAsyncResult result) {
            return base.Channel.EndGetSubRoutineFunctionAreaSpecificAndroid(result);
        }
        
        private System.IAsyncResult OnBeginGetSubRoutineFunctionAreaSpecificAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int FAID = ((int)(inValues[3]));
            return ((ITalnoLiaWCFService)(this)).BeginGetSubRoutineFunctionAreaSpecificAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, FAID, callback, asyncState);
        }

        private object[] OnEndGetSubRoutineFunctionAreaSpecificAndroid(System.IAsyncResult result) {
            // The Android variant returns a string rather than a DataSet. Results[0] in its
            // completed event therefore holds a string, and a DataSet cast there would fail.
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetSubRoutineFunctionAreaSpecificAndroid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSubRoutineFunctionAreaSpecificAndroidCompleted(object state) {
            // The Android completed arguments wrap the same object[]; only the type stored at
            // index 0 differs.
            if ((this.GetSubRoutineFunctionAreaSpecificAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSubRoutineFunctionAreaSpecificAndroidCompleted(this, new GetSubRoutineFunctionAreaSpecificAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSubRoutineFunctionAreaSpecificAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID) {
            this.GetSubRoutineFunctionAreaSpecificAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, FAID, null);
        }
        
        public void GetSubRoutineFunctionAreaSpecificAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int FAID, object userState) {
            // The delegates are created lazily on the first call and reused afterwards.
            if ((this.onBeginGetSubRoutineFunctionAreaSpecificAndroidDelegate == null)) {
                this.onBeginGetSubRoutineFunctionAreaSpecificAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetSubRoutineFunctionAreaSpecificAndroid);
            }
            if ((this.onEndGetSubRoutineFunctionAreaSpecificAndroidDelegate == null)) {
                this.onEndGetSubRoutineFunctionAreaSpecificAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetSubRoutineFunctionAreaSpecificAndroid);
            }
            if ((this.onGetSubRoutineFunctionAreaSpecificAndroidCompletedDelegate == null)) {
                this.onGetSubRoutineFunctionAreaSpecificAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSubRoutineFunctionAreaSpecificAndroidCompleted);
            }
            // The same four-value layout applies as for the DataSet variant, with FAID at index 3.
            base.InvokeAsync(this.onBeginGetSubRoutineFunctionAreaSpecificAndroidDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        FAID}, this.onEndGetSubRoutineFunctionAreaSpecificAndroidDelegate, this.onGetSubRoutineFunctionAreaSpecificAndroidCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetVBPFASubroutineButtonMapping(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVBPFASubroutineButtonMapping(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, intvbpSubroutineButtomMapId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet ITalnoLiaWCFService.EndGetVBPFASubroutineButtonMapping(System.IAsyncResult result) {
            return base.Channel.EndGetVBPFASubroutineButtonMapping(result);
        }
        
        private System.IAsyncResult OnBeginGetVBPFASubroutineButtonMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intFunctionAreaID = ((int)(inValues[3]));
            // Both IDs here are boxed ints, so swapping indexes 3 and 4 still compiles and unboxes
            // without error. It would silently send the function area ID as the mapping ID and the
            // reverse. The order must stay the same as the array built in
            // GetVBPFASubroutineButtonMappingAsync.
            int intvbpSubroutineButtomMapId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetVBPFASubroutineButtonMapping(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, intvbpSubroutineButtomMapId, callback, asyncState);
        }

        private object[] OnEndGetVBPFASubroutineButtonMapping(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((ITalnoLiaWCFService)(this)).EndGetVBPFASubroutineButtonMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVBPFASubroutineButtonMappingCompleted(object state) {
            // When no handler is attached, the mapping result is discarded silently.
            if ((this.GetVBPFASubroutineButtonMappingCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVBPFASubroutineButtonMappingCompleted(this, new GetVBPFASubroutineButtonMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVBPFASubroutineButtonMappingAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId) {
            this.GetVBPFASubroutineButtonMappingAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, intvbpSubroutineButtomMapId, null);
        }
        
        public void GetVBPFASubroutineButtonMappingAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId, object userState) {
            // The cached delegates are reused across calls; only the argument array is rebuilt
            // each time.
            if ((this.onBeginGetVBPFASubroutineButtonMappingDelegate == null)) {
                this.onBeginGetVBPFASubroutineButtonMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetVBPFASubroutineButtonMapping);
            }
            if ((this.onEndGetVBPFASubroutineButtonMappingDelegate == null)) {
                this.onEndGetVBPFASubroutineButtonMappingDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetVBPFASubroutineButtonMapping);
            }
            if ((this.onGetVBPFASubroutineButtonMappingCompletedDelegate == null)) {
                this.onGetVBPFASubroutineButtonMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVBPFASubroutineButtonMappingCompleted);
            }
            // Five values are passed: three database strings, then the function area ID at index 3
            // and the mapping ID at index 4.
            base.InvokeAsync(this.onBeginGetVBPFASubroutineButtonMappingDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intFunctionAreaID,
                        intvbpSubroutineButtomMapId}, this.onEndGetVBPFASubroutineButtonMappingDelegate, this.onGetVBPFASubroutineButtonMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ITalnoLiaWCFService.BeginGetVBPFASubroutineButtonMappingAndroid(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVBPFASubroutineButtonMappingAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, intvbpSubroutineButtomMapId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string ITalnoLiaWCFService.EndGetVBPFASubroutineButtonMappingAndroid(System.IAsyncResult result) {
            return base.Channel.EndGetVBPFASubroutineButtonMappingAndroid(result);
        }
        
        private System.IAsyncResult OnBeginGetVBPFASubroutineButtonMappingAndroid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string strDatabaseProvider = ((string)(inValues[0]));
            string strDatabaseServer = ((string)(inValues[1]));
            string strDatabaseName = ((string)(inValues[2]));
            int intFunctionAreaID = ((int)(inValues[3]));
            // The same rule applies as in the DataSet variant: index 3 is the function area ID and
            // index 4 is the mapping ID. A swap here would not raise any error.
            int intvbpSubroutineButtomMapId = ((int)(inValues[4]));
            return ((ITalnoLiaWCFService)(this)).BeginGetVBPFASubroutineButtonMappingAndroid(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, intvbpSubroutineButtomMapId, callback, asyncState);
        }

        private object[] OnEndGetVBPFASubroutineButtonMappingAndroid(System.IAsyncResult result) {
            // As with the other Android variant, Results[0] holds a string. Handlers shared with
            // GetVBPFASubroutineButtonMappingCompleted cannot treat both results the same way.
            string retVal = ((ITalnoLiaWCFService)(this)).EndGetVBPFASubroutineButtonMappingAndroid(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetVBPFASubroutineButtonMappingAndroidCompleted(object state) {
            // Without a subscriber, the string result and any error are discarded.
            if ((this.GetVBPFASubroutineButtonMappingAndroidCompleted != null)) {
                System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVBPFASubroutineButtonMappingAndroidCompleted(this, new GetVBPFASubroutineButtonMappingAndroidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetVBPFASubroutineButtonMappingAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId) {
            this.GetVBPFASubroutineButtonMappingAndroidAsync(strDatabaseProvider, strDatabaseServer, strDatabaseName, intFunctionAreaID, intvbpSubroutineButtomMapId, null);
        }
        
        public void GetVBPFASubroutineButtonMappingAndroidAsync(string strDatabaseProvider, string strDatabaseServer, string strDatabaseName, int intFunctionAreaID, int intvbpSubroutineButtomMapId, object userState) {
            // The delegates are created lazily and reused on later calls, as with the other
            // operations.
            if ((this.onBeginGetVBPFASubroutineButtonMappingAndroidDelegate == null)) {
                this.onBeginGetVBPFASubroutineButtonMappingAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.BeginOperationDelegate(this.OnBeginGetVBPFASubroutineButtonMappingAndroid);
            }
            if ((this.onEndGetVBPFASubroutineButtonMappingAndroidDelegate == null)) {
                this.onEndGetVBPFASubroutineButtonMappingAndroidDelegate = new System.ServiceModel.ClientBase<ITalnoLiaWCFService>.EndOperationDelegate(this.OnEndGetVBPFASubroutineButtonMappingAndroid);
            }
            if ((this.onGetVBPFASubroutineButtonMappingAndroidCompletedDelegate == null)) {
                this.onGetVBPFASubroutineButtonMappingAndroidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVBPFASubroutineButtonMappingAndroidCompleted);
            }
            // The order must match OnBeginGetVBPFASubroutineButtonMappingAndroid; see the note
            // there about the two adjacent ints.
            base.InvokeAsync(this.onBeginGetVBPFASubroutineButtonMappingAndroidDelegate, new object[] {
                        strDatabaseProvider,
                        strDatabaseServer,
                        strDatabaseName,
                        intFunctionAreaID,
                        intvbpSubroutineButtomMapId}, this.onEndGetVBPFASubroutineButtonMappingAndroidDelegate, this.onGetVBPFASubroutineButtonMappingAndroidCompletedDelegate, userState);
        }
    }
}
