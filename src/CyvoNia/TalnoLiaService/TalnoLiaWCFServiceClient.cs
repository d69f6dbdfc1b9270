/*
 * Wraps a WCF channel to the ITalnoLiaWCFService contract so that callers can invoke its
 * operations as ordinary method calls on one client object. The class derives from ClientBase and
 * also implements the contract itself. Every constructor ends by handing a binding and an endpoint
 * address to the base class, which then owns the channel for the life of the instance.
 * CookieContainer reaches through that channel to its HTTP cookie manager, when the binding
 * provides one. The long run of events declares completion notices named after service operations,
 * each typed either with a per-operation argument class or with the plain AsyncCompletedEventArgs.
 */
namespace CyvoNia.TalnoLiaService {
    using System;

    public partial class TalnoLiaWCFServiceClient : System.ServiceModel.ClientBase<ITalnoLiaWCFService>, ITalnoLiaWCFService {
        
        /// <summary>
        /// Takes the binding and the address from GetDefaultBinding and GetDefaultEndpointAddress,
        /// not from an application configuration file. Because an explicit Binding and
        /// EndpointAddress reach the ClientBase constructor, no client endpoint section is looked
        /// up, so editing a config file does not retarget clients built this way. As with any
        /// ClientBase client, call Close when finished and Abort after a fault, since Close, and so
        /// Dispose, throws on a faulted channel.
        /// </summary>
        public TalnoLiaWCFServiceClient() : 
                base(TalnoLiaWCFServiceClient.GetDefaultBinding(), TalnoLiaWCFServiceClient.GetDefaultEndpointAddress()) {
        }
        
        /// <summary>
        /// Picks the binding and the address with the same EndpointConfiguration value, so the two
        /// always describe one named endpoint. Use this when the caller chooses among several
        /// endpoint kinds by enum value rather than by supplying raw settings.
        /// </summary>
        public TalnoLiaWCFServiceClient(EndpointConfiguration endpointConfiguration) : 
                base(TalnoLiaWCFServiceClient.GetBindingForEndpoint(endpointConfiguration), TalnoLiaWCFServiceClient.GetEndpointAddress(endpointConfiguration)) {
        }
        
