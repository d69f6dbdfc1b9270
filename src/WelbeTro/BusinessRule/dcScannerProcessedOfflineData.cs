namespace WelbeTro.BusinessRule
{
    /// <summary>
    /// Offline copy of the online scanner-processed-data contract: a job's flow steps and
    /// reference data as JSON, passed between OfflineScanPage and brOfflineProcessing.
    /// </summary>
    public class dcScannerProcessedOfflineData
    {
        public string DatabaseServer { get; set; }
        public string DatabaseName { get; set; }
        public int ScannerID { get; set; }
        public int UserId { get; set; }
        public int FunctionAreaId { get; set; }
        public int JobId { get; set; }
        public bool IncludeManipulationSteps { get; set; }
        public string strJSONDsScannerProcessedData { get; set; }
        public string strJSONDsRefData { get; set; }
        public string strJSONIPRCStepsData { get; set; }
    }

    /// <summary>
    /// Offline copy of the online flow-step-processing contract: one scan in, the engine's state out.
    /// </summary>
    public class dcFlowStepOfflineProcessing
    {
        public string DatabaseServer { get; set; }
        public string DatabaseName { get; set; }
        public string CommonConnectionString { get; set; }
        public int JobId { get; set; }
        public int JobLineID { get; set; }
        public int UserId { get; set; }
        public int FunctionAreaId { get; set; }
        public string ScannerName { get; set; }
        public string ScannerInputPrefix { get; set; }
        public string InputScan { get; set; }
        public string strJSONDsScannerProcessedData { get; set; }
        public string strJSONDsRefData { get; set; }
        public bool ActiveErrorMessage { get; set; }
        public bool ActiveErrorCloseJob { get; set; }
        public string ViewColumnName { get; set; }
        public string SuggestionResult { get; set; }
        public bool Confirmation { get; set; }
        public int ValidationCount { get; set; }
        public int CurrentValidation { get; set; }
        public string ProcessingResult { get; set; }
    }
}
