/*
 * Defines the SQLite-mapped records a step-based flow reads: flow steps, their suggestion
 * parameters, validation rules and validation parameters. Each record type is paired with a
 * wrapper type that carries a list of those records in a Table property. The records hold only
 * data, and the pages that read them give the step type codes their meaning. The namespace also
 * holds the view model for the main page's side menu. It builds a fixed list of menu items, adds
 * two offline entries when asked, and can ask a platform service to close the app.
 */
using System.Collections.Generic;

using SQLite;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Xamarin.Forms;


namespace WelbeTro.Models
{
    /// <summary>
    /// One configured step of a flow, stored in a SQLite table that sqlite-net names after the
    /// class unless told otherwise. Steps refer to other steps both by name strings (NextStep,
    /// SkipStep, TrueStep, FalseStep) and by id integers (NextStepId, SkipStepId), and nothing in
    /// this class keeps the two forms in agreement.
    /// </summary>
    public class FLOW_STEP
    {
        /// <summary>
        /// [PrimaryKey] makes FlowStepId the row key, so two steps saved with the same id map to
        /// the same row.
        /// </summary>
        [PrimaryKey]
        public int FlowStepId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int Sequence { get; set; }
        public string NextStep { get; set; }
        public string SkipStep { get; set; }
        public string TrueStep { get; set; }
        public string FalseStep { get; set; }
        public int NextStepId { get; set; }
        public int SkipStepId { get; set; }
        public int FunctionAreaId { get; set; }
        public int StepTypeNo { get; set; }
        public int AuditAppUserId { get; set; }
        public int FlowStepTypeId { get; set; }
        public bool ActiveIndicator { get; set; }
        public string ViewName { get; set; }
        public int BusinessObjectId { get; set; }
        public string BusinessObjectName { get; set; }
        public int StepReferenceId { get; set; }
        public string DefaultValue { get; set; }
        public bool DefaultVisibleIndicator { get; set; }
        public bool CloseJobIndicator { get; set; }
        public string FlowStepTypeDescription { get; set; }
        public int Status { get; set; }
        public string InputType { get; set; }
        public bool CommServerIndicator { get; set; }
        public string ScaleName { get; set; }
        public string SuggestionScript { get; set; }
        /// <summary>
        /// This initializer equals bool's default value of false and only makes it explicit.
        /// </summary>
        public bool ButtonOverlay { get; set; } = false;
        public string SkipButtonText { get; set; }
        public string FinishButtonText { get; set; }
        public bool ScannerInputIndicator { get; set; }
        public string TransposeTableName { get; set; }
        public string CreateFileName { get; set; }
        public string CreateFileDirectory { get; set; }
        public bool CreateFileOverwriteIndicator { get; set; }
        public string CreateFileUniqueIdentifier { get; set; }
        public string CreateFileSuffix { get; set; }
        public string CreateFileFileType { get; set; }
        public int FlowStepFileLayoutID { get; set; }
        public string FileLayout { get; set; }
        public int ObjectDocumentId { get; set; }
        public int ReportMasterId { get; set; }
        public bool MaptoTableIndicator { get; set; }
        public string MapTableName { get; set; }
        public string MapLineTableName { get; set; }
        public string MapKeyColumnName { get; set; }
        public int MapKeyFlowStepId { get; set; }
        public string MapKeyStep { get; set; }
        public string SuggestionTextType { get; set; }
        public string SuggestionText { get; set; }
        public bool ManipulateIndicator { get; set; }
        public int MessageId { get; set; }
        public int CurrentSequence { get; set; }
        public string ScannedData { get; set; }
        public int VBPSourceCodeID { get; set; }
        public bool VBPServerExecuteIndicator { get; set; }
        public bool StepCancelIndicator { get; set; }
        public int SubroutineFunctionAreaId { get; set; }
        public string StepReferenceFixedValue { get; set; }
        public int PostType { get; set; }
        public bool DriversLicenceIndicator { get; set; }
        public bool CaptureNewDataIndicator { get; set; }
        public bool WriteToScreenIndicator { get; set; }
        public bool ReadUsbIndicator { get; set; }
        public int USBDeviceTypeId { get; set; }
        public bool Rs232Indicator { get; set; }
        public string TargetCompany { get; set; }
        public int SysproOperatorId { get; set; }
        public int DependsOnStep { get; set; }
        public int USBDeviceTypeIDOne { get; set; }
        public string InterpretationName { get; set; }
        public bool SubroutineIndicator { get; set; }
        public int EDITypeID { get; set; }
        public int EDILayoutIDStepID { get; set; }
        public int EDILayoutKeyColumnStepID { get; set; }
        public int SysproCompanyStepID { get; set; }
        public int ParentFunctionAreaId { get; set; }
        public string SelectionOneValue { get; set; }
        public string SelectionTwoValue { get; set; }
        public bool StandardSuggestionIndicator { get; set; }
        public int LookupType { get; set; }
        public int TargetIntegrationSystemID { get; set; }
        public int IntegrationTemplateDefinitionID { get; set; }

        // StepTypeNo values the offline scan page names (the online page uses the numbers).
        public enum StepType { Input = 1, PostData = 3, Close = 6, GetReferenceData = 12 }

        // PostType of a buffer step whose post failed.
        public enum PreviousPostType { Failed = 3 }
    }

    /// <summary>
    /// Holds a batch of flow steps under the property name Table; the list stays null until
    /// something assigns it.
    /// </summary>
    public class FlowStepObject
    {
        public List<FLOW_STEP> Table { get; set; }
    }

