namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        public void CheckStepIssuesAsync(System.Data.DataSet dsAppSettings, int intFunctionAreaID, bool blnFlowStepProcessingIndicator, byte[] byteErrorImage, byte[] byteManipulateImage, System.Data.DataSet dsFlowStep, string strIssueList, object userState) {
            if ((this.onBeginCheckStepIssuesDelegate == null)) {
                this.onBeginCheckStepIssuesDelegate = new BeginOperationDelegate(this.OnBeginCheckStepIssues);
            }
            if ((this.onEndCheckStepIssuesDelegate == null)) {
                this.onEndCheckStepIssuesDelegate = new EndOperationDelegate(this.OnEndCheckStepIssues);
            }
            if ((this.onCheckStepIssuesCompletedDelegate == null)) {
                this.onCheckStepIssuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckStepIssuesCompleted);
            }
            base.InvokeAsync(this.onBeginCheckStepIssuesDelegate, new object[] {
                        dsAppSettings,
                        intFunctionAreaID,
                        blnFlowStepProcessingIndicator,
                        byteErrorImage,
                        byteManipulateImage,
                        dsFlowStep,
                        strIssueList}, this.onEndCheckStepIssuesDelegate, this.onCheckStepIssuesCompletedDelegate, userState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetActiveSysproBusinessObject(System.Data.DataSet DsApplicationSetting, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActiveSysproBusinessObject(DsApplicationSetting, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetActiveSysproBusinessObject(System.IAsyncResult result) {
            return base.Channel.EndGetActiveSysproBusinessObject(result);
        }
        
        private System.IAsyncResult OnBeginGetActiveSysproBusinessObject(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetActiveSysproBusinessObject(DsApplicationSetting, callback, asyncState);
        }
        
        private object[] OnEndGetActiveSysproBusinessObject(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetActiveSysproBusinessObject(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetActiveSysproBusinessObjectCompleted(object state) {
            if ((this.GetActiveSysproBusinessObjectCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActiveSysproBusinessObjectCompleted(this, new GetActiveSysproBusinessObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActiveSysproBusinessObjectAsync(System.Data.DataSet DsApplicationSetting) {
            this.GetActiveSysproBusinessObjectAsync(DsApplicationSetting, null);
        }
        
        public void GetActiveSysproBusinessObjectAsync(System.Data.DataSet DsApplicationSetting, object userState) {
            if ((this.onBeginGetActiveSysproBusinessObjectDelegate == null)) {
                this.onBeginGetActiveSysproBusinessObjectDelegate = new BeginOperationDelegate(this.OnBeginGetActiveSysproBusinessObject);
            }
            if ((this.onEndGetActiveSysproBusinessObjectDelegate == null)) {
                this.onEndGetActiveSysproBusinessObjectDelegate = new EndOperationDelegate(this.OnEndGetActiveSysproBusinessObject);
            }
            if ((this.onGetActiveSysproBusinessObjectCompletedDelegate == null)) {
                this.onGetActiveSysproBusinessObjectCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActiveSysproBusinessObjectCompleted);
            }
            base.InvokeAsync(this.onBeginGetActiveSysproBusinessObjectDelegate, new object[] {
                        DsApplicationSetting}, this.onEndGetActiveSysproBusinessObjectDelegate, this.onGetActiveSysproBusinessObjectCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCheckValidationIssues(System.Data.DataSet dsAppSettings, int intFlowStepId, byte[] byteImage, ref System.Data.DataSet dsStepValidation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckValidationIssues(dsAppSettings, intFlowStepId, byteImage, ref dsStepValidation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCheckValidationIssues(ref System.Data.DataSet dsStepValidation, System.IAsyncResult result) {
            base.Channel.EndCheckValidationIssues(ref dsStepValidation, result);
        }
        
        private System.IAsyncResult OnBeginCheckValidationIssues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepId = ((int)(inValues[1]));
            byte[] byteImage = ((byte[])(inValues[2]));
            System.Data.DataSet dsStepValidation = ((System.Data.DataSet)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCheckValidationIssues(dsAppSettings, intFlowStepId, byteImage, ref dsStepValidation, callback, asyncState);
        }
        
        private object[] OnEndCheckValidationIssues(System.IAsyncResult result) {
            System.Data.DataSet dsStepValidation = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCheckValidationIssues(ref dsStepValidation, result);
            return new object[] {
                    dsStepValidation};
        }
        
        private void OnCheckValidationIssuesCompleted(object state) {
            if ((this.CheckValidationIssuesCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckValidationIssuesCompleted(this, new CheckValidationIssuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckValidationIssuesAsync(System.Data.DataSet dsAppSettings, int intFlowStepId, byte[] byteImage, System.Data.DataSet dsStepValidation) {
            this.CheckValidationIssuesAsync(dsAppSettings, intFlowStepId, byteImage, dsStepValidation, null);
        }
        
        public void CheckValidationIssuesAsync(System.Data.DataSet dsAppSettings, int intFlowStepId, byte[] byteImage, System.Data.DataSet dsStepValidation, object userState) {
            if ((this.onBeginCheckValidationIssuesDelegate == null)) {
                this.onBeginCheckValidationIssuesDelegate = new BeginOperationDelegate(this.OnBeginCheckValidationIssues);
            }
            if ((this.onEndCheckValidationIssuesDelegate == null)) {
                this.onEndCheckValidationIssuesDelegate = new EndOperationDelegate(this.OnEndCheckValidationIssues);
            }
            if ((this.onCheckValidationIssuesCompletedDelegate == null)) {
                this.onCheckValidationIssuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckValidationIssuesCompleted);
            }
            base.InvokeAsync(this.onBeginCheckValidationIssuesDelegate, new object[] {
                        dsAppSettings,
                        intFlowStepId,
                        byteImage,
                        dsStepValidation}, this.onEndCheckValidationIssuesDelegate, this.onCheckValidationIssuesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetAllManipulationSteps(System.Data.DataSet DsApplicationSetting, int intStepIDToManipulate, bool blnActiveIndicator, int intFunctionAreaId, byte[] byteImage, ref System.Data.DataSet dsLatestSequence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllManipulationSteps(DsApplicationSetting, intStepIDToManipulate, blnActiveIndicator, intFunctionAreaId, byteImage, ref dsLatestSequence, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetAllManipulationSteps(ref System.Data.DataSet dsLatestSequence, System.IAsyncResult result) {
            return base.Channel.EndGetAllManipulationSteps(ref dsLatestSequence, result);
        }
        
        private System.IAsyncResult OnBeginGetAllManipulationSteps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intStepIDToManipulate = ((int)(inValues[1]));
            bool blnActiveIndicator = ((bool)(inValues[2]));
            int intFunctionAreaId = ((int)(inValues[3]));
            byte[] byteImage = ((byte[])(inValues[4]));
            System.Data.DataSet dsLatestSequence = ((System.Data.DataSet)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetAllManipulationSteps(DsApplicationSetting, intStepIDToManipulate, blnActiveIndicator, intFunctionAreaId, byteImage, ref dsLatestSequence, callback, asyncState);
        }
        
        private object[] OnEndGetAllManipulationSteps(System.IAsyncResult result) {
            System.Data.DataSet dsLatestSequence = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetAllManipulationSteps(ref dsLatestSequence, result);
            return new object[] {
                    dsLatestSequence,
                    retVal};
        }
        
        private void OnGetAllManipulationStepsCompleted(object state) {
            if ((this.GetAllManipulationStepsCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllManipulationStepsCompleted(this, new GetAllManipulationStepsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAllManipulationStepsAsync(System.Data.DataSet DsApplicationSetting, int intStepIDToManipulate, bool blnActiveIndicator, int intFunctionAreaId, byte[] byteImage, System.Data.DataSet dsLatestSequence) {
            this.GetAllManipulationStepsAsync(DsApplicationSetting, intStepIDToManipulate, blnActiveIndicator, intFunctionAreaId, byteImage, dsLatestSequence, null);
        }
        
        public void GetAllManipulationStepsAsync(System.Data.DataSet DsApplicationSetting, int intStepIDToManipulate, bool blnActiveIndicator, int intFunctionAreaId, byte[] byteImage, System.Data.DataSet dsLatestSequence, object userState) {
            if ((this.onBeginGetAllManipulationStepsDelegate == null)) {
                this.onBeginGetAllManipulationStepsDelegate = new BeginOperationDelegate(this.OnBeginGetAllManipulationSteps);
            }
            if ((this.onEndGetAllManipulationStepsDelegate == null)) {
                this.onEndGetAllManipulationStepsDelegate = new EndOperationDelegate(this.OnEndGetAllManipulationSteps);
            }
            if ((this.onGetAllManipulationStepsCompletedDelegate == null)) {
                this.onGetAllManipulationStepsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllManipulationStepsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllManipulationStepsDelegate, new object[] {
                        DsApplicationSetting,
                        intStepIDToManipulate,
                        blnActiveIndicator,
                        intFunctionAreaId,
                        byteImage,
                        dsLatestSequence}, this.onEndGetAllManipulationStepsDelegate, this.onGetAllManipulationStepsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginCheckManipulationIssues(System.Data.DataSet dsAppSettings, byte[] byteImage, ref System.Data.DataSet dsManipulationStep, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCheckManipulationIssues(dsAppSettings, byteImage, ref dsManipulationStep, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndCheckManipulationIssues(ref System.Data.DataSet dsManipulationStep, System.IAsyncResult result) {
            base.Channel.EndCheckManipulationIssues(ref dsManipulationStep, result);
        }
        
        private System.IAsyncResult OnBeginCheckManipulationIssues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsAppSettings = ((System.Data.DataSet)(inValues[0]));
            byte[] byteImage = ((byte[])(inValues[1]));
            System.Data.DataSet dsManipulationStep = ((System.Data.DataSet)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginCheckManipulationIssues(dsAppSettings, byteImage, ref dsManipulationStep, callback, asyncState);
        }
        
        private object[] OnEndCheckManipulationIssues(System.IAsyncResult result) {
            System.Data.DataSet dsManipulationStep = base.GetDefaultValueForInitialization<System.Data.DataSet>();
            ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndCheckManipulationIssues(ref dsManipulationStep, result);
            return new object[] {
                    dsManipulationStep};
        }
        
        private void OnCheckManipulationIssuesCompleted(object state) {
            if ((this.CheckManipulationIssuesCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckManipulationIssuesCompleted(this, new CheckManipulationIssuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckManipulationIssuesAsync(System.Data.DataSet dsAppSettings, byte[] byteImage, System.Data.DataSet dsManipulationStep) {
            this.CheckManipulationIssuesAsync(dsAppSettings, byteImage, dsManipulationStep, null);
        }
        
        public void CheckManipulationIssuesAsync(System.Data.DataSet dsAppSettings, byte[] byteImage, System.Data.DataSet dsManipulationStep, object userState) {
            if ((this.onBeginCheckManipulationIssuesDelegate == null)) {
                this.onBeginCheckManipulationIssuesDelegate = new BeginOperationDelegate(this.OnBeginCheckManipulationIssues);
            }
            if ((this.onEndCheckManipulationIssuesDelegate == null)) {
                this.onEndCheckManipulationIssuesDelegate = new EndOperationDelegate(this.OnEndCheckManipulationIssues);
            }
            if ((this.onCheckManipulationIssuesCompletedDelegate == null)) {
                this.onCheckManipulationIssuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckManipulationIssuesCompleted);
            }
            base.InvokeAsync(this.onBeginCheckManipulationIssuesDelegate, new object[] {
                        dsAppSettings,
                        byteImage,
                        dsManipulationStep}, this.onEndCheckManipulationIssuesDelegate, this.onCheckManipulationIssuesCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetStepFileMapping(System.Data.DataSet DsApplicationSetting, int intFlowStepID, bool gblnFlowStepProcessingIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetStepFileMapping(DsApplicationSetting, intFlowStepID, gblnFlowStepProcessingIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetStepFileMapping(System.IAsyncResult result) {
            return base.Channel.EndGetStepFileMapping(result);
        }
        
        private System.IAsyncResult OnBeginGetStepFileMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepID = ((int)(inValues[1]));
            bool gblnFlowStepProcessingIndicator = ((bool)(inValues[2]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetStepFileMapping(DsApplicationSetting, intFlowStepID, gblnFlowStepProcessingIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetStepFileMapping(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetStepFileMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetStepFileMappingCompleted(object state) {
            if ((this.GetStepFileMappingCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetStepFileMappingCompleted(this, new GetStepFileMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetStepFileMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepID, bool gblnFlowStepProcessingIndicator) {
            this.GetStepFileMappingAsync(DsApplicationSetting, intFlowStepID, gblnFlowStepProcessingIndicator, null);
        }
        
        public void GetStepFileMappingAsync(System.Data.DataSet DsApplicationSetting, int intFlowStepID, bool gblnFlowStepProcessingIndicator, object userState) {
            if ((this.onBeginGetStepFileMappingDelegate == null)) {
                this.onBeginGetStepFileMappingDelegate = new BeginOperationDelegate(this.OnBeginGetStepFileMapping);
            }
            if ((this.onEndGetStepFileMappingDelegate == null)) {
                this.onEndGetStepFileMappingDelegate = new EndOperationDelegate(this.OnEndGetStepFileMapping);
            }
            if ((this.onGetStepFileMappingCompletedDelegate == null)) {
                this.onGetStepFileMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStepFileMappingCompleted);
            }
            base.InvokeAsync(this.onBeginGetStepFileMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intFlowStepID,
                        gblnFlowStepProcessingIndicator}, this.onEndGetStepFileMappingDelegate, this.onGetStepFileMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowStepPrintMapping(System.Data.DataSet DsApplicationSetting, int intReportMasterId, int intStepId, bool blnStepProcessingIndicator, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFlowStepPrintMapping(DsApplicationSetting, intReportMasterId, intStepId, blnStepProcessingIndicator, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowStepPrintMapping(System.IAsyncResult result) {
            return base.Channel.EndGetFlowStepPrintMapping(result);
        }
        
        private System.IAsyncResult OnBeginGetFlowStepPrintMapping(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intReportMasterId = ((int)(inValues[1]));
            int intStepId = ((int)(inValues[2]));
            bool blnStepProcessingIndicator = ((bool)(inValues[3]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowStepPrintMapping(DsApplicationSetting, intReportMasterId, intStepId, blnStepProcessingIndicator, callback, asyncState);
        }
        
        private object[] OnEndGetFlowStepPrintMapping(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowStepPrintMapping(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFlowStepPrintMappingCompleted(object state) {
            if ((this.GetFlowStepPrintMappingCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowStepPrintMappingCompleted(this, new GetFlowStepPrintMappingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFlowStepPrintMappingAsync(System.Data.DataSet DsApplicationSetting, int intReportMasterId, int intStepId, bool blnStepProcessingIndicator) {
            this.GetFlowStepPrintMappingAsync(DsApplicationSetting, intReportMasterId, intStepId, blnStepProcessingIndicator, null);
        }
        
        public void GetFlowStepPrintMappingAsync(System.Data.DataSet DsApplicationSetting, int intReportMasterId, int intStepId, bool blnStepProcessingIndicator, object userState) {
            if ((this.onBeginGetFlowStepPrintMappingDelegate == null)) {
                this.onBeginGetFlowStepPrintMappingDelegate = new BeginOperationDelegate(this.OnBeginGetFlowStepPrintMapping);
            }
            if ((this.onEndGetFlowStepPrintMappingDelegate == null)) {
                this.onEndGetFlowStepPrintMappingDelegate = new EndOperationDelegate(this.OnEndGetFlowStepPrintMapping);
            }
            if ((this.onGetFlowStepPrintMappingCompletedDelegate == null)) {
                this.onGetFlowStepPrintMappingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFlowStepPrintMappingCompleted);
            }
            base.InvokeAsync(this.onBeginGetFlowStepPrintMappingDelegate, new object[] {
                        DsApplicationSetting,
                        intReportMasterId,
                        intStepId,
                        blnStepProcessingIndicator}, this.onEndGetFlowStepPrintMappingDelegate, this.onGetFlowStepPrintMappingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetEDIDataByStepID(System.Data.DataSet dsApplicationSetting, int intFlowStepID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetEDIDataByStepID(dsApplicationSetting, intFlowStepID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetEDIDataByStepID(System.IAsyncResult result) {
            return base.Channel.EndGetEDIDataByStepID(result);
        }
        
        private System.IAsyncResult OnBeginGetEDIDataByStepID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Data.DataSet dsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFlowStepID = ((int)(inValues[1]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetEDIDataByStepID(dsApplicationSetting, intFlowStepID, callback, asyncState);
        }
        
        private object[] OnEndGetEDIDataByStepID(System.IAsyncResult result) {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetEDIDataByStepID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetEDIDataByStepIDCompleted(object state) {
            if ((this.GetEDIDataByStepIDCompleted != null)) {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEDIDataByStepIDCompleted(this, new GetEDIDataByStepIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetEDIDataByStepIDAsync(System.Data.DataSet dsApplicationSetting, int intFlowStepID) {
            this.GetEDIDataByStepIDAsync(dsApplicationSetting, intFlowStepID, null);
        }
        
        public void GetEDIDataByStepIDAsync(System.Data.DataSet dsApplicationSetting, int intFlowStepID, object userState) {
            if ((this.onBeginGetEDIDataByStepIDDelegate == null)) {
                this.onBeginGetEDIDataByStepIDDelegate = new BeginOperationDelegate(this.OnBeginGetEDIDataByStepID);
            }
            if ((this.onEndGetEDIDataByStepIDDelegate == null)) {
                this.onEndGetEDIDataByStepIDDelegate = new EndOperationDelegate(this.OnEndGetEDIDataByStepID);
            }
            if ((this.onGetEDIDataByStepIDCompletedDelegate == null)) {
                this.onGetEDIDataByStepIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEDIDataByStepIDCompleted);
            }
            base.InvokeAsync(this.onBeginGetEDIDataByStepIDDelegate, new object[] {
                        dsApplicationSetting,
                        intFlowStepID}, this.onEndGetEDIDataByStepIDDelegate, this.onGetEDIDataByStepIDCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CyvoNia.TalnoLiaService.ITalnoLiaWCFService.BeginGetFlowLogDataMappedRecords(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intSequence, int LogFlowStepId, bool blnStepProcessingIndicator, bool blnSubRoutine, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetFlowLogDataMappedRecords(DsApplicationSetting, intFunctionAreaId, intSequence, LogFlowStepId, blnStepProcessingIndicator, blnSubRoutine, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Data.DataSet CyvoNia.TalnoLiaService.ITalnoLiaWCFService.EndGetFlowLogDataMappedRecords(System.IAsyncResult result)
        {
            return base.Channel.EndGetFlowLogDataMappedRecords(result);
        }

        private System.IAsyncResult OnBeginGetFlowLogDataMappedRecords(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Data.DataSet DsApplicationSetting = ((System.Data.DataSet)(inValues[0]));
            int intFunctionAreaId = ((int)(inValues[1]));
            int intSequence = ((int)(inValues[2]));
            int LogFlowStepId = ((int)(inValues[3]));
            bool blnStepProcessingIndicator = ((bool)(inValues[4]));
            bool blnSubRoutine = ((bool)(inValues[5]));
            return ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).BeginGetFlowLogDataMappedRecords(DsApplicationSetting, intFunctionAreaId, intSequence, LogFlowStepId, blnStepProcessingIndicator, blnSubRoutine, callback, asyncState);
        }

        private object[] OnEndGetFlowLogDataMappedRecords(System.IAsyncResult result)
        {
            System.Data.DataSet retVal = ((CyvoNia.TalnoLiaService.ITalnoLiaWCFService)(this)).EndGetFlowLogDataMappedRecords(result);
            return new object[] {
                    retVal};
        }

        private void OnGetFlowLogDataMappedRecordsCompleted(object state)
        {
            if ((this.GetFlowLogDataMappedRecordsCompleted != null))
            {
                System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFlowLogDataMappedRecordsCompleted(this, new GetFlowLogDataMappedRecordsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetFlowLogDataMappedRecordsAsync(System.Data.DataSet DsApplicationSetting, int intFunctionAreaId, int intSequence, int LogFlowStepId, bool blnStepProcessingIndicator, bool blnSubRoutine)
        {
            this.GetFlowLogDataMappedRecordsAsync(DsApplicationSetting, intFunctionAreaId, intSequence, LogFlowStepId, blnStepProcessingIndicator, blnSubRoutine, null);
        }
    }
}
