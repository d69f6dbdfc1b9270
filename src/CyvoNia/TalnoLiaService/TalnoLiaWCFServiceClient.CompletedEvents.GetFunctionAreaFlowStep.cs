/*
 * Declares the service client's completion events, one per asynchronous service operation, in the
 * event-based asynchronous pattern: a caller attaches a handler to the matching event, starts the
 * operation, and learns through that handler that the operation has ended. Each member is a
 * field-like event typed as EventHandler of an arguments class. Most use an arguments type
 * specific to one operation. The rest use System.ComponentModel.AsyncCompletedEventArgs, which
 * reports only how the call ended and carries no result. The events share no state beyond the
 * handler list each one holds.
 */
namespace CyvoNia.TalnoLiaService {
    using System;


    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<CyvoNia.TalnoLiaService.ITalnoLiaWCFService>, CyvoNia.TalnoLiaService.ITalnoLiaWCFService {
        
        /// <summary>
        /// Like every event in this class, this is a field-like event. Its handler list stays null
        /// until a handler is attached with +=, so code inside the class that raises it has to test
        /// for null first. Outside code can only add or remove handlers. A handler attached after
        /// the event has been raised is not called for that earlier completion, so attach it before
        /// starting the call.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFunctionAreaFlowStepCompletedEventArgs> GetFunctionAreaFlowStepCompleted;
        
        /// <summary>
        /// Handlers accumulate. Attaching the same method twice makes it run twice for each
        /// completion. Using -= removes only one occurrence, the most recently added one. Removing
        /// a handler that was never attached changes nothing and does not throw.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckFunctionAreaIssuesCompletedEventArgs> CheckFunctionAreaIssuesCompleted;
        
        /// <summary>
        /// The handler list keeps a reference to each handler's target object. A form or other
        /// subscriber therefore stays reachable for as long as this client does, unless it detaches
        /// with -= when it no longer needs the notification.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSubroutineFunctionAreaCompletedEventArgs> GetSubroutineFunctionAreaCompleted;
        
        /// <summary>
        /// Subscribers bind to this event by its name and by its exact EventHandler type. Renaming
        /// it, or changing its arguments type, breaks every subscriber at compile time instead of
        /// failing quietly at run time.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFlowStepByFunctionAreaIDCompletedEventArgs> GetFlowStepByFunctionAreaIDCompleted;
        
        /// <summary>
        /// The arguments type here belongs to this one operation, so a handler can read only what
        /// that type exposes. The sender parameter is typed only as object, so a handler that needs
        /// a specific type must cast it first.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckStepIssuesCompletedEventArgs> CheckStepIssuesCompleted;
        
        /// <summary>
        /// A multicast delegate calls its handlers in the order they were attached. If one handler
        /// throws, the remaining handlers are skipped and the exception goes to whatever code
        /// raised the event. Handlers on this event and the others should therefore catch their own
        /// errors.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetActiveSysproBusinessObjectCompletedEventArgs> GetActiveSysproBusinessObjectCompleted;
        
        /// <summary>
        /// In C#, += and -= on a field-like event replace the stored handler list atomically, so
        /// attaching handlers from several threads at once does not lose any of them. That
        /// protection covers only the list itself, not anything the handlers do.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckValidationIssuesCompletedEventArgs> CheckValidationIssuesCompleted;
        
        /// <summary>
        /// The class is partial, so these events become members of the same type as the
        /// declarations in its other parts. A base class named here must agree with any base class
        /// another part names. Interfaces listed in different parts are merged into one set.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllManipulationStepsCompletedEventArgs> GetAllManipulationStepsCompleted;
        
        /// <summary>
        /// The order in which these events are declared has no effect on behaviour. They can be
        /// regrouped or moved between parts of the partial class, provided each name stays unique
        /// across every part.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckManipulationIssuesCompletedEventArgs> CheckManipulationIssuesCompleted;
        
        /// <summary>
        /// A lambda attached with += can be removed later only if the same delegate instance was
        /// kept in a variable. Writing the lambda again inside -= creates a new delegate that
        /// matches nothing, so the original handler stays attached.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetStepFileMappingCompletedEventArgs> GetStepFileMappingCompleted;
        
        /// <summary>
        /// Delegate lists are immutable, and each += or -= stores a new list. A handler that
        /// detaches itself while it is running therefore still finishes, and other handlers already
        /// in that invocation still run. The removal takes effect from the next time the event is
        /// raised.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFlowStepPrintMappingCompletedEventArgs> GetFlowStepPrintMappingCompleted;
        
        /// <summary>
        /// Suppose a caller attaches its handler each time before starting this operation and never
        /// detaches it. By the third call the handler is attached three times, so the third
        /// completion runs it three times, and every later completion runs it at least that often.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetEDIDataByStepIDCompletedEventArgs> GetEDIDataByStepIDCompleted;
        
        /// <summary>
        /// The backing delegate of a field-like event is private to the declaring class. Neither
        /// outside code nor a subclass can raise this event or overwrite its handler list with =.
        /// They can only add and remove handlers.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFlowLogDataMappedRecordsCompletedEventArgs> GetFlowLogDataMappedRecordsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetMappingByFlowStepRuleIDCompletedEventArgs> GetMappingByFlowStepRuleIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetScannerPromptTagMappingIDFlowStepCompletedEventArgs> GetScannerPromptTagMappingIDFlowStepCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetMappingBySPTMIDTLSelectorFlowStepCompletedEventArgs> GetMappingBySPTMIDTLSelectorFlowStepCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetScannerPromptTagMappingIDCompletedEventArgs> GetScannerPromptTagMappingIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetMappingBySPTMIDTLSelectorCompletedEventArgs> GetMappingBySPTMIDTLSelectorCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateSequenceFlowFunctionAreaStepCompletedEventArgs> UpdateSequenceFlowFunctionAreaStepCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateSequenceFlowStepRulesCompletedEventArgs> UpdateSequenceFlowStepRulesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateFlowStepNextStepIdCompletedEventArgs> UpdateFlowStepNextStepIdCompleted;
        
        /// <summary>
        /// Unlike the typed events above, this event uses the framework's AsyncCompletedEventArgs,
        /// which carries only Error, Cancelled and UserState. A handler can learn that the call
        /// ended and how it ended, but receives no return value. The same holds for every event in
        /// this class declared with that plain type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ActivateDeactivateFlowFunctionAreaStepCompleted;
        
        /// <summary>
        /// With the plain arguments type, a call succeeded only when Error is null and Cancelled is
        /// false. A handler that checks only Error treats a cancelled call as a success.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ActivateDeactivateStepCompleted;
        
        /// <summary>
        /// If several calls of the same operation overlap, all of their completions arrive on this
        /// one event. With the plain arguments type, UserState is the only per-call value a handler
        /// sees, so it is the only field in the arguments that can match a completion to the
        /// request that started it.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ActivateDeactivateStepRulesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetMappingsByFunctionAreaCompletedEventArgs> GetMappingsByFunctionAreaCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFunctionAreaStepForCopyCompletedEventArgs> GetFunctionAreaStepForCopyCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetChartFunctionAreasCompletedEventArgs> GetChartFunctionAreasCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetColumnsAndTypeCompletedEventArgs> GetColumnsAndTypeCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddUpdateFunctionAreaChartCompletedEventArgs> AddUpdateFunctionAreaChartCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTLSelectorGeneralGridFunctionAreasCompletedEventArgs> GetTLSelectorGeneralGridFunctionAreasCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTLSelectorGeneralGridByFunctionAreaIdCompletedEventArgs> GetTLSelectorGeneralGridByFunctionAreaIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetMessagesByIDCompletedEventArgs> GetMessagesByIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAnythingCompletedEventArgs> GetAnythingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllColumnsCompletedEventArgs> GetAllColumnsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllSysproBusinessObjectCompletedEventArgs> GetAllSysproBusinessObjectCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetStoredProcsCompletedEventArgs> GetStoredProcsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTableNamesCompletedEventArgs> GetTableNamesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTableNames_ExcludeCoreTablesCompletedEventArgs> GetTableNames_ExcludeCoreTablesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSysObjectsCompletedEventArgs> GetSysObjectsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSysObjectsDataTableCompletedEventArgs> GetSysObjectsDataTableCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetReportNameByIDCompletedEventArgs> GetReportNameByIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetExclusionsAndTablesToQueryCompletedEventArgs> GetExclusionsAndTablesToQueryCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CreateFAXMLCompletedEventArgs> CreateFAXMLCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.BuildImportIDsDatatableCompletedEventArgs> BuildImportIDsDatatableCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.BuildImportIDsDatatableExclNameCompletedEventArgs> BuildImportIDsDatatableExclNameCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ImportFAFromXMLCompletedEventArgs> ImportFAFromXMLCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.DataExistsCompletedEventArgs> DataExistsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckDBObjectsCompletedEventArgs> CheckDBObjectsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateMessageCompletedEventArgs> UpdateMessageCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddFunctionAreaCompletedEventArgs> AddFunctionAreaCompleted;
        
        /// <summary>
        /// This event uses the plain arguments type. Through parameter contravariance, one method
        /// declared as taking (object, System.EventArgs) can be attached here and to every other
        /// plain event in the class. That lets a single method handle completion status for all of
        /// them.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFunctionAreaCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFunctionAreaIDCompletedEventArgs> GetFunctionAreaIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetLicence_EazyConfigCompletedEventArgs> GetLicence_EazyConfigCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddMessageCompletedEventArgs> AddMessageCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetScannerPromptMappingCompletedEventArgs> GetScannerPromptMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllSourceCodeCompletedEventArgs> GetAllSourceCodeCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateSourceCodeCompletedEventArgs> UpdateSourceCodeCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddSourceCodeCompletedEventArgs> AddSourceCodeCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateSourceCodeActiveCompletedEventArgs> UpdateSourceCodeActiveCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllButtonsByFormIDCompletedEventArgs> GetAllButtonsByFormIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllFormsCompletedEventArgs> GetAllFormsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetActiveFunctionAreaCompletedEventArgs> GetActiveFunctionAreaCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetButtonMappingByFormIDCompletedEventArgs> GetButtonMappingByFormIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSubroutineButtonMappingByFormIDCompletedEventArgs> GetSubroutineButtonMappingByFormIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetButtonMappingByFAIDCompletedEventArgs> GetButtonMappingByFAIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSubroutineButtonMappingByFAIDCompletedEventArgs> GetSubroutineButtonMappingByFAIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSubroutineMappingsCompletedEventArgs> GetSubroutineMappingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFunctionSubroutineParametersCompletedEventArgs> GetFunctionSubroutineParametersCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddFAButtonMapCompletedEventArgs> AddFAButtonMapCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.SelectAddUpdateSourceCodeButtonMapCompletedEventArgs> SelectAddUpdateSourceCodeButtonMapCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetCurrentGridColumnsCompletedEventArgs> GetCurrentGridColumnsCompleted;
        
        /// <summary>
        /// Changing this event from the plain arguments type to an operation-specific one, or back,
        /// changes the required handler signature. Existing subscribers then stop compiling unless
        /// their parameter type is a base type of both.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddUpdateRemoveSubroutineButtonMapCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateFAButtonMappingActiveIndicatorCompletedEventArgs> UpdateFAButtonMappingActiveIndicatorCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateButtonCompletedEventArgs> UpdateButtonCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateFAButtonMappingButtonTextCompletedEventArgs> UpdateFAButtonMappingButtonTextCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddVBPStepMappingCompletedEventArgs> AddVBPStepMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddSuggestionScriptStepMappingCompletedEventArgs> AddSuggestionScriptStepMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddSubroutineStepMappingCompletedEventArgs> AddSubroutineStepMappingCompleted;
        
        /// <summary>
        /// This event and the five that follow all use the plain arguments type. Nothing in those
        /// arguments links one completion to another, so a caller that waits for several of them
        /// must track completions itself, for example by counting them or by comparing UserState.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddStepParameterMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateVBPStepMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateSuggestionScriptStepMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateSubroutineStepMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSubroutineMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateStepParameterMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetColourRowsByColumnNameCompletedEventArgs> GetColourRowsByColumnNameCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.SaveLayoutColourMappingCompletedEventArgs> SaveLayoutColourMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetLayoutColourMappingCompletedEventArgs> GetLayoutColourMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetStandardLayoutCompletedEventArgs> GetStandardLayoutCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.DeactivateLayoutCompletedEventArgs> DeactivateLayoutCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ActivateLayoutCompletedEventArgs> ActivateLayoutCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFilterValuesByColumnNameCompletedEventArgs> GetFilterValuesByColumnNameCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.DeactivateLayoutColourMappingCompletedEventArgs> DeactivateLayoutColourMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetPanelStandardLayoutCompletedEventArgs> GetPanelStandardLayoutCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllActiveLayoutsCompletedEventArgs> GetAllActiveLayoutsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetScannerNameIDCompletedEventArgs> GetScannerNameIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddSQLiteDatabaseCompletedEventArgs> AddSQLiteDatabaseCompleted;
        
        /// <summary>
        /// Raising an event calls each handler synchronously on the raising thread. A handler that
        /// does slow work here, or on any other event, delays every handler attached after it and
        /// delays the code that raised the event.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDeviceNameIDCompletedEventArgs> GetDeviceNameIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetViewResults_EazyConfigCompletedEventArgs> GetViewResults_EazyConfigCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetViewResultsCompletedEventArgs> GetViewResultsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetViewResultsSpecificCompletedEventArgs> GetViewResultsSpecificCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDistinctGroupByColumnsCompletedEventArgs> GetDistinctGroupByColumnsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetChartsByUserCompletedEventArgs> GetChartsByUserCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetChartsByFunctionAreaIdCompletedEventArgs> GetChartsByFunctionAreaIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllViewNameCompletedEventArgs> GetAllViewNameCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetColumnsByViewCompletedEventArgs> GetColumnsByViewCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.InsertChartCompletedEventArgs> InsertChartCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.De_Or_Re_ActivateChartCompletedEventArgs> De_Or_Re_ActivateChartCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllSQLiteDatabaseCompletedEventArgs> GetAllSQLiteDatabaseCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSQLiteDatabaseByIdCompletedEventArgs> GetSQLiteDatabaseByIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckSQLitedbProcessedCompletedEventArgs> CheckSQLitedbProcessedCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateSQLiteTableCompletedEventArgs> UpdateSQLiteTableCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ProcessSQLiteTableCompletedEventArgs> ProcessSQLiteTableCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetInUseOperatorsCompletedEventArgs> GetInUseOperatorsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ActivateServiceSettingsCompletedEventArgs> ActivateServiceSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.DeactivateServiceSettingsCompletedEventArgs> DeactivateServiceSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateServiceSettingsCompletedEventArgs> UpdateServiceSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddServiceSettingsCompletedEventArgs> AddServiceSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllServiceSettingsCompletedEventArgs> GetAllServiceSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFTPServerSettingsCompletedEventArgs> GetFTPServerSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAssignedFTPServerSettingsCompletedEventArgs> GetAssignedFTPServerSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.InsertFTPServerSettingsCompletedEventArgs> InsertFTPServerSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateFTPServerSettingsCompletedEventArgs> UpdateFTPServerSettingsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateFTPServerSettingAllocationsCompletedEventArgs> UpdateFTPServerSettingAllocationsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CopyUserPermissionsCompletedEventArgs> CopyUserPermissionsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetStepRulesByStepIDCompletedEventArgs> GetStepRulesByStepIDCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllViewNamesCompletedEventArgs> GetAllViewNamesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.InsertEDITypeCompletedEventArgs> InsertEDITypeCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateEDITypeCompletedEventArgs> UpdateEDITypeCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetEDITargetsCompletedEventArgs> GetEDITargetsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetEDITypesCompletedEventArgs> GetEDITypesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetEDILayoutsCompletedEventArgs> GetEDILayoutsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.InsertEDILayoutCompletedEventArgs> InsertEDILayoutCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateEDILayoutCompletedEventArgs> UpdateEDILayoutCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.InsertEDITargetCompletedEventArgs> InsertEDITargetCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateEDITargetCompletedEventArgs> UpdateEDITargetCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetColumnsSharedBetweenViewsCompletedEventArgs> GetColumnsSharedBetweenViewsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetColumnsDataSetCompletedEventArgs> GetColumnsDataSetCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetEDILayoutMappingCompletedEventArgs> GetEDILayoutMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.InsertEDILayoutMappingCompletedEventArgs> InsertEDILayoutMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.DeactivateEDILayoutMappingCompletedEventArgs> DeactivateEDILayoutMappingCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllFunctionAreaImageAllocationsCompletedEventArgs> GetAllFunctionAreaImageAllocationsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllFunctionAreaImagesCompletedEventArgs> GetAllFunctionAreaImagesCompleted;
        
        /// <summary>
        /// The run of plain-typed events starting here continues through
        /// AddApplicationErrorCompleted. A handler for any of them gets no result, so a caller that
        /// needs data after one of these calls ends must request that data through another
        /// operation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddImageToFunctionAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddImageToWorkflowCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddNewFunctionAreaImageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFunctionAreaImageAllocationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateWorkflowImageAllocationCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFunctionAreaImageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateFunctionAreaImageCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateFunctionAreaImageAllocationCompleted;
        
        /// <summary>
        /// Error is an Exception reference. A handler that rethrows it sends it back to whatever
        /// code raised this event, and any handlers attached after that one do not run.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddApplicationErrorCompleted;
        
        /// <summary>
        /// These are instance events. Handlers attached on one client instance are never called for
        /// calls made through a different instance, so the subscribing code and the calling code
        /// must use the same client object.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.FlowStepProcessingLogDataCompletedEventArgs> FlowStepProcessingLogDataCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetFlowStepUpdateTextCompletedEventArgs> GetFlowStepUpdateTextCompleted;
        
        /// <summary>
        /// Both this event and the next one use the plain arguments type. Nothing in these
        /// declarations orders one completion relative to another, so a handler must not assume
        /// that either one has already fired.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFlowStepUpdateTextCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ExecuteFlowStepUpdateTextCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTagsFromXMLCompletedEventArgs> GetTagsFromXMLCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetEventRecordsCompletedEventArgs> GetEventRecordsCompleted;
        
        /// <summary>
        /// This event uses the plain arguments type, so Cancelled and Error are the only outcome
        /// fields it offers. A handler that ignores both runs the same way on success, failure and
        /// cancellation.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateEventStatusCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllLayoutPanelsCompletedEventArgs> GetAllLayoutPanelsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetPanelStandardLayoutOnGridCompletedEventArgs> GetPanelStandardLayoutOnGridCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddUpdateLayoutCompletedEventArgs> AddUpdateLayoutCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateGroupByColumnCompletedEventArgs> UpdateGroupByColumnCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllActiveLayoutsOnGridCompletedEventArgs> GetAllActiveLayoutsOnGridCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateShowDefaultColumnsCompletedEventArgs> UpdateShowDefaultColumnsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.DeactivateLayoutOnGridCompletedEventArgs> DeactivateLayoutOnGridCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetViewOrTableDataCompletedEventArgs> GetViewOrTableDataCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTargetTableDataCompletedEventArgs> GetTargetTableDataCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetValidationMasterDataCompletedEventArgs> GetValidationMasterDataCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetValidationParametersCompletedEventArgs> GetValidationParametersCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetOfflineValidationDataCompletedEventArgs> GetOfflineValidationDataCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ClearOfflineTableDataCompletedEventArgs> ClearOfflineTableDataCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ClearOfflineTableDataByOfflineIDsCompletedEventArgs> ClearOfflineTableDataByOfflineIDsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CreateTableFromViewCompletedEventArgs> CreateTableFromViewCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetErrorTypesCompletedEventArgs> GetErrorTypesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetUnallocatedUsersCompletedEventArgs> GetUnallocatedUsersCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllocatedUsersCompletedEventArgs> GetAllocatedUsersCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetUnmappedFunctionAreasCompletedEventArgs> GetUnmappedFunctionAreasCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetMappedFunctionAreasCompletedEventArgs> GetMappedFunctionAreasCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddErrorTypeCompletedEventArgs> AddErrorTypeCompleted;
        
        /// <summary>
        /// The block of plain-typed events from here through RemoveFunctionAreaCompleted shares one
        /// arguments type. A single handler attached to all of them cannot tell from the arguments
        /// alone which operation finished, and only the sender and UserState differ between calls.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateErrorTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ChangeErrorTypeActiveIndicatorCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AllocateUserErrorTypeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveUserErrorTypeCompleted;
        
        /// <summary>
        /// This event and the one after it both use the plain arguments type. Attaching one method
        /// to both events means that a failure on either one arrives at the same place with no
        /// operation name attached.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MapFunctionAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> RemoveFunctionAreaCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSpecificObjectDocumentByIdCompletedEventArgs> GetSpecificObjectDocumentByIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSpecificObjectDocumentFileByIdCompletedEventArgs> GetSpecificObjectDocumentFileByIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddObjectDocumentationCompletedEventArgs> AddObjectDocumentationCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateObjectDocumentationCompletedEventArgs> UpdateObjectDocumentationCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDocumentTypeCompletedEventArgs> GetDocumentTypeCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDocumentElementsCompletedEventArgs> GetDocumentElementsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDocumentElementsResultsCompletedEventArgs> GetDocumentElementsResultsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDocumentStorageResultsCompletedEventArgs> GetDocumentStorageResultsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDocumentStorageResultsWebCompletedEventArgs> GetDocumentStorageResultsWebCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ShowDocumentCompletedEventArgs> ShowDocumentCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTargetIntegrationSystemCompletedEventArgs> GetTargetIntegrationSystemCompleted;
        
        /// <summary>
        /// Typed events like this one can be mixed freely with plain ones in the same subscriber.
        /// Each += is checked against that event's own arguments type, so a handler written for one
        /// operation's arguments cannot be attached to another operation's event by mistake.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTargetIntegrationSystemByCompanyIdCompletedEventArgs> GetTargetIntegrationSystemByCompanyIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.SaveCompanyTargetIntegrationSystemCompletedEventArgs> SaveCompanyTargetIntegrationSystemCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTargetIntegrationSystemBySiteIdCompletedEventArgs> GetTargetIntegrationSystemBySiteIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTargetIntegrationAllCompaniesCompletedEventArgs> GetTargetIntegrationAllCompaniesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ValidateServiceLicenceCompletedEventArgs> ValidateServiceLicenceCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllScannerNameProfileCompletedEventArgs> GetAllScannerNameProfileCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddDeviceProfileCompletedEventArgs> AddDeviceProfileCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateDeviceProfileCompletedEventArgs> UpdateDeviceProfileCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetProfileByScannerIdDeviceProfileCompletedEventArgs> GetProfileByScannerIdDeviceProfileCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetExactCompanySettingByCompanyIdCompletedEventArgs> GetExactCompanySettingByCompanyIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateExactCompanySettingByCompanyIdCompletedEventArgs> UpdateExactCompanySettingByCompanyIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSageCompanySettingByCompanyIdCompletedEventArgs> GetSageCompanySettingByCompanyIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateSageCompanySettingByCompanyIdCompletedEventArgs> UpdateSageCompanySettingByCompanyIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetIntegrationTargetSystemIdCompletedEventArgs> GetIntegrationTargetSystemIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllIntegrationTargetSystemCompletedEventArgs> GetAllIntegrationTargetSystemCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetIntegrationOperatorsCompletedEventArgs> GetIntegrationOperatorsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateAppUserIdInUserAllocationCompletedEventArgs> UpdateAppUserIdInUserAllocationCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckAppUserInUserAllocationCompletedEventArgs> CheckAppUserInUserAllocationCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllGroupsCompletedEventArgs> GetAllGroupsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllAppUserGroupForUserCompletedEventArgs> GetAllAppUserGroupForUserCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAppUserGroupForPermissionsCompletedEventArgs> GetAppUserGroupForPermissionsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetGroupsByIdCompletedEventArgs> GetGroupsByIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.SaveGroupsCompletedEventArgs> SaveGroupsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ActivateGroupCompletedEventArgs> ActivateGroupCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.DeActivateGroupCompletedEventArgs> DeActivateGroupCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetGroupByUserIdCompletedEventArgs> GetGroupByUserIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.AddAppUserCompletedEventArgs> AddAppUserCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ActivateAppUserCompletedEventArgs> ActivateAppUserCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.DeActivateAppUserCompletedEventArgs> DeActivateAppUserCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAppUserByLoginNameCompletedEventArgs> GetAppUserByLoginNameCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckAppUserTableExistsCompletedEventArgs> CheckAppUserTableExistsCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateAppUserCompletedEventArgs> UpdateAppUserCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckAppUserCompletedEventArgs> CheckAppUserCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetConnectionDataCompletedEventArgs> GetConnectionDataCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDataTLSelectorCompletedEventArgs> GetDataTLSelectorCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CheckIfViewExistsTLSelectorCompletedEventArgs> CheckIfViewExistsTLSelectorCompleted;
        
        /// <summary>
        /// An event cannot be awaited directly. To use it with async and await, attach a handler
        /// that completes a TaskCompletionSource before starting the call, and detach that handler
        /// inside itself. Detaching prevents the duplicate runs that repeated calls would otherwise
        /// cause.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.UserLogonRFCompletedEventArgs> UserLogonRFCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetActiveAppUserByIdCompletedEventArgs> GetActiveAppUserByIdCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.CurrentRFServerVersionCompletedEventArgs> CurrentRFServerVersionCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllScannerSettingsRFCompletedEventArgs> GetAllScannerSettingsRFCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetCompaniesRFCompletedEventArgs> GetCompaniesRFCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ValidateLicenceRFCompletedEventArgs> ValidateLicenceRFCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.UpdateScannerVersionNumberCompletedEventArgs> UpdateScannerVersionNumberCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetScannerNameIDByDescEazyScanCompletedEventArgs> GetScannerNameIDByDescEazyScanCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetAllScannerNamesCompletedEventArgs> GetAllScannerNamesCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ExecuteSPtoReturnDatasetRFCompletedEventArgs> ExecuteSPtoReturnDatasetRFCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ExecuteSPtoReturnStringCompletedEventArgs> ExecuteSPtoReturnStringCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ValidateTalnoLiaUserRFCompletedEventArgs> ValidateTalnoLiaUserRFCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetSpecificApplicationSettingsComplexRFCompletedEventArgs> GetSpecificApplicationSettingsComplexRFCompleted;
        
        /// <summary>
        /// This event uses the plain arguments type, so a handler confirms success only through
        /// Error being null and Cancelled being false. No value is returned to check against.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAppUserPasswordRFCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetActiveAppUserIdCompletedEventArgs> GetActiveAppUserIdCompleted;
        
        /// <summary>
        /// The arguments type is specific to this operation. Changing that type's shape changes
        /// what every handler of this event can read, so the change must be made in step with all
        /// subscribers.
        /// </summary>
        public event System.EventHandler<CyvoNia.TalnoLiaService.RequestFlowStepJobCompletedEventArgs> RequestFlowStepJobCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.FlowStepProcessingEazyScanCompletedEventArgs> FlowStepProcessingEazyScanCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.ExecuteFlowStepSuggestionScriptEazyScanCompletedEventArgs> ExecuteFlowStepSuggestionScriptEazyScanCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetTouchscreenDataFromViewEazyScanCompletedEventArgs> GetTouchscreenDataFromViewEazyScanCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetDeviceFunctionAreasCompletedEventArgs> GetDeviceFunctionAreasCompleted;
        
        public event System.EventHandler<CyvoNia.TalnoLiaService.GetUnattendedFunctionAreasCompletedEventArgs> GetUnattendedFunctionAreasCompleted;
        
        /// <summary>
        /// This last event also uses the plain arguments type and reports only Error, Cancelled and
        /// UserState. Like every event above it, it holds null until a handler is attached.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> JobCompleteRFEazyScanCompleted;
    }
}
