namespace WelbeTro.Models
{
    /// <summary>
    /// The state a scan page hands to RetryBufferPost and gets back from it.
    /// </summary>
    public class BufferedPost
    {
        public bool blnReturnBufferedPostStatus { get; set; }
        public bool blnErrorMessage { get; set; }
        public bool blnErrorCloseJob { get; set; }
        public string strSuggestionResult { get; set; }
        public int intNextStepFlowID { get; set; }
        public bool blnExitFunction { get; set; }
    }
}