    /// <summary>
    /// A parameter of a step's suggestion script. FlowStepId ties it to the owning step, and
    /// MappedFlowStepId holds a second step id.
    /// </summary>
    public class SUGGESTION_PARAMETER
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string SuggestionScript { get; set; }
        public int FlowStepId { get; set; }
        public int MappedFlowStepId { get; set; }
        public string FixedValue { get; set; }
        public string Parameter { get; set; }
        public string StandardValue { get; set; }
    }

    public class SuggestionParameterObject
    {
        public List<SUGGESTION_PARAMETER> Table { get; set; }
    }

    /// <summary>
    /// A validation rule attached to a step and keyed by FVRID. FlowStepID and FunctionAreaId link
    /// it to its step and area by value only, with no foreign key declared.
    /// </summary>
    public class STEP_VALIDATION
    {
        [PrimaryKey]
        public int FVRID { get; set; }
        public string DefaultValue { get; set; }
        public int FunctionAreaId { get; set; }
        public string ExternalScript   { get; set; }
        public string ValidationType   { get; set; }
        public string Validation   { get; set; }
        public int FlowStepID { get; set; }
        public int Sequence { get; set; }
        public bool FSRActiveIndicator   { get; set; }
        public string ValidationDescription   { get; set; }
        public bool ConfirmationIndicator   { get; set; }
        public string ConfirmationMessage   { get; set; }
        public bool ConditionIndicator   { get; set; }
        public string ConditionText   { get; set; }
    }

    public class StepValidationObject
    {
        public List<STEP_VALIDATION> Table { get; set; }
    }

    /// <summary>
    /// A parameter of one validation rule, linked back to the rule by FVRId and to its step by
    /// FlowStepId. FVRId matches STEP_VALIDATION.FVRID by value only.
    /// </summary>
    public class VALIDATION_PARAMETER
    {
        [PrimaryKey]
        public int ID { get; set; }
        public string ValidationType { get; set; }
        public int FVRId { get; set; }
        public int FlowStepId { get; set; }
        public int ScannerPromptSequenceID { get; set; }
        public string Parameter { get; set; }
        public string Validation { get; set; }
        public string ScannedData { get; set; }
        public string FixedValue { get; set; }
        public string StandardValue { get; set; }
    }

    public class ValidationParameterObject
    {
        public List<VALIDATION_PARAMETER> Table { get; set; }
    }

    /// <summary>
    /// Backs the menu pane. MenuItems is an ObservableCollection, so any list bound to it sees
    /// items added after construction.
    /// </summary>
    public class MainPageMasterViewModel : INotifyPropertyChanged
    {
        public ObservableCollection<MainPageMenuItem> MenuItems { get; set; }

        /// <summary>
        /// Items with Ids 1 to 5 are always present. "Log Out" (Id 1) carries no TargetType, so
        /// whatever handles a tap must act on it without a page type, and the same holds for the
        /// two offline items.
        /// </summary>
        public MainPageMasterViewModel(bool blnOffline)
        {
            MenuItems = new ObservableCollection<MainPageMenuItem>(new[]
            {
                new MainPageMenuItem { Id = 1, Title="Log Out", IconSource = "ic_list_black_24dp.png" },                
                new MainPageMenuItem { Id = 2, Title="About", IconSource = "ic_list_black_24dp.png", TargetType = typeof(Views.HelpPage) },
                new MainPageMenuItem { Id = 3, Title="Close", IconSource = "ic_list_black_24dp.png" , TargetType = typeof(Views.MainPageDetail)},
             new MainPageMenuItem { Id = 4, Title="Configuration", IconSource = "ic_list_black_24dp.png", TargetType = typeof(Views.ConfigurationPage) },
             
                new MainPageMenuItem { Id =5 , Title="Reset Password", IconSource = "ic_list_black_24dp.png", TargetType = typeof(Views.ChangePasswordPage) },
            });
            // When blnOffline is true, the menu ends with seven items, and "Check Offline Data"
            // (Id 7) comes before "Upload Offline Data" (Id 6). Display order therefore does not
            // follow Id order, so tap handling should match on Id, not on position.
            if(blnOffline)
            {
                MenuItems.Add(new MainPageMenuItem { Id = 7, Title = "Check Offline Data", IconSource = "ic_list_black_24dp.png" });
                MenuItems.Add(new MainPageMenuItem { Id = 6, Title = "Upload Offline Data", IconSource = "ic_list_black_24dp.png" });
            }
            else
            {
                MenuItems.Remove(new MainPageMenuItem { Id = 7, Title = "Check Offline Data", IconSource = "ic_list_black_24dp.png" });
                MenuItems.Remove(new MainPageMenuItem { Id = 6, Title = "Upload Offline Data", IconSource = "ic_list_black_24dp.png"});
            }

        }
        #region INotifyPropertyChanged Implementation

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// CallerMemberName fills propertyName with the calling member's name when no argument is
        /// passed, so a property setter can call OnPropertyChanged() with no arguments.
        /// </summary>
        void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            // With no subscribers the event field is null, and invoking it would throw a
            // NullReferenceException.
            if (PropertyChanged == null)
                return;

            PropertyChanged.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

        /// <summary>
        /// Looks up the platform's close implementation through Xamarin.Forms' DependencyService.
        /// It returns true in every case, including when no implementation is registered and
        /// nothing happens.
        /// </summary>
        public bool Quit()
        {
            ICloseApplication closer = DependencyService.Get<ICloseApplication>();
            // DependencyService.Get returns null when no platform class is registered for the
            // interface, so this check prevents a crash on such a platform.
            if (closer != null)
                closer.closeApplication();

            return true;
        }

        /// <summary>
        /// Each platform project can implement this contract and register it with
        /// DependencyService, so that shared code can close the app without platform-specific
        /// calls.
        /// </summary>
        public interface ICloseApplication
        {
            void closeApplication();
        }
    }
}
