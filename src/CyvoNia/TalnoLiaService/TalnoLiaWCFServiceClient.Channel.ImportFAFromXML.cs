namespace CyvoNia.TalnoLiaService {
    using System;
    
    
    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        private partial class TalnoLiaWCFServiceClientChannel : System.ServiceModel.ClientBase<ITalnoLiaWCFService>.ChannelBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
            
            /// <summary>
            /// Each Begin method packs its in and ref arguments into an object array in declaration
            /// order and passes it to ChannelBase.BeginInvoke under the operation name. The
            /// callback and asyncState go straight through and never enter the array. The matching
            /// End method must be given the IAsyncResult returned here.
            /// </summary>
            public System.IAsyncResult BeginImportFAFromXML(System.Data.DataSet dsAppSettings, ref System.Data.DataSet dsImportIDs, ref System.Data.DataSet mdsParentImportIDs, ref System.Collections.ObjectModel.ObservableCollection<string> strFAXML, ref string strNewFA, ref bool blnScaleStepFound, System.AsyncCallback callback, object asyncState) {
                // Six slots, one for each parameter other than the callback and state.
                // dsAppSettings takes 0 and the five ref values take 1 to 5. Adding or reordering
                // a parameter shifts every later index.
                object[] _args = new object[6];
                _args[0] = dsAppSettings;
                _args[1] = dsImportIDs;
                _args[2] = mdsParentImportIDs;
                _args[3] = strFAXML;
                _args[4] = strNewFA;
                _args[5] = blnScaleStepFound;
                // The string "ImportFAFromXML" names the operation, not the C# method name, so it
                // must stay in step with ITalnoLiaWCFService.
                System.IAsyncResult _result = base.BeginInvoke("ImportFAFromXML", _args, callback, asyncState);
                // These read-backs run before the call has completed, so they hand back the values
                // stored above. The values the service returns arrive through EndImportFAFromXML.
                dsImportIDs = ((System.Data.DataSet)(_args[1]));
                mdsParentImportIDs = ((System.Data.DataSet)(_args[2]));
                strFAXML = ((System.Collections.ObjectModel.ObservableCollection<string>)(_args[3]));
                strNewFA = ((string)(_args[4]));
                // This unboxes the bool stored at index 5 just above, so it cannot meet null here.
                blnScaleStepFound = ((bool)(_args[5]));
                return _result;
            }
            
            /// <summary>
            /// Only the five ref parameters take part in the reply. dsAppSettings was in-only and
            /// has no slot here.
            /// </summary>
            public string EndImportFAFromXML(ref System.Data.DataSet dsImportIDs, ref System.Data.DataSet mdsParentImportIDs, ref System.Collections.ObjectModel.ObservableCollection<string> strFAXML, ref string strNewFA, ref bool blnScaleStepFound, System.IAsyncResult result) {
                // The same values sit one index lower than in Begin. dsImportIDs is _args[1] there
                // and _args[0] here, and blnScaleStepFound is _args[5] there and _args[4] here.
                object[] _args = new object[5];
                // The current values go in before EndInvoke so the array has one entry per ref
                // parameter for the reply to overwrite.
                _args[0] = dsImportIDs;
                _args[1] = mdsParentImportIDs;
                _args[2] = strFAXML;
                _args[3] = strNewFA;
                _args[4] = blnScaleStepFound;
                // EndInvoke waits for the call to complete and rethrows any fault it raised. In
                // that case none of the ref parameters below is reassigned.
                string _result = ((string)(base.EndInvoke("ImportFAFromXML", _args, result)));
                dsImportIDs = ((System.Data.DataSet)(_args[0]));
                mdsParentImportIDs = ((System.Data.DataSet)(_args[1]));
                strFAXML = ((System.Collections.ObjectModel.ObservableCollection<string>)(_args[2]));
                strNewFA = ((string)(_args[3]));
                // Unboxing to bool throws NullReferenceException if the reply leaves null in this
                // slot.
                blnScaleStepFound = ((bool)(_args[4]));
                return _result;
            }
            
            /// <summary>
            /// Operations without ref or out parameters have nothing to copy back, so Begin only
            /// returns the IAsyncResult.
            /// </summary>
            public System.IAsyncResult BeginDataExists(System.Data.DataSet dsAppsettings, string strTableToCheck, string strColumnToCheck, string strDataToFind, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppsettings;
                _args[1] = strTableToCheck;
                _args[2] = strColumnToCheck;
                _args[3] = strDataToFind;
                System.IAsyncResult _result = base.BeginInvoke("DataExists", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndDataExists(System.IAsyncResult result) {
                // The array is empty because DataExists has no ref or out parameters, so the whole
                // answer is the return value.
                object[] _args = new object[0];
                // The cast unboxes, so a null return throws NullReferenceException instead of
                // reading as false.
                bool _result = ((bool)(base.EndInvoke("DataExists", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginCheckDBObjects(System.Data.DataSet dsAppsettings, System.Data.DataSet dsXML, ref string strObjectList, ref string strObjectDefinitions, System.AsyncCallback callback, object asyncState) {
                // dsAppsettings and dsXML take 0 and 1, and the two ref strings take 2 and 3.
                object[] _args = new object[4];
                _args[0] = dsAppsettings;
                _args[1] = dsXML;
                _args[2] = strObjectList;
                _args[3] = strObjectDefinitions;
                System.IAsyncResult _result = base.BeginInvoke("CheckDBObjects", _args, callback, asyncState);
                // As with ImportFAFromXML, these give back the strings stored above. The service's
                // values come from EndCheckDBObjects.
                strObjectList = ((string)(_args[2]));
                strObjectDefinitions = ((string)(_args[3]));
                return _result;
            }
            
            public bool EndCheckDBObjects(ref string strObjectList, ref string strObjectDefinitions, System.IAsyncResult result) {
                // The ref strings move down to 0 and 1 because the two DataSet inputs have no slot
                // in the reply.
                object[] _args = new object[2];
                _args[0] = strObjectList;
                _args[1] = strObjectDefinitions;
                bool _result = ((bool)(base.EndInvoke("CheckDBObjects", _args, result)));
                // A string cast accepts null, so a null reply slot becomes a null string rather
                // than an exception.
                strObjectList = ((string)(_args[0]));
                strObjectDefinitions = ((string)(_args[1]));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateMessage(System.Data.DataSet DsApplicationSetting, int intMessageID, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, bool blnActiveIndicator, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                // The five message strings sit at 2 to 6. They share one type, so swapping two of
                // them still compiles and sends; only this order keeps them apart.
                object[] _args = new object[9];
                _args[0] = DsApplicationSetting;
                // Value-type arguments are boxed into the array, so the array holds copies of the
                // int and bool values as they were at this point.
                _args[1] = intMessageID;
                _args[2] = strMessageOne;
                _args[3] = strMessageTwo;
                _args[4] = strMessageThree;
                _args[5] = strMessageFour;
                _args[6] = strMessageFive;
                _args[7] = blnActiveIndicator;
                _args[8] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("UpdateMessage", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing to int: a null return throws NullReferenceException, and a boxed value
                // of another numeric type throws InvalidCastException.
                int _result = ((int)(base.EndInvoke("UpdateMessage", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Seventy values are sent at indices 0 to 69, exactly in the order of this signature.
            /// Many of the same names appear in BeginUpdateFunctionArea at other indices, so the
            /// two arrays cannot be filled from one shared order.
            /// </summary>
            public System.IAsyncResult BeginAddFunctionArea(System.Data.DataSet DsApplicationSetting, string Description, int SystemControlId, string TableName, int ScannerFunctionid, bool AllLocationsIndicator, int FunctionAreaTypeId, bool ActiveIndicator, int AuditAppUserId, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, string strTooltip, string strShortDocumentation, string strDetailDocumentation, bool blnTouchScreenIndicator, bool blnShowProgressIndicator, string strProgressView, bool blnFunctionAreaStep, bool blnOverride, byte[] bytFile, string strFileName, bool blnFlowStepProcessingIndicator, bool blnClearFullScreenErrorWithLogon, bool blnRunUnattended, bool blnSubRoutineIndicator, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, bool blnReadyForUse, bool blnOfflineMode, int intRefreshInterval, bool blnFullScreenOverlayIndicator, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[70];
                _args[0] = DsApplicationSetting;
                _args[1] = Description;
                _args[2] = SystemControlId;
                _args[3] = TableName;
                _args[4] = ScannerFunctionid;
                _args[5] = AllLocationsIndicator;
                _args[6] = FunctionAreaTypeId;
                _args[7] = ActiveIndicator;
                _args[8] = AuditAppUserId;
                _args[9] = CarrierAutoEmptyIndicator;
                _args[10] = StockTransferTypeId;
                _args[11] = AdministratorIndicator;
                _args[12] = FirstCountIndicator;
                _args[13] = SecondCountIndicator;
                _args[14] = SupervisorCountIndicator;
                _args[15] = IncrementCountsIndicator;
                _args[16] = ERPCallIndicator;
                _args[17] = ERPCallJobFinishIndicator;
                _args[18] = BOName;
                _args[19] = OverlayIndicator;
                _args[20] = PanelName;
                _args[21] = ViewName;
                _args[22] = UserFilterIndicator;
                _args[23] = ViewColumnName;
                _args[24] = MPStoredProcIndicator;
                _args[25] = MPStoredProc1;
                _args[26] = MPStoredProc2;
                _args[27] = MPStoredProc3;
                _args[28] = MPGridViewName;
                _args[29] = NumberModifiableColumns;
                _args[30] = SearchOptionsIndicator;
                _args[31] = strDocView;
                _args[32] = strLineView;
                _args[33] = blnRunAsServiceIndicator;
                _args[34] = blnFullScreenMessageIndicator;
                _args[35] = intSysproBusinessObjectId;
                _args[36] = blnTransposeIndicator;
                _args[37] = strTransposeTableName;
                _args[38] = strSamplePromptText;
                _args[39] = strSampleStoredProcedure;
                _args[40] = blnShowInner;
                _args[41] = blnShowOuter;
                _args[42] = blnShowColours;
                _args[43] = intMessageId;
                _args[44] = strBufferSource;
                _args[45] = strBufferTarget;
                _args[46] = strColourButtonStoredProcedure;
                _args[47] = strBufferFinishStoredProcedure;
                _args[48] = intQMProductProductID;
                _args[49] = strTooltip;
                _args[50] = strShortDocumentation;
                _args[51] = strDetailDocumentation;
                // The touch-screen flag sits at 52 here but at 20 in BeginUpdateFunctionArea,
                // right after BOName.
                _args[52] = blnTouchScreenIndicator;
                _args[53] = blnShowProgressIndicator;
                _args[54] = strProgressView;
                _args[55] = blnFunctionAreaStep;
                _args[56] = blnOverride;
                _args[57] = bytFile;
                _args[58] = strFileName;
                _args[59] = blnFlowStepProcessingIndicator;
                _args[60] = blnClearFullScreenErrorWithLogon;
                _args[61] = blnRunUnattended;
                _args[62] = blnSubRoutineIndicator;
                _args[63] = strModifiableColumns;
                _args[64] = strGeneralGridKeyColumn;
                _args[65] = intPostType;
                _args[66] = blnReadyForUse;
                _args[67] = blnOfflineMode;
                _args[68] = intRefreshInterval;
                _args[69] = blnFullScreenOverlayIndicator;
                // The operation name must match the contract. With seventy positional slots, a
                // wrong count or order still compiles, so the array length and indices are the
                // only check on this side.
                System.IAsyncResult _result = base.BeginInvoke("AddFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddFunctionArea", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateFunctionArea(System.Data.DataSet DsApplicationSetting, string Id, string Description, int SystemControlId, string TableName, int ScannerFunctionId, bool AllLocationsIndicator, int FunctionAreaTypeId, int AuditAppUserId, System.DateTime OriginalAuditTime, bool CarrierAutoEmptyIndicator, int StockTransferTypeId, bool AdministratorIndicator, bool FirstCountIndicator, bool SecondCountIndicator, bool SupervisorCountIndicator, bool IncrementCountsIndicator, bool ERPCallIndicator, bool ERPCallJobFinishIndicator, string BOName, bool TouchScreenIndicator, bool OverlayIndicator, string PanelName, string ViewName, bool UserFilterIndicator, string ViewColumnName, bool MPStoredProcIndicator, string MPStoredProc1, string MPStoredProc2, string MPStoredProc3, string MPGridViewName, int NumberModifiableColumns, bool SearchOptionsIndicator, string strDocView, string strLineView, bool blnRunAsServiceIndicator, bool blnFullScreenMessageIndicator, int intSysproBusinessObjectId, bool blnTransposeIndicator, string strTransposeTableName, string strSamplePromptText, string strSampleStoredProcedure, bool blnShowInner, bool blnShowOuter, bool blnShowColours, int intMessageId, string strBufferSource, string strBufferTarget, string strColourButtonStoredProcedure, string strBufferFinishStoredProcedure, int intQMProductProductID, int intDocId, string strTooltip, string strShortDocumentation, string strDetailedDocumentation, bool blnShowProgressIndicator, string strProgressView, bool blnActiveIndicator, bool blnOverride, byte[] bytFile, string strFileName, string strModifiableColumns, string strGeneralGridKeyColumn, int intPostType, int intInProcessStepFunctionId, bool blnFullScreenIndicator, bool blnReadyForUseIndicator, System.AsyncCallback callback, object asyncState) {
                // Sixty-seven slots, indices 0 to 66. Unlike BeginAddFunctionArea, this takes Id
                // as a string at 1 and OriginalAuditTime at 9, so most later fields sit at
                // different indices from their counterparts there. For example, SystemControlId is
                // 2 there and 3 here.
                object[] _args = new object[67];
                _args[0] = DsApplicationSetting;
                _args[1] = Id;
                _args[2] = Description;
                _args[3] = SystemControlId;
                _args[4] = TableName;
                _args[5] = ScannerFunctionId;
                _args[6] = AllLocationsIndicator;
                _args[7] = FunctionAreaTypeId;
                _args[8] = AuditAppUserId;
                // The DateTime is boxed at this point, so later changes the caller makes to its
                // own variable do not reach this slot.
                _args[9] = OriginalAuditTime;
                _args[10] = CarrierAutoEmptyIndicator;
                _args[11] = StockTransferTypeId;
                _args[12] = AdministratorIndicator;
                _args[13] = FirstCountIndicator;
                _args[14] = SecondCountIndicator;
                _args[15] = SupervisorCountIndicator;
                _args[16] = IncrementCountsIndicator;
                _args[17] = ERPCallIndicator;
                _args[18] = ERPCallJobFinishIndicator;
                _args[19] = BOName;
                _args[20] = TouchScreenIndicator;
                _args[21] = OverlayIndicator;
                _args[22] = PanelName;
                _args[23] = ViewName;
                _args[24] = UserFilterIndicator;
                _args[25] = ViewColumnName;
                _args[26] = MPStoredProcIndicator;
                _args[27] = MPStoredProc1;
                _args[28] = MPStoredProc2;
                _args[29] = MPStoredProc3;
                _args[30] = MPGridViewName;
                _args[31] = NumberModifiableColumns;
                _args[32] = SearchOptionsIndicator;
                _args[33] = strDocView;
                _args[34] = strLineView;
                _args[35] = blnRunAsServiceIndicator;
                _args[36] = blnFullScreenMessageIndicator;
                _args[37] = intSysproBusinessObjectId;
                _args[38] = blnTransposeIndicator;
                _args[39] = strTransposeTableName;
                _args[40] = strSamplePromptText;
                _args[41] = strSampleStoredProcedure;
                _args[42] = blnShowInner;
                _args[43] = blnShowOuter;
                _args[44] = blnShowColours;
                _args[45] = intMessageId;
                _args[46] = strBufferSource;
                _args[47] = strBufferTarget;
                _args[48] = strColourButtonStoredProcedure;
                _args[49] = strBufferFinishStoredProcedure;
                _args[50] = intQMProductProductID;
                _args[51] = intDocId;
                _args[52] = strTooltip;
                _args[53] = strShortDocumentation;
                _args[54] = strDetailedDocumentation;
                _args[55] = blnShowProgressIndicator;
                _args[56] = strProgressView;
                _args[57] = blnActiveIndicator;
                _args[58] = blnOverride;
                _args[59] = bytFile;
                _args[60] = strFileName;
                _args[61] = strModifiableColumns;
                _args[62] = strGeneralGridKeyColumn;
                _args[63] = intPostType;
                _args[64] = intInProcessStepFunctionId;
                _args[65] = blnFullScreenIndicator;
                _args[66] = blnReadyForUseIndicator;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no return value, but EndInvoke is still called so the call completes and
            /// any fault it raised is rethrown to the caller.
            /// </summary>
            public void EndUpdateFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("UpdateFunctionArea", _args, result);
            }
            
            public System.IAsyncResult BeginGetFunctionAreaID(System.Data.DataSet DsApplicationSetting, string FANAme, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = FANAme;
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionAreaID", _args, callback, asyncState);
                return _result;
            }
            
            public int EndGetFunctionAreaID(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unboxing to int: a null return throws NullReferenceException.
                int _result = ((int)(base.EndInvoke("GetFunctionAreaID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLicence_EazyConfig(System.Data.DataSet DsApplicationSetting, string strCopyTLDatabase, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = strCopyTLDatabase;
                System.IAsyncResult _result = base.BeginInvoke("GetLicence_EazyConfig", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetLicence_EazyConfig(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A DataSet cast lets null through unchanged and throws InvalidCastException for
                // any other type.
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetLicence_EazyConfig", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddMessage(System.Data.DataSet DsApplicationSetting, string strMessageType, string strMessageOne, string strMessageTwo, string strMessageThree, string strMessageFour, string strMessageFive, int intAppUserId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = DsApplicationSetting;
                _args[1] = strMessageType;
                _args[2] = strMessageOne;
                _args[3] = strMessageTwo;
                _args[4] = strMessageThree;
                _args[5] = strMessageFour;
                _args[6] = strMessageFive;
                _args[7] = intAppUserId;
                System.IAsyncResult _result = base.BeginInvoke("AddMessage", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddMessage(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddMessage", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetScannerPromptMapping(System.Data.DataSet DsApplicationSetting, int intBusinessObjectID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DsApplicationSetting;
                _args[1] = intBusinessObjectID;
                System.IAsyncResult _result = base.BeginInvoke("GetScannerPromptMapping", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetScannerPromptMapping(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetScannerPromptMapping", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllSourceCode(System.Data.DataSet DsApplicationSetting, int intSequenceNum, bool blnIncludeInactive, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = DsApplicationSetting;
                _args[1] = intSequenceNum;
                _args[2] = blnIncludeInactive;
                System.IAsyncResult _result = base.BeginInvoke("GetAllSourceCode", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAllSourceCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllSourceCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSourceCode(System.Data.DataSet DsApplicationSetting, int iID, string Description, string SourceCode, int Sequence, int AppUserID, bool ActiveIndicator, bool blnAndroidVBPGridIndicator, System.AsyncCallback callback, object asyncState) {
                // UpdateSourceCode sends Sequence at 4 and AppUserID at 5. Both are int, so a swap
                // would still compile and send.
                object[] _args = new object[8];
                _args[0] = DsApplicationSetting;
                _args[1] = iID;
                _args[2] = Description;
                _args[3] = SourceCode;
                _args[4] = Sequence;
                _args[5] = AppUserID;
                _args[6] = ActiveIndicator;
                _args[7] = blnAndroidVBPGridIndicator;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSourceCode", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateSourceCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateSourceCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddSourceCode(System.Data.DataSet DsApplicationSetting, string Description, string SourceCode, int AppUserID, int Sequence, bool blnAndroidVBPGridIndicator, System.AsyncCallback callback, object asyncState) {
                // AddSourceCode sends AppUserID at 3 and Sequence at 4, the reverse of their
                // relative order in BeginUpdateSourceCode. Callers moving between the two must
                // follow each signature separately.
                object[] _args = new object[6];
                _args[0] = DsApplicationSetting;
                _args[1] = Description;
                _args[2] = SourceCode;
                _args[3] = AppUserID;
                _args[4] = Sequence;
                _args[5] = blnAndroidVBPGridIndicator;
                System.IAsyncResult _result = base.BeginInvoke("AddSourceCode", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddSourceCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddSourceCode", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateSourceCodeActive(System.Data.DataSet DsApplicationSetting, int iID, bool ActiveIndicator, string strDescription, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = DsApplicationSetting;
                _args[1] = iID;
                _args[2] = ActiveIndicator;
                _args[3] = strDescription;
                System.IAsyncResult _result = base.BeginInvoke("UpdateSourceCodeActive", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateSourceCodeActive(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateSourceCodeActive", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllButtonsByFormID(System.Data.DataSet dsAppSettings, int FormNameID, bool ActiveOnly, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = FormNameID;
                _args[2] = ActiveOnly;
                System.IAsyncResult _result = base.BeginInvoke("GetAllButtonsByFormID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAllButtonsByFormID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllButtonsByFormID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetAllForms(System.Data.DataSet dsAppSettings, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = dsAppSettings;
                System.IAsyncResult _result = base.BeginInvoke("GetAllForms", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetAllForms(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetAllForms", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetActiveFunctionArea(System.Data.DataSet dsAppSettings, bool blnIncludeFlowFunctionAreas, bool blnIncludeSubroutines, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsAppSettings;
                _args[1] = blnIncludeFlowFunctionAreas;
                _args[2] = blnIncludeSubroutines;
                System.IAsyncResult _result = base.BeginInvoke("GetActiveFunctionArea", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetActiveFunctionArea(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetActiveFunctionArea", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetButtonMappingByFormID(System.Data.DataSet dsAppSettings, int intFormID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intFormID;
                System.IAsyncResult _result = base.BeginInvoke("GetButtonMappingByFormID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetButtonMappingByFormID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetButtonMappingByFormID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubroutineButtonMappingByFormID(System.Data.DataSet dsAppSettings, int intFormID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intFormID;
                System.IAsyncResult _result = base.BeginInvoke("GetSubroutineButtonMappingByFormID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetSubroutineButtonMappingByFormID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetSubroutineButtonMappingByFormID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetButtonMappingByFAID(System.Data.DataSet dsAppSettings, int FAID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = FAID;
                System.IAsyncResult _result = base.BeginInvoke("GetButtonMappingByFAID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetButtonMappingByFAID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetButtonMappingByFAID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubroutineButtonMappingByFAID(System.Data.DataSet dsAppSettings, int intFAID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = dsAppSettings;
                _args[1] = intFAID;
                System.IAsyncResult _result = base.BeginInvoke("GetSubroutineButtonMappingByFAID", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetSubroutineButtonMappingByFAID(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetSubroutineButtonMappingByFAID", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetSubroutineMappings(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, int intButtonID, int intSubroutineMapID, System.AsyncCallback callback, object asyncState) {
                // The four int arguments after dsAppSettings take 1 to 4. Swapping any two of them
                // compiles and sends without complaint.
                object[] _args = new object[5];
                _args[0] = dsAppSettings;
                _args[1] = intFunctionId;
                _args[2] = intSubroutine;
                _args[3] = intButtonID;
                _args[4] = intSubroutineMapID;
                System.IAsyncResult _result = base.BeginInvoke("GetSubroutineMappings", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetSubroutineMappings(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetSubroutineMappings", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFunctionSubroutineParameters(System.Data.DataSet dsApplicationSetting, bool blnActiveIndicator, int intFunctionAreaId, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = dsApplicationSetting;
                _args[1] = blnActiveIndicator;
                _args[2] = intFunctionAreaId;
                System.IAsyncResult _result = base.BeginInvoke("GetFunctionSubroutineParameters", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetFunctionSubroutineParameters(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetFunctionSubroutineParameters", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddFAButtonMap(System.Data.DataSet dsAppSettings, int intButtonNameID, int intSourceCodeID, string strButtonText, int AppUserID, int intFunctionAreaID, bool blnTLSRefresh, string blncode, bool blnTLSCloseGrid, bool blnTLSFirstRowOnly, System.AsyncCallback callback, object asyncState) {
                // Ten slots in declaration order, with dsAppSettings at 0 and blnTLSFirstRowOnly
                // at 9.
                object[] _args = new object[10];
                _args[0] = dsAppSettings;
                _args[1] = intButtonNameID;
                _args[2] = intSourceCodeID;
                _args[3] = strButtonText;
                _args[4] = AppUserID;
                _args[5] = intFunctionAreaID;
                _args[6] = blnTLSRefresh;
                _args[7] = blncode;
                _args[8] = blnTLSCloseGrid;
                _args[9] = blnTLSFirstRowOnly;
                System.IAsyncResult _result = base.BeginInvoke("AddFAButtonMap", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddFAButtonMap(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddFAButtonMap", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSelectAddUpdateSourceCodeButtonMap(System.Data.DataSet dsAppSettings, int SourceCodeID, int ButtonNameID, bool ActiveIndicator, int AppUserID, bool blnCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[6];
                _args[0] = dsAppSettings;
                _args[1] = SourceCodeID;
                _args[2] = ButtonNameID;
                _args[3] = ActiveIndicator;
                _args[4] = AppUserID;
                _args[5] = blnCode;
                System.IAsyncResult _result = base.BeginInvoke("SelectAddUpdateSourceCodeButtonMap", _args, callback, asyncState);
                return _result;
            }
            
            public string EndSelectAddUpdateSourceCodeButtonMap(System.IAsyncResult result) {
                object[] _args = new object[0];
                // A string cast passes a null reply through as null rather than throwing.
                string _result = ((string)(base.EndInvoke("SelectAddUpdateSourceCodeButtonMap", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCurrentGridColumns(System.Data.DataSet dsAppSettings, int intFunctionId, int intSubroutine, string strGridType, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = dsAppSettings;
                _args[1] = intFunctionId;
                _args[2] = intSubroutine;
                _args[3] = strGridType;
                System.IAsyncResult _result = base.BeginInvoke("GetCurrentGridColumns", _args, callback, asyncState);
                return _result;
            }
            
            public System.Data.DataSet EndGetCurrentGridColumns(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Data.DataSet _result = ((System.Data.DataSet)(base.EndInvoke("GetCurrentGridColumns", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddUpdateRemoveSubroutineButtonMap(System.Data.DataSet dsAppSettings, int intFAButtonMappingID, int intFunctionAreaId, int intSubroutineId, string strViewName, string strColumnName, string strFixedValue, int intSubroutineParameterId, int intAppUserId, int intMappedId, string strStandardValue, bool blnDetailIndicator, bool blnHeaderIndicator, bool blnRepeatStartIndicator, System.AsyncCallback callback, object asyncState) {
                // Fourteen slots in declaration order. The End method sends an empty array, so
                // nothing in here comes back to the caller.
                object[] _args = new object[14];
                _args[0] = dsAppSettings;
                _args[1] = intFAButtonMappingID;
                _args[2] = intFunctionAreaId;
                _args[3] = intSubroutineId;
                _args[4] = strViewName;
                _args[5] = strColumnName;
                _args[6] = strFixedValue;
                _args[7] = intSubroutineParameterId;
                _args[8] = intAppUserId;
                _args[9] = intMappedId;
                _args[10] = strStandardValue;
                _args[11] = blnDetailIndicator;
                _args[12] = blnHeaderIndicator;
                _args[13] = blnRepeatStartIndicator;
                System.IAsyncResult _result = base.BeginInvoke("AddUpdateRemoveSubroutineButtonMap", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// There is no return value, but EndInvoke still completes the call and rethrows any
            /// fault it raised.
            /// </summary>
            public void EndAddUpdateRemoveSubroutineButtonMap(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("AddUpdateRemoveSubroutineButtonMap", _args, result);
            }
            
            public System.IAsyncResult BeginUpdateFAButtonMappingActiveIndicator(System.Data.DataSet dsAppSettings, int iID, bool ActiveIndicator, int AppUserID, bool blnCode, System.AsyncCallback callback, object asyncState) {
                // iID at 1 and AppUserID at 3 are both int, so keeping them in this order is the
                // only thing that keeps them apart.
                object[] _args = new object[5];
                _args[0] = dsAppSettings;
                _args[1] = iID;
                _args[2] = ActiveIndicator;
                _args[3] = AppUserID;
                _args[4] = blnCode;
                System.IAsyncResult _result = base.BeginInvoke("UpdateFAButtonMappingActiveIndicator", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateFAButtonMappingActiveIndicator(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateFAButtonMappingActiveIndicator", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateButton(System.Data.DataSet dsAppSettings, int iID, string Description, string ButtonText, int AppUserID, bool ActiveIndicator, System.AsyncCallback callback, object asyncState) {
                // iID takes 1 and AppUserID takes 4. Description and ButtonText, both strings, sit
                // at 2 and 3.
                object[] _args = new object[6];
                _args[0] = dsAppSettings;
                _args[1] = iID;
                _args[2] = Description;
                _args[3] = ButtonText;
                _args[4] = AppUserID;
                _args[5] = ActiveIndicator;
                System.IAsyncResult _result = base.BeginInvoke("UpdateButton", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateButton(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateButton", _args, result)));
                return _result;
            }
        }
    }
}