        /// <summary>
        /// Keeps the binding chosen for endpointConfiguration but replaces its address with
        /// remoteAddress, for reaching the same kind of endpoint on another host. The string is
        /// parsed by the EndpointAddress constructor, so a null string, or one that is not an
        /// absolute URI, makes construction throw before the base constructor runs.
        /// </summary>
        public TalnoLiaWCFServiceClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(TalnoLiaWCFServiceClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        /// <summary>
        /// Same as the string overload, but takes a ready EndpointAddress. The caller can therefore
        /// pass an address built with an identity or headers instead of a bare URI, while the
        /// binding still comes from endpointConfiguration.
        /// </summary>
        public TalnoLiaWCFServiceClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(TalnoLiaWCFServiceClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
        }
        
        /// <summary>
        /// Skips every built-in default: the caller supplies both the binding and the address.
        /// Settings such as timeouts, message size limits and security therefore come only from the
        /// binding passed in, and none of the enum-based helpers are consulted.
        /// </summary>
        public TalnoLiaWCFServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Exposes the CookieContainer that the HTTP layer of this client's channel uses. It works
        /// only when the channel stack offers IHttpCookieContainerManager. In that case, reading
        /// degrades quietly to null, while writing fails with an exception.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty asks the channel stack for the cookie manager and yields null when
                // no layer provides one. Reading InnerChannel also creates the client's channel if
                // it does not exist yet, so even a first read of this property sets the channel
                // up.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // Returning null instead of throwing lets callers test for cookie support, for
                // example by comparing CookieContainer with null, before relying on cookies being
                // kept between calls.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Null here means the binding has no cookie manager at all, not that no
                    // cookies are stored. A manager holding no cookies still returns its container
                    // object.
                    return null;
                }
            }
            set {
                // The setter repeats the lookup rather than reusing a stored manager, so each
                // assignment goes to whatever manager the channel exposes at that moment.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Hands the caller's own CookieContainer object to the manager, which lets a
                    // caller decide which container this client's HTTP traffic reads cookies from
                    // and writes them to.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter throws InvalidOperationException when no
                    // manager exists. Dropping the value silently would leave later calls going
                    // out without the cookies the caller meant to supply, and the message names
                    // the binding element that has to be present.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Each event below is a field-like event on this one client instance. Its delegate starts
        /// out null, handlers added with += accumulate, and adding the same handler twice makes it
        /// run twice. A handler typed with plain AsyncCompletedEventArgs, as here, receives only
        /// Error, Cancelled and UserState: whether and how the work ended, but no returned data.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFlowStepReferenceStepIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFlowStepSequenceCompleted;
        
        /// <summary>
        /// Add and update for flow manipulations are separate events with separate argument types.
        /// Code that saves either way must subscribe to both to learn of every completion, and one
        /// handler method cannot take both argument types directly.
        /// </summary>
        public event System.EventHandler<AddFlowManipulationCompletedEventArgs> AddFlowManipulationCompleted;
        
        public event System.EventHandler<UpdateFlowManipulationCompletedEventArgs> UpdateFlowManipulationCompleted;
        
        /// <summary>
        /// Media mapping has its own add and get notices, plus CheckMediaSettingsCompleted with a
        /// distinct argument type. The outcome of a settings check is therefore read from its own
        /// event and never from the mapping events.
        /// </summary>
        public event System.EventHandler<AddFlowStepMediaMappingCompletedEventArgs> AddFlowStepMediaMappingCompleted;
        
        public event System.EventHandler<GetFlowStepMediaMappingCompletedEventArgs> GetFlowStepMediaMappingCompleted;
        
        public event System.EventHandler<CheckMediaSettingsCompletedEventArgs> CheckMediaSettingsCompleted;
        
        /// <summary>
        /// Adding a step rule has a typed argument class, but UpdateStepRulesCompleted uses plain
        /// AsyncCompletedEventArgs. After a rules update, a handler can inspect only Error,
        /// Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<AddFlowStepRuleCompletedEventArgs> AddFlowStepRuleCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateStepRulesCompleted;
        
        /// <summary>
        /// The three standard lists (rules, decisions, manipulations) each use their own event. A
        /// screen that loads all three must wait for three separate notices, which arrive as
        /// independent events with no ordering among them declared here.
        /// </summary>
        public event System.EventHandler<GetStandardRulesCompletedEventArgs> GetStandardRulesCompleted;
        
        public event System.EventHandler<GetStandardDecisionsCompletedEventArgs> GetStandardDecisionsCompleted;
        
        public event System.EventHandler<GetStandardManipulationsCompletedEventArgs> GetStandardManipulationsCompleted;
        
        /// <summary>
        /// Deactivating the other suggestion-script mappings carries no result type, so success can
        /// only be inferred from a null Error and a false Cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateOtherSuggestionScriptStepMappingCompleted;
        
        public event System.EventHandler<GetActiveFlowStepFileLayoutCompletedEventArgs> GetActiveFlowStepFileLayoutCompleted;
        
        public event System.EventHandler<GetAllFlowStepTypeCompletedEventArgs> GetAllFlowStepTypeCompleted;
        
        /// <summary>
        /// The two fixed-operator lookups are separate events with distinct argument types, even
        /// though their names differ only in the target system named.
        /// </summary>
        public event System.EventHandler<GetFixedSysproOperatorCompletedEventArgs> GetFixedSysproOperatorCompleted;
        
        public event System.EventHandler<GetFixedIntegrationSystemOperatorCompletedEventArgs> GetFixedIntegrationSystemOperatorCompleted;
        
        /// <summary>
        /// The flow step lookup work is split across six notices: definition, view data, mapping,
        /// detail add, unmapped records and mapping update. A view that refreshes after any of them
        /// needs a handler on each one it depends on.
        /// </summary>
        public event System.EventHandler<GetFlowStepLookupDefinitionCompletedEventArgs> GetFlowStepLookupDefinitionCompleted;
        
        public event System.EventHandler<GetFlowStepLookupViewDataCompletedEventArgs> GetFlowStepLookupViewDataCompleted;
        
        public event System.EventHandler<GetFlowStepLookupMappingCompletedEventArgs> GetFlowStepLookupMappingCompleted;
        
        public event System.EventHandler<AddFlowStepLookupDetailCompletedEventArgs> AddFlowStepLookupDetailCompleted;
        
        public event System.EventHandler<GetFlowStepLookupUnmappedRecordsCompletedEventArgs> GetFlowStepLookupUnmappedRecordsCompleted;
        
        public event System.EventHandler<UpdateFlowStepLookupMappingCompletedEventArgs> UpdateFlowStepLookupMappingCompleted;
        
        public event System.EventHandler<GetReportNameCompletedEventArgs> GetReportNameCompleted;
        
        public event System.EventHandler<GetStoredProcedureParametersCompletedEventArgs> GetStoredProcedureParametersCompleted;
        
        /// <summary>
        /// Names containing underscores, such as this one and GetAllViewName_DSCompleted, are used
        /// exactly as declared. Subscribing code must spell them the same way.
        /// </summary>
        public event System.EventHandler<GetSubroutineFunctionAreas_ExcludeAssignedCompletedEventArgs> GetSubroutineFunctionAreas_ExcludeAssignedCompleted;
        
        public event System.EventHandler<RemoveAllFlowPrintMappingCompletedEventArgs> RemoveAllFlowPrintMappingCompleted;
        
        public event System.EventHandler<GetAllViewName_DSCompletedEventArgs> GetAllViewName_DSCompleted;
        
        public event System.EventHandler<GetAllStoredProcsCompletedEventArgs> GetAllStoredProcsCompleted;
        
        /// <summary>
        /// Adding a step file mapping has a typed argument class, but
        /// DeactivateStepFileMappingCompleted uses plain AsyncCompletedEventArgs, so only the add
        /// side can carry data back.
        /// </summary>
        public event System.EventHandler<AddStepFileMappingCompletedEventArgs> AddStepFileMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateStepFileMappingCompleted;
        
        public event System.EventHandler<GetAssignedStepsCompletedEventArgs> GetAssignedStepsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddPostMappingFlowStepCompleted;
        
        /// <summary>
        /// Adding, deleting, deactivating and updating scanner prompt mappings, together with
        /// tag-mapping deactivation and the sum update further down, all use plain
        /// AsyncCompletedEventArgs. Their handlers get no data back and must re-query through the
        /// typed Get events to see the new state.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AddScannerPromptMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteScannerPromptMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateScannerPromptMappingCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateScannerPromptTagMappingCompleted;
        
        /// <summary>
        /// Template retrieval and the tags read from a template are distinct events. A handler for
        /// one never receives the other's arguments, even when both are used to fill the same view.
        /// </summary>
        public event System.EventHandler<GetIntegrationTemplateCompletedEventArgs> GetIntegrationTemplateCompleted;
        
        public event System.EventHandler<GetTagsFromTemplateCompletedEventArgs> GetTagsFromTemplateCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateScannerPromptMappingCompleted;
        
        public event System.EventHandler<GetUSBDeviceTypesDSCompletedEventArgs> GetUSBDeviceTypesDSCompleted;
        
        public event System.EventHandler<GetDeviceProfileCompletedEventArgs> GetDeviceProfileCompleted;
        
        public event System.EventHandler<GetAssignedScannerPromptCompletedEventArgs> GetAssignedScannerPromptCompleted;
        
        public event System.EventHandler<GetMappingBySPTMIDCompletedEventArgs> GetMappingBySPTMIDCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateScannerPromptMappingSumCompleted;
        
        /// <summary>
        /// The master table events split into add, update, identity-column lookup, list, data and
        /// column retrieval. Each has its own argument type, so a generic table editor needs one
        /// handler signature per event.
        /// </summary>
        public event System.EventHandler<AddMasterTableDataCompletedEventArgs> AddMasterTableDataCompleted;
        
        public event System.EventHandler<UpdateMasterTableDataCompletedEventArgs> UpdateMasterTableDataCompleted;
        
        public event System.EventHandler<GetMasterFileIdentityColumnCompletedEventArgs> GetMasterFileIdentityColumnCompleted;
        
        public event System.EventHandler<RetrieveMasterTableListCompletedEventArgs> RetrieveMasterTableListCompleted;
        
        public event System.EventHandler<RetrieveMasterTableDataCompletedEventArgs> RetrieveMasterTableDataCompleted;
        
        public event System.EventHandler<RetrieveColumnsForDataCompletedEventArgs> RetrieveColumnsForDataCompleted;
        
        
        
        
        
        
        
        
        /// <summary>
        /// The remaining events use one argument type per event except where plain
        /// AsyncCompletedEventArgs appears. Handlers keep their targets reachable for as long as
        /// this client lives, so long-lived clients should have handlers removed with -= when a
        /// subscriber goes away.
        /// </summary>
        public event System.EventHandler<GetFlowStepByFunctionAreaIDForMappingsCompletedEventArgs> GetFlowStepByFunctionAreaIDForMappingsCompleted;
        
        public event System.EventHandler<UpdateFAButtonMappingRepeatingStepCompletedEventArgs> UpdateFAButtonMappingRepeatingStepCompleted;
        
        /// <summary>
        /// The suggestion events separate reading, existence checking and updating. An existence
        /// check and a later update arrive as two independent notices, not one combined result.
        /// </summary>
        public event System.EventHandler<GetSuggestionCompletedEventArgs> GetSuggestionCompleted;
        
        public event System.EventHandler<CheckSuggestionExistCompletedEventArgs> CheckSuggestionExistCompleted;
        
        public event System.EventHandler<UpdateSuggestionCompletedEventArgs> UpdateSuggestionCompleted;
        
        /// <summary>
        /// For report masters and report parameters, the add, list and deactivate-or-activate
        /// events have typed arguments, while both Update events use plain AsyncCompletedEventArgs
        /// and return no data.
        /// </summary>
        public event System.EventHandler<GetAllFlowStepReportMasterCompletedEventArgs> GetAllFlowStepReportMasterCompleted;
        
        public event System.EventHandler<DeactivateActivateFunctionAreaReportMasterCompletedEventArgs> DeactivateActivateFunctionAreaReportMasterCompleted;
        
        public event System.EventHandler<AddFunctionAreaReportMasterCompletedEventArgs> AddFunctionAreaReportMasterCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFunctionAreaReportMasterCompleted;
        
        public event System.EventHandler<GetAllFunctionAreaReportParametersByReportMasterIdCompletedEventArgs> GetAllFunctionAreaReportParametersByReportMasterIdCompleted;
        
        public event System.EventHandler<DeactivateActivateFunctionAreaReportParameterCompletedEventArgs> DeactivateActivateFunctionAreaReportParameterCompleted;
        
        public event System.EventHandler<AddFunctionAreaReportParameterCompletedEventArgs> AddFunctionAreaReportParameterCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFunctionAreaReportParameterCompleted;
        
        /// <summary>
        /// The workflow events cover lists, messages, add, update and activate, and then the
        /// workflow-to-function-area maps. Map changes and workflow changes notify on different
        /// events, so both must be handled to track a workflow fully.
        /// </summary>
        public event System.EventHandler<GetAllWorkflowsCompletedEventArgs> GetAllWorkflowsCompleted;
        
        public event System.EventHandler<GetAllMessagesCompletedEventArgs> GetAllMessagesCompleted;
        
        public event System.EventHandler<AddWorkflowCompletedEventArgs> AddWorkflowCompleted;
        
        public event System.EventHandler<UpdateWorkflowCompletedEventArgs> UpdateWorkflowCompleted;
        
        public event System.EventHandler<ActivateWorkflowCompletedEventArgs> ActivateWorkflowCompleted;
        
        public event System.EventHandler<GetActiveFunctionAreasCompletedEventArgs> GetActiveFunctionAreasCompleted;
        
        public event System.EventHandler<DeactivateWorkFlowFunctionAreaMapsCompletedEventArgs> DeactivateWorkFlowFunctionAreaMapsCompleted;
        
        public event System.EventHandler<GetAllWorkflowFunctionAreaMapsCompletedEventArgs> GetAllWorkflowFunctionAreaMapsCompleted;
        
        public event System.EventHandler<UpdateWorkFlowFunctionAreaMapCompletedEventArgs> UpdateWorkFlowFunctionAreaMapCompleted;
        
        public event System.EventHandler<AddWorkflowFunctionAreaMapCompletedEventArgs> AddWorkflowFunctionAreaMapCompleted;
        
        /// <summary>
        /// The quality-management events come in parallel families for products, product
        /// categories, test methods, test method categories and processes. Note that
        /// InsertUpdateQMProduct, InsertUpdateQMTestMethod and InsertUpdateQMProcess use plain
        /// AsyncCompletedEventArgs, while their category counterparts have typed arguments.
        /// </summary>
        public event System.EventHandler<GetQMProductCompletedEventArgs> GetQMProductCompleted;
        
        public event System.EventHandler<GetQMProductCategoryCompletedEventArgs> GetQMProductCategoryCompleted;
        
        public event System.EventHandler<GetAllQMProductByProductCategoryIdCompletedEventArgs> GetAllQMProductByProductCategoryIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateQMProductCompleted;
        
        public event System.EventHandler<InsertUpdateQMProductCategoryCompletedEventArgs> InsertUpdateQMProductCategoryCompleted;
        
        public event System.EventHandler<DeactivateActivateQMProductCompletedEventArgs> DeactivateActivateQMProductCompleted;
        
        public event System.EventHandler<DeactivateActivateQMProductCategoryCompletedEventArgs> DeactivateActivateQMProductCategoryCompleted;
        
        public event System.EventHandler<GetQMTestMethodCategoryCompletedEventArgs> GetQMTestMethodCategoryCompleted;
        
        public event System.EventHandler<GetAllQMTestMethodByTestMethodCategoryIDCompletedEventArgs> GetAllQMTestMethodByTestMethodCategoryIDCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateQMTestMethodCompleted;
        
        public event System.EventHandler<InsertUpdateQMTestMethodCategoryCompletedEventArgs> InsertUpdateQMTestMethodCategoryCompleted;
        
        public event System.EventHandler<DeactivateActivateQMTestMethodCompletedEventArgs> DeactivateActivateQMTestMethodCompleted;
        
        public event System.EventHandler<DeactivateActivateQMTestMethodCategoryCompletedEventArgs> DeactivateActivateQMTestMethodCategoryCompleted;
        
        /// <summary>
        /// Test method grouping reads available and selected methods as two notices and saves
        /// through InsertUpdateQMTestMethodGroupsCompleted. A picker that shows both lists should
        /// wait for both reads before drawing.
        /// </summary>
        public event System.EventHandler<GetQMProcessForGroupingCompletedEventArgs> GetQMProcessForGroupingCompleted;
        
        public event System.EventHandler<GetQMTestMethodsAvailableCompletedEventArgs> GetQMTestMethodsAvailableCompleted;
        
        public event System.EventHandler<GetQMTestMethodsSelectedCompletedEventArgs> GetQMTestMethodsSelectedCompleted;
        
        public event System.EventHandler<InsertUpdateQMTestMethodGroupsCompletedEventArgs> InsertUpdateQMTestMethodGroupsCompleted;
        
        public event System.EventHandler<GetQMProcessCompletedEventArgs> GetQMProcessCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> InsertUpdateQMProcessCompleted;
        
        public event System.EventHandler<DeactivateActivateQMProcessCompletedEventArgs> DeactivateActivateQMProcessCompleted;
        
        /// <summary>
        /// Expected results can arrive through a bulk insert event or a single insert-or-update
        /// event. These are separate notices with separate argument types, so code using both paths
        /// needs both handlers.
        /// </summary>
        public event System.EventHandler<QMBulkInsertTestMethodExpectedResultCompletedEventArgs> QMBulkInsertTestMethodExpectedResultCompleted;
        
        public event System.EventHandler<GetQMResultTypeCompletedEventArgs> GetQMResultTypeCompleted;
        
        public event System.EventHandler<GetTestMethodExpectedResultCompletedEventArgs> GetTestMethodExpectedResultCompleted;
        
        public event System.EventHandler<GetViewNameCompletedEventArgs> GetViewNameCompleted;
        
        public event System.EventHandler<InsertUpdateQMTestMethodExpectedResultCompletedEventArgs> InsertUpdateQMTestMethodExpectedResultCompleted;
        
        /// <summary>
        /// Unit of measure events follow a get, get-by-id, insert-or-update and
        /// deactivate-or-activate pattern, each with its own argument type.
        /// </summary>
        public event System.EventHandler<GetUOMCompletedEventArgs> GetUOMCompleted;
        
        public event System.EventHandler<GetUOMByIDCompletedEventArgs> GetUOMByIDCompleted;
        
        public event System.EventHandler<InsertUpdateUOMCompletedEventArgs> InsertUpdateUOMCompleted;
        
        public event System.EventHandler<DeactivateActivateUOMCompletedEventArgs> DeactivateActivateUOMCompleted;
        
        /// <summary>
        /// Language and message edits each pair a get event with an update-by-id event. Saving one
        /// record does not raise the matching get event.
        /// </summary>
        public event System.EventHandler<GetLanguageCompletedEventArgs> GetLanguageCompleted;
        
        public event System.EventHandler<UpdateLanguageByIdCompletedEventArgs> UpdateLanguageByIdCompleted;
        
        public event System.EventHandler<GetMessageCompletedEventArgs> GetMessageCompleted;
        
        public event System.EventHandler<UpdateMessageByIdCompletedEventArgs> UpdateMessageByIdCompleted;
        
        /// <summary>
        /// The installed versions and the installation file for a version number are separate
        /// notices, so a download flow takes two steps: first list, then fetch.
        /// </summary>
        public event System.EventHandler<GetVersionsInstalledCompletedEventArgs> GetVersionsInstalledCompleted;
        
        public event System.EventHandler<GetInstallationFileByVersionNumberCompletedEventArgs> GetInstallationFileByVersionNumberCompleted;
        
        /// <summary>
        /// The flow mapping, log data mapping, print mapping and printer mapping events each have
        /// their own add, get or remove notices. Print and printer mappings are distinct: removing
        /// one raises only its own event.
        /// </summary>
        public event System.EventHandler<GetFlowMappingRecordsCompletedEventArgs> GetFlowMappingRecordsCompleted;
        
        public event System.EventHandler<GetPromptsFromViewCompletedEventArgs> GetPromptsFromViewCompleted;
        
        public event System.EventHandler<AddFlowLogDataMappingCompletedEventArgs> AddFlowLogDataMappingCompleted;
        
        public event System.EventHandler<RemoveFlowLogDataMappingCompletedEventArgs> RemoveFlowLogDataMappingCompleted;
        
        public event System.EventHandler<AddFlowStepCompletedEventArgs> AddFlowStepCompleted;
        
        public event System.EventHandler<GetFlowPrintMappingRecordsCompletedEventArgs> GetFlowPrintMappingRecordsCompleted;
        
        public event System.EventHandler<GetFlowPrinterMappingCompletedEventArgs> GetFlowPrinterMappingCompleted;
        
        public event System.EventHandler<AddFlowPrintParameterMappingCompletedEventArgs> AddFlowPrintParameterMappingCompleted;
        
        public event System.EventHandler<AddFlowPrinterParameterMappingCompletedEventArgs> AddFlowPrinterParameterMappingCompleted;
        
        public event System.EventHandler<RemoveFlowPrinterMappingCompletedEventArgs> RemoveFlowPrinterMappingCompleted;
        
        public event System.EventHandler<RemoveFlowPrintMappingCompletedEventArgs> RemoveFlowPrintMappingCompleted;
        
        /// <summary>
        /// The business object events mix checks with typed arguments (description, in use) and
        /// changes with plain arguments (update, activate, deactivate). A handler can read data
        /// back only from the checks and from the add.
        /// </summary>
        public event System.EventHandler<CheckBusinessObjectDescriptionCompletedEventArgs> CheckBusinessObjectDescriptionCompleted;
        
        public event System.EventHandler<AddSysproBusinessObjectCompletedEventArgs> AddSysproBusinessObjectCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateSysproBusinessObjectCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ActivateBusinessObjectCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeActivateBusinessObjectCompleted;
        
        public event System.EventHandler<CheckBusinessObjectInUseCompletedEventArgs> CheckBusinessObjectInUseCompleted;
        
        /// <summary>
        /// Integration template events include insert, update, method, by-target, type,
        /// active-indicator and target-by-company lookups. Changing the active indicator uses its
        /// own event, not UpdateIntegrationTemplateCompleted.
        /// </summary>
        public event System.EventHandler<InsertIntegrationTemplateCompletedEventArgs> InsertIntegrationTemplateCompleted;
        
        public event System.EventHandler<UpdateIntegrationTemplateCompletedEventArgs> UpdateIntegrationTemplateCompleted;
        
        public event System.EventHandler<GetIntegrationMethodCompletedEventArgs> GetIntegrationMethodCompleted;
        
        public event System.EventHandler<GetIntegrationTemplatesByTargetCompletedEventArgs> GetIntegrationTemplatesByTargetCompleted;
        
        public event System.EventHandler<GetIntegrationTemplateTypeCompletedEventArgs> GetIntegrationTemplateTypeCompleted;
        
        public event System.EventHandler<UpdateIntegrationTemplateActiveIndicatorCompletedEventArgs> UpdateIntegrationTemplateActiveIndicatorCompleted;
        
        public event System.EventHandler<GetIntegrationTargetByCompanyCompletedEventArgs> GetIntegrationTargetByCompanyCompleted;
        
        /// <summary>
        /// File layout events are named GetFlowStepFileLayout, getFlowStepFileLayoutId, with a
        /// lower-case first letter, AddFlowStepFileLayout, UpdateFlowStepFileLayout and
        /// GetFlowStepFileLayouts. Only the update uses plain AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<GetFlowStepFileLayoutCompletedEventArgs> GetFlowStepFileLayoutCompleted;
        
        public event System.EventHandler<getFlowStepFileLayoutIdCompletedEventArgs> getFlowStepFileLayoutIdCompleted;
        
        public event System.EventHandler<AddFlowStepFileLayoutCompletedEventArgs> AddFlowStepFileLayoutCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFlowStepFileLayoutCompleted;
        
        public event System.EventHandler<GetFlowStepFileLayoutsCompletedEventArgs> GetFlowStepFileLayoutsCompleted;
        
        public event System.EventHandler<GetLicenceOverlaysCompletedEventArgs> GetLicenceOverlaysCompleted;
        
        /// <summary>
        /// The function area events cover listing, types, panels, system control, processes,
        /// subroutine parameters, filtered lookups, flow steps, unattended configuration, groups,
        /// sets and versions. Activate and deactivate use plain arguments, so a handler watching
        /// status changes must subscribe to both.
        /// </summary>
        public event System.EventHandler<GetAllFunctionAreaCompletedEventArgs> GetAllFunctionAreaCompleted;
        
        public event System.EventHandler<GetActiveFunctionAreaTypeCompletedEventArgs> GetActiveFunctionAreaTypeCompleted;
        
        public event System.EventHandler<GetAllPanelsCompletedEventArgs> GetAllPanelsCompleted;
        
        public event System.EventHandler<GetQMProductsCompletedEventArgs> GetQMProductsCompleted;
        
        public event System.EventHandler<GetActiveSystemControlCompletedEventArgs> GetActiveSystemControlCompleted;
        
        public event System.EventHandler<GetAllRecordsCompletedEventArgs> GetAllRecordsCompleted;
        
        public event System.EventHandler<AddUpdateQMProcessFunctionAreaCompletedEventArgs> AddUpdateQMProcessFunctionAreaCompleted;
        
        public event System.EventHandler<GetQMProcessesCompletedEventArgs> GetQMProcessesCompleted;
        
        public event System.EventHandler<GetQMProcessesFunctionAreaCompletedEventArgs> GetQMProcessesFunctionAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeactivateFunctionAreaCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> ActivateFunctionAreaCompleted;
        
        public event System.EventHandler<AddFunctionSubroutineParametersCompletedEventArgs> AddFunctionSubroutineParametersCompleted;
        
        public event System.EventHandler<UpdateSubroutineFunctionAreaCompletedEventArgs> UpdateSubroutineFunctionAreaCompleted;
        
        public event System.EventHandler<GetByFieldAndFilterFunctionAreaCompletedEventArgs> GetByFieldAndFilterFunctionAreaCompleted;
        
        public event System.EventHandler<ActivateSubroutineParameterCompletedEventArgs> ActivateSubroutineParameterCompleted;
        
        public event System.EventHandler<GetLicenceEazyConfigCompletedEventArgs> GetLicenceEazyConfigCompleted;
        
        public event System.EventHandler<GetByFieldAndFilterFunctionAreaSqlCompletedEventArgs> GetByFieldAndFilterFunctionAreaSqlCompleted;
        
        public event System.EventHandler<AddFunctionAreaFlowStepCompletedEventArgs> AddFunctionAreaFlowStepCompleted;
        
        public event System.EventHandler<UpdateFunctionAreaFlowStepCompletedEventArgs> UpdateFunctionAreaFlowStepCompleted;
        
        public event System.EventHandler<GetUnattendedFunctionAreaConfigurationCompletedEventArgs> GetUnattendedFunctionAreaConfigurationCompleted;
        
        public event System.EventHandler<UpdateUnattendedFunctionAreaConfigurationCompletedEventArgs> UpdateUnattendedFunctionAreaConfigurationCompleted;
        
        public event System.EventHandler<AddUnattendedFunctionAreaConfigurationCompletedEventArgs> AddUnattendedFunctionAreaConfigurationCompleted;
        
        public event System.EventHandler<GetFunctionAreaGroupCompletedEventArgs> GetFunctionAreaGroupCompleted;
        
        public event System.EventHandler<UpdateFunctionAreaVersionDetailsCompletedEventArgs> UpdateFunctionAreaVersionDetailsCompleted;
        
        public event System.EventHandler<InsertFunctionAreaGroupCompletedEventArgs> InsertFunctionAreaGroupCompleted;
        
        public event System.EventHandler<UpdateFunctionAreaGroupCompletedEventArgs> UpdateFunctionAreaGroupCompleted;
        
        public event System.EventHandler<GetFunctionAreaGroupVersionControlCompletedEventArgs> GetFunctionAreaGroupVersionControlCompleted;
        
        public event System.EventHandler<GetFunctionAreaGroupAllocationCompletedEventArgs> GetFunctionAreaGroupAllocationCompleted;
        
        /// <summary>
        /// Assigning and unassigning function area groups carry no result type.
        /// MakeFunctionAreaVersionLiveCompleted likewise returns nothing, so the live version must
        /// be confirmed by reading the versions again.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> AssignFunctionAreaGroupCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UnassignFunctionAreaGroupCompleted;
        
        public event System.EventHandler<GetFunctionAreaSetCompletedEventArgs> GetFunctionAreaSetCompleted;
        
        public event System.EventHandler<InsertFunctionAreaSetCompletedEventArgs> InsertFunctionAreaSetCompleted;
        
        public event System.EventHandler<UpdateFunctionAreaSetCompletedEventArgs> UpdateFunctionAreaSetCompleted;
        
        public event System.EventHandler<GetFunctionAreaVersionsCompletedEventArgs> GetFunctionAreaVersionsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> MakeFunctionAreaVersionLiveCompleted;
        
        /// <summary>
        /// Updating a whole flow step uses plain arguments, while the targeted updates of its
        /// report master, file layout and map key steps each have typed arguments.
        /// </summary>
        public event System.EventHandler<GetFlowStepNextStepCompletedEventArgs> GetFlowStepNextStepCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateFlowStepCompleted;
        
        public event System.EventHandler<UpdateFlowStepReportMasterIdCompletedEventArgs> UpdateFlowStepReportMasterIdCompleted;
        
        public event System.EventHandler<UpdateFlowStepFileLayoutIdCompletedEventArgs> UpdateFlowStepFileLayoutIdCompleted;
        
        public event System.EventHandler<UpdateFlowStepMapKeyFlowStepIdCompletedEventArgs> UpdateFlowStepMapKeyFlowStepIdCompleted;
        
        /// <summary>
        /// The operator events separate update, activate-or-deactivate, two integration-operator
        /// lookups, company-operator update and module mapping save, each with a typed argument
        /// class.
        /// </summary>
        public event System.EventHandler<UpdateOperatorCompletedEventArgs> UpdateOperatorCompleted;
        
        public event System.EventHandler<ActivateDeActivateOperatorCompletedEventArgs> ActivateDeActivateOperatorCompleted;
        
        public event System.EventHandler<GetIntegrationOperatorsByCompanyIdCompletedEventArgs> GetIntegrationOperatorsByCompanyIdCompleted;
        
        public event System.EventHandler<GetIntegrationOperatorsByIntegrationTargeSystemtIdCompletedEventArgs> GetIntegrationOperatorsByIntegrationTargeSystemtIdCompleted;
        
        public event System.EventHandler<UpdateIntegrationCompanyOperatorCompletedEventArgs> UpdateIntegrationCompanyOperatorCompleted;
        
        public event System.EventHandler<SaveIntegrationModuleOperatorMappingCompletedEventArgs> SaveIntegrationModuleOperatorMappingCompleted;
        
        /// <summary>
        /// The database existence check has its own typed arguments, separate from every other
        /// event, so its answer is read only from this notice.
        /// </summary>
        public event System.EventHandler<CheckDatabaseExistsCompletedEventArgs> CheckDatabaseExistsCompleted;
        
        /// <summary>
        /// Device name events mirror the device area events: get, add or insert, update, activate
        /// and deactivate, each typed. CopyDeviceNameCompleted is separate from both families.
        /// </summary>
        public event System.EventHandler<GetDevicesCompletedEventArgs> GetDevicesCompleted;
        
        public event System.EventHandler<GetDevicesForPermissionsCompletedEventArgs> GetDevicesForPermissionsCompleted;
        
        public event System.EventHandler<AddDeviceNameCompletedEventArgs> AddDeviceNameCompleted;
        
        public event System.EventHandler<UpdateDeviceNameCompletedEventArgs> UpdateDeviceNameCompleted;
        
        public event System.EventHandler<ActivateDeviceNameCompletedEventArgs> ActivateDeviceNameCompleted;
        
        public event System.EventHandler<DeactivateDeviceNameCompletedEventArgs> DeactivateDeviceNameCompleted;
        
        public event System.EventHandler<GetDeviceAreasCompletedEventArgs> GetDeviceAreasCompleted;
        
        public event System.EventHandler<InsertDeviceAreaCompletedEventArgs> InsertDeviceAreaCompleted;
        
        public event System.EventHandler<UpdateDeviceAreaCompletedEventArgs> UpdateDeviceAreaCompleted;
        
        public event System.EventHandler<ActivateDeviceAreaCompletedEventArgs> ActivateDeviceAreaCompleted;
        
        public event System.EventHandler<DeactivateDeviceAreaCompletedEventArgs> DeactivateDeviceAreaCompleted;
        
        public event System.EventHandler<GetDeviceAreasActiveOnlyCompletedEventArgs> GetDeviceAreasActiveOnlyCompleted;
        
        public event System.EventHandler<CopyDeviceNameCompletedEventArgs> CopyDeviceNameCompleted;
        
        /// <summary>
        /// The permission lookups by device, user group, device name IDs and scanner name IDs are
        /// independent events. Code that reads several must correlate their notices itself, for
        /// example through UserState.
        /// </summary>
        public event System.EventHandler<GetByFieldAndFilterCompletedEventArgs> GetByFieldAndFilterCompleted;
        
        public event System.EventHandler<GetCompanyScannersCompletedEventArgs> GetCompanyScannersCompleted;
        
        public event System.EventHandler<GetPermissionByDeviceIDAppUserGroupIDCompletedEventArgs> GetPermissionByDeviceIDAppUserGroupIDCompleted;
        
        public event System.EventHandler<GetActivePermissionsByAppUserGroupIDCompletedEventArgs> GetActivePermissionsByAppUserGroupIDCompleted;
        
        public event System.EventHandler<GetActivePermissionsByDeviceNameIDCompletedEventArgs> GetActivePermissionsByDeviceNameIDCompleted;
        
        public event System.EventHandler<GetPermissionsByDeviceNameIDsCompletedEventArgs> GetPermissionsByDeviceNameIDsCompleted;
        
        public event System.EventHandler<AddUpdateDevicePermissionCompletedEventArgs> AddUpdateDevicePermissionCompleted;
        
        public event System.EventHandler<GetDeviceByCompanyCompletedEventArgs> GetDeviceByCompanyCompleted;
        
        public event System.EventHandler<GetDeviceByCompanyIdCompletedEventArgs> GetDeviceByCompanyIdCompleted;
        
        public event System.EventHandler<GetCompanyDevicesCompletedEventArgs> GetCompanyDevicesCompleted;
        
        public event System.EventHandler<GetCompanyDeviceByDeviceIdCompletedEventArgs> GetCompanyDeviceByDeviceIdCompleted;
        
        public event System.EventHandler<AddUpdateCompanyDeviceAllocationCompletedEventArgs> AddUpdateCompanyDeviceAllocationCompleted;
        
        public event System.EventHandler<GetPermissionsByScannerNameIDsCompletedEventArgs> GetPermissionsByScannerNameIDsCompleted;
        
        /// <summary>
        /// USB devices and USB device types each have add and get notices. Only the device, not the
        /// type, has an update event, and device-to-device mappings are read through their own
        /// event.
        /// </summary>
        public event System.EventHandler<AddUSBDeviceCompletedEventArgs> AddUSBDeviceCompleted;
        
        public event System.EventHandler<AddUSBDeviceTypeCompletedEventArgs> AddUSBDeviceTypeCompleted;
        
        public event System.EventHandler<UpdateUSBDeviceCompletedEventArgs> UpdateUSBDeviceCompleted;
        
        public event System.EventHandler<GetUSBDevicesCompletedEventArgs> GetUSBDevicesCompleted;
        
        public event System.EventHandler<GetUSBDeviceTypesCompletedEventArgs> GetUSBDeviceTypesCompleted;
        
        public event System.EventHandler<GetUSBDeviceToDeviceMappingsCompletedEventArgs> GetUSBDeviceToDeviceMappingsCompleted;
        
        /// <summary>
        /// Copying permissions and merging devices or device permissions are distinct notices with
        /// typed arguments. A merge of a device does not raise MergeDevicePermissionCompleted.
        /// </summary>
        public event System.EventHandler<CopyDevicePermissionsCompletedEventArgs> CopyDevicePermissionsCompleted;
        
        public event System.EventHandler<MergeDeviceCompletedEventArgs> MergeDeviceCompleted;
        
        public event System.EventHandler<MergeDevicePermissionCompletedEventArgs> MergeDevicePermissionCompleted;
        
        /// <summary>
        /// The login configuration and the specific application settings reads are separate
        /// notices. A startup sequence that needs both must wait for each event on its own.
        /// </summary>
        public event System.EventHandler<GetLoginEazyConfigCompletedEventArgs> GetLoginEazyConfigCompleted;
        
        public event System.EventHandler<GetSpecificApplicationSettingsComplexCompletedEventArgs> GetSpecificApplicationSettingsComplexCompleted;
    }
}
