/*
 * Runs one input through a workflow held in memory as a list of FLOW_STEP rows, where the row
 * whose CurrentSequence is 1 is the active step. FlowStepProcessing reads that step and handles it
 * by type: input, decision, manipulation, log data, print and others. It records the result
 * through dalFlowStepProcessing, moves the marker to the next or skip step, and keeps going while
 * the new step needs no prompt. Rules run through FlowStepProcessingValidation and
 * CheckExternalScript, with parameter text from GetFlowStepRuleConditionalText. Suggestion text
 * for the step waiting on input is filled in by CheckSuggestionScript and returned through a ref
 * argument.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using WelbeTro.DataAccess;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;

namespace WelbeTro.BusinessRule

{
    /// <summary>
    /// Keeps no state between calls except the connection field. Each data access object is created
    /// inside the method that uses it. The step list, the reference data and the flags belong to
    /// the caller and are changed in place, through ref arguments and through row properties.
    /// </summary>
    public class brFlowStepProcessing
    {
        #region Private properties
        /// <summary>
        /// Set at the start of FlowStepProcessing and AddFlowStepMedia, replacing any earlier
        /// connection, and then handed to the helpers as an argument. Each helper's own connection
        /// parameter hides this field, so the helper uses whatever connection its caller passes.
        /// </summary>
        private SQLiteConnection connection;
        #endregion
        #region Public Method
        /// <summary>
        /// To get database connection
        /// </summary>
        public SQLiteConnection CreateConnection()
        {
            try
            {
                // Resolves the platform's IDatabaseDependency through the Xamarin.Forms
                // DependencyService and asks it for a connection. Any exception is rethrown, so
                // inside FlowStepProcessing it ends up in the outer catch and comes back as
                // "Error: " text.
                return DependencyService.Get<IDatabaseDependency>().GetConnection("");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static bool IsNumeric(string text)
        {
            double test;
            // TryParse uses the current culture, so what counts as numeric follows the device's
            // number format. For example, "12" and "-3.5" pass, while "abc" and "" fail. The type
            // 12 case relies on this to replace non-numeric input with "0" before converting it.
            return double.TryParse(text, out test);
        }

        /// <summary>
        /// Verify the Stepsequence
        /// </summary>
        public string FlowStepProcessing(int intJobId, FlowStepObject flowStepDataObject, ref string strInput, ref RefDataTableObject refDataTableObject, int intUserId, ref bool blnErrorMessage, ref string strViewColumnName, ref int intJobLineId,
            int intFunctionAreaId, string strScannerName, ref bool blnErrorCloseJob, ref string strSuggestionReturnValue, string strScannerInputprefix, ref bool blnConfirmation, ref int intValidationCount, ref int intCurrentValidation,
            bool blnSubRoutineFromGrid = false, bool blnUserSelection = false, bool blnSelectionOne = false, bool blnStandardSuggestion = false)
        {
            // Processes one input against the active step. It returns a prompt, a rule message or
            // an error, or "" once no prompt is needed. The do-while below runs one step per pass:
            // it finds the row with CurrentSequence 1, handles it by StepTypeNo, then marks the
            // following step. If that step can run without input, another pass starts. A return
            // inside the loop leaves the marker where that branch put it. Ref arguments carry the
            // outcome back: blnErrorCloseJob for job-closing errors, and blnConfirmation plus the
            // two validation counters for resuming rules.
            try
            {
                connection = CreateConnection();
                brJob objbrJob = new brJob();
                // The job line id keys every processed-data row written below. The validation,
                // log, print and manipulation helpers also read back the latest processed data
                // through it.
                intJobLineId = objbrJob.GetJobLineId(connection, intJobId);
                bool blnScannerInputOptionIndicator = false;
                int intScannerId = 0;

                brScanner objbrScanner = new brScanner();
                // If several scanner rows match the name, the last one's indicator and id win.
                // With no match, the input option stays false and the id stays 0, so scan steps
                // skip prefix handling.
                foreach (var objItem in objbrScanner.GetScannerDetails(connection, strScannerName))
                {
                    blnScannerInputOptionIndicator = objItem.ScannerInputOptionIndicator;
                    intScannerId = objItem.ScannerId;
                }
                // strOutput is given a non-empty value only just before a return, so a call that
                // leaves the do-while normally returns "".
                string strOutput = "";
                string strSuggestionText = "";
                string strSuggestionScript = "";
                string strSuggestionTextType = "";
                bool blnSuggestionTrueFalseDecisionStepResultFound = false;
                bool blnStepComplete = true;
                int intStepSequenceFirst = 0;
                // The step table must hold at least one row. With none, FirstOrDefault returns
                // null, the property read throws, and the outer catch returns "Error: " with the
                // message. The first row's ParentFunctionAreaId is the reference value for the
                // subroutine check below.
                int intFunctionAreaIdFirst = flowStepDataObject.Table.FirstOrDefault().ParentFunctionAreaId;
                bool blnIsSubroutine = false;
                int intSuggestionTrueFalseStepIDFromDecision = 0;
                int intNextStepId = 0;
                string strLastInput = "";
                //if subroutine indicator is true for the first step or if any function areas is different the its subroutine

                if (flowStepDataObject.Table.FirstOrDefault().SubroutineIndicator)
                    blnIsSubroutine = true;
                else
                {
                    // The flow counts as a subroutine when any row's FunctionAreaId differs from
                    // the first row's ParentFunctionAreaId; for example, a parent area of 10 and a
                    // later row in area 12 gives true. The flag is passed to every data call and
                    // rule helper in this class that takes a subroutine argument.
                    foreach (FLOW_STEP objItem in flowStepDataObject.Table)
                    {
                        if (objItem.FunctionAreaId != intFunctionAreaIdFirst)
                        {
                            blnIsSubroutine = true;
                            break;
                        }
                    }
                }

                //get beginning stepsequence
                foreach (FLOW_STEP objItem in flowStepDataObject.Table)
                {
                    // Remembers the step that is active on entry; if several rows are marked, the
                    // last one wins. Failed validations reset the marker to this step, so the same
                    // prompt is shown again.
                    if (objItem.CurrentSequence == 1)
                    {
                        intStepSequenceFirst = objItem.FlowStepId;
                    }
                }
                //output to every step in app, this is done when it is needed to go back to display first step.
                do
                {
                    // Each pass starts by assuming the step will need input. Only a transition
                    // that finds the next step runnable without a prompt sets this back to true
                    // and so triggers another pass.
                    blnStepComplete = false;
                    string sepName = "";
                    int nextSequence = 0;
                    string strError = "";
                    dalFlowStepProcessing objdalFlowStepProcessing = new dalFlowStepProcessing();
                    // Keeps the input as received at the start of this pass, before default
                    // substitution or prefix stripping, so processed data can store both the raw
                    // value and the cleaned one. It is taken again on every pass, so a later pass
                    // sees the input left behind by earlier steps.
                    string strOutputsave = strInput;
                    foreach (FLOW_STEP objItem in flowStepDataObject.Table)
                    {
                        // Only the active row is handled. The break after the switch leaves this
                        // foreach, so at most one step runs per pass, even though the branches
                        // change CurrentSequence on rows the loop has not reached yet.
                        if (objItem.CurrentSequence == 1)
                        {
                            strError = "";
                            sepName = objItem.Name;
                            nextSequence = objItem.Sequence; ;
                            blnErrorMessage = false;
                            blnSuggestionTrueFalseDecisionStepResultFound = false;
                            intSuggestionTrueFalseStepIDFromDecision = 0;
                            int intStepTypeId = objItem.StepTypeNo;
                            int intFlowStepId = objItem.FlowStepId;
                            intNextStepId = objItem.NextStepId;
                            int intSkipStepId = objItem.SkipStepId;
                            bool blnDecisionResult = true;
                            string strViewName = objItem.ViewName;
                            string strDefaultValue = objItem.DefaultValue;
                            bool blnDefaultVisibilityIndicator = objItem.DefaultVisibleIndicator;
                            int intReportMasterId = objItem.ReportMasterId;
                            bool blnScannerInputOnlyIndicator = objItem.ScannerInputIndicator;
                            blnStandardSuggestion = objItem.StandardSuggestionIndicator;
                            // Types 1 and 4 take the input and 12 records a numeric value. Type 2
                            // decides, types 3, 5 and 8 run an action, 6 ends the flow and 7
                            // manipulates. Any other type matches no case: nothing is recorded,
                            // blnStepComplete stays false, and the loop ends.
                            switch (intStepTypeId)
                            {
                                case 1:     //scan
                                case 4:     //user input
                                    {
                                        // Saved before a hidden default replaces the input. A
                                        // manipulation step run on a later pass of this call hands
                                        // this value to its rules as the parent's data.
                                        strLastInput = strInput;
                                        // A default hidden from the user replaces whatever was
                                        // typed, in both the working input and the raw copy, so
                                        // the step completes without a prompt. This is the value
                                        // used when a transition auto-runs a step that has a
                                        // hidden default.
                                        if (blnDefaultVisibilityIndicator == false && strDefaultValue != "")
                                        {
                                            strInput = strDefaultValue;
                                            strOutputsave = strDefaultValue;
                                        }

                                        // A pending user selection is used once. Unless
                                        // blnSelectionOne is set, the step moves to its skip step
                                        // instead of its next step. The flag is then cleared so
                                        // later passes in this call follow their normal next step.
                                        if (blnUserSelection)
                                        {
                                            if (!blnSelectionOne)
                                                intNextStepId = intSkipStepId;
                                            blnUserSelection = false;
                                        }
                                        string strMessage = "";
                                        // Empty input means the step is only being shown. The
                                        // branch loads the step's suggestion, builds a prompt and
                                        // returns without recording anything or moving the marker.
                                        if (strInput.Length == 0)
                                        {
                                            // The article follows the upper-cased first letter of
                                            // the step name, so lower-case vowels count too. For
                                            // example, "Item" gives "Please enter an Item." and
                                            // "Barcode" gives "Please enter a Barcode.".
                                            if (sepName.ToUpper().StartsWith("A") || sepName.ToUpper().StartsWith("E") || sepName.ToUpper().StartsWith("I") || sepName.ToUpper().StartsWith("O") || sepName.ToUpper().StartsWith("U"))
                                            {
                                                foreach (FLOW_STEP item in flowStepDataObject.Table)
                                                {
                                                    if (item.CurrentSequence == 1)
                                                    {
                                                        // SetSuggestionValues finds the active row by
                                                        // itself. The surrounding loop only makes the call
                                                        // happen once, because this pass is already handling
                                                        // the active row.
                                                        SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                        break;
                                                    }
                                                }
                                                // Only type "T" yields a suggestion for the prompt.
                                                // A standard suggestion has its placeholders filled
                                                // by CheckSuggestionScript; otherwise the raw
                                                // suggestion text is passed back unchanged.
                                                if (strSuggestionTextType == "T")
                                                {

                                                    if (blnStandardSuggestion)
                                                    CheckSuggestionScript(connection, strSuggestionText, strSuggestionTextType, intJobId, intFlowStepId, blnIsSubroutine, ref strSuggestionReturnValue,blnSubRoutineFromGrid, blnStandardSuggestion);
                                                    else
                                                        strSuggestionReturnValue = strSuggestionText;
                                                }
                                                else
                                                {
                                                    strSuggestionReturnValue = "";
                                                }
                                                strMessage = "Please enter an " + sepName + ".";
                                            }
                                            else
                                            {
                                                foreach (FLOW_STEP item in flowStepDataObject.Table)
                                                {
                                                    if (item.CurrentSequence == 1)
                                                    {

                                                        SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                        break;
                                                    }
                                                }
                                                if (strSuggestionTextType == "T")
                                                {
                                                    if (blnStandardSuggestion)
                                                        CheckSuggestionScript(connection, strSuggestionText, strSuggestionTextType, intJobId, intFlowStepId, blnIsSubroutine, ref strSuggestionReturnValue, blnSubRoutineFromGrid, blnStandardSuggestion);
                                                    else
                                                        strSuggestionReturnValue = strSuggestionText;
                                                }
                                                else
                                                {
                                                    strSuggestionReturnValue = "";
                                                }
                                                strMessage = "Please enter a " + sepName + ".";
                                            }
                                            strOutput = strMessage;
                                            return strMessage;
                                        }
                                        else
                                        {
                                            //Scanner And User Input part
                                            {
                                                // Prefix handling applies only to type 1 steps with
                                                // the scanner's input option on. For example, with
                                                // prefix "#", a step that also accepts typed input
                                                // turns "#A12" into "A12" and keeps "A12" as it is.
                                                // A scanner-only step also turns "#A12" into "A12",
                                                // but it rejects "A12", and it rejects "#" alone
                                                // because its length does not exceed the prefix
                                                // length.
                                                int intScannerInputLength = strScannerInputprefix.Length;
                                                int intActualInputLength = strInput.Length;
                                                if (intStepTypeId == 1 && blnScannerInputOptionIndicator == true && blnScannerInputOnlyIndicator == false)
                                                {
                                                    // The length test runs first so Substring cannot
                                                    // read past a short input. An input equal to the
                                                    // prefix becomes empty and still goes on to
                                                    // validation.
                                                    if (intActualInputLength >= intScannerInputLength && strInput.Substring(0, intScannerInputLength) == strScannerInputprefix)
                                                        strInput = strInput.Substring(intScannerInputLength);
                                                }
                                                else if (intStepTypeId == 1 && blnScannerInputOptionIndicator == true && blnScannerInputOnlyIndicator == true)
                                                {
                                                    if (intActualInputLength <= intScannerInputLength)
                                                    {
                                                        strMessage = "This is a scanner input only step. Please scan a valid barcode";
                                                        strOutput = strMessage;
                                                        return strMessage;
                                                    }
                                                    else if (strInput.Substring(0, intScannerInputLength) != strScannerInputprefix)
                                                    {
                                                        strMessage = "This is a scanner input only step. Please scan a valid barcode";
                                                        strOutput = strMessage;
                                                        return strMessage;
                                                    }
                                                    else
                                                        strInput = strInput.Substring(intScannerInputLength);
                                                }
                                                else
                                                {
                                                    //Do nothing in this case for user input or normal scan only step scanner input indic =0 for both
                                                }
                                            }

                                            //externalscript
                                            FlowStepProcessingValidation(connection, ref strError, ref strInput, strOutputsave, intFlowStepId, false, intJobId, intJobLineId, intUserId, ref blnErrorMessage, ref blnDecisionResult, blnIsSubroutine, ref blnConfirmation, ref intValidationCount, ref intCurrentValidation);
                                            // A failed rule rewinds the marker to the step that
                                            // was active on entry, and the rule's message is
                                            // returned. Steps auto-run earlier in this call lose
                                            // the marker, but the rows they already recorded stay.
                                            // Nothing is recorded for the rejected input.
                                            if (blnErrorMessage == true)
                                            {
                                                //do not move the step further if validation fails
                                                foreach (FLOW_STEP item in flowStepDataObject.Table)
                                                {
                                                    if (item.FlowStepId == intStepSequenceFirst)
                                                    {
                                                        item.CurrentSequence = 1;
                                                    }
                                                    else
                                                    {
                                                        item.CurrentSequence = 0;
                                                    }
                                                }
                                                strOutput = strError;
                                                return strError;
                                            }

                                            // A "YN:" message, or a rule flagged for confirmation,
                                            // needs an answer before the step can finish. The
                                            // marker stays on this step, nothing is recorded, and
                                            // the message is returned with a suggestion. The
                                            // validation counters are not reset on this path, so
                                            // the next call resumes at the rule after the one that
                                            // asked.
                                            if (strError.ToUpper().StartsWith("YN:") | blnConfirmation)
                                            {
                                                foreach (FLOW_STEP item in flowStepDataObject.Table)
                                                {
                                                    if (item.FlowStepId == intNextStepId)
                                                    {
                                                        // blnStandardSuggestion is taken from the next step.
                                                        // SetSuggestionValues, however, reads the row whose
                                                        // CurrentSequence is 1, and at this point that is
                                                        // still the current step.
                                                        int intStepTypeIdsuggestion = item.StepTypeNo;
                                                        blnStandardSuggestion = item.StandardSuggestionIndicator;
                                                        if (intStepTypeIdsuggestion == 1 || intStepTypeIdsuggestion == 4)
                                                        {
                                                            SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                        }
                                                    }
                                                }

                                                // Any suggestion type leads to CheckSuggestionScript
                                                // here, not only "T"; for types other than "T" it
                                                // returns "".
                                                if (strSuggestionTextType != "")
                                                {
                                                    if (blnStandardSuggestion)
                                                        CheckSuggestionScript(connection, strSuggestionText, strSuggestionTextType, intJobId, intFlowStepId, blnIsSubroutine, ref strSuggestionReturnValue, blnSubRoutineFromGrid, blnStandardSuggestion);
                                                    else
                                                        strSuggestionReturnValue = strSuggestionText;
                                                }
                                                else
                                                {
                                                    strSuggestionReturnValue = "";
                                                }
                                                strOutput = strError;
                                                return strError;
                                            }

                                            // A non-empty message that is neither an error nor a
                                            // confirmation still records the input and its
                                            // reference data. The marker then rewinds to the entry
                                            // step and the message is returned.
                                            if (strError != "")
                                            {
                                                objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, strInput, strOutputsave, intUserId, blnIsSubroutine, intFunctionAreaId, 0);
                                                AddReferenceData(strViewName, nextSequence, strViewColumnName, strInput, ref refDataTableObject, sepName);
                                                foreach (FLOW_STEP item in flowStepDataObject.Table)
                                                {
                                                    if (item.FlowStepId == intStepSequenceFirst)
                                                    {
                                                        item.CurrentSequence = 1;
                                                    }
                                                    else
                                                    {
                                                        item.CurrentSequence = 0;
                                                    }
                                                }
                                                strOutput = strError;
                                                return strError;
                                            }
                                            else
                                            {
                                                // The accepted input is stored with its raw copy.
                                                // Among the branches of this method, only case 12
                                                // passes anything other than 0 as the last argument.
                                                objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, strInput, strOutputsave, intUserId, blnIsSubroutine, intFunctionAreaId, 0);
                                                AddReferenceData(strViewName, nextSequence, strViewColumnName, strInput, ref refDataTableObject, sepName);
                                                foreach (FLOW_STEP item in flowStepDataObject.Table)
                                                {
                                                    // Moves the marker: the next step becomes active and
                                                    // every other row becomes 0. When the next step id
                                                    // is -1 or -2, every row becomes -1 instead; no row
                                                    // is then active, so the loop stops. Earlier rows
                                                    // have already been cleared, so SetSuggestionValues
                                                    // finds the new step as the first active row.
                                                    if (item.FlowStepId == intNextStepId)
                                                    {
                                                        item.CurrentSequence = 1;
                                                        blnStandardSuggestion = item.StandardSuggestionIndicator;
                                                        int intStepTypeIdsuggestion = item.StepTypeNo;
                                                        // A next step of type 1, 4 or 12 with a hidden
                                                        // default can complete without a prompt, so another
                                                        // pass runs it. Without one, the step must wait: its
                                                        // suggestion is loaded and the loop ends. Any other
                                                        // next type, such as a decision or print, also runs
                                                        // at once. The continue only moves on to the next
                                                        // row, so the remaining rows are still cleared.
                                                        if (intStepTypeIdsuggestion == 1 || intStepTypeIdsuggestion == 4 || intStepTypeIdsuggestion == 12)
                                                        {
                                                            if (item.DefaultValue != "" && !item.DefaultVisibleIndicator)
                                                            {
                                                                blnStepComplete = true;
                                                                continue;
                                                            }
                                                            else
                                                            {

                                                                //if we set the value we don't want to get into the prompt for user, therefore go to step1.
                                                                //if its a decision step gives an error then go back to display the errors
                                                                blnStepComplete = false;
                                                                SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                                continue;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            blnStepComplete = true;
                                                        }
                                                    }
                                                    else if (intNextStepId == -1 || intNextStepId == -2)
                                                        item.CurrentSequence = -1;
                                                    else
                                                        item.CurrentSequence = 0;
                                                }
                                                // Leaves the switch; the do-while repeats only if
                                                // the transition above set blnStepComplete.
                                                break;
                                            }
                                        }
                                    }
                                case 12:
                                    {
                                        // Non-numeric input is recorded as 0. For example, "abc"
                                        // becomes "0", and the row stores 0 as its numeric value,
                                        // with the fixed text "MEDIA STEP" as both scanned and
                                        // output data.
                                        if (!IsNumeric(strInput))
                                            strInput = "0";
                                        objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, "MEDIA STEP", "MEDIA STEP", intUserId, blnIsSubroutine, intFunctionAreaId, Convert.ToInt32(strInput));
                                        foreach (FLOW_STEP item in flowStepDataObject.Table)
                                        {
                                            if (item.FlowStepId == intNextStepId)
                                            {
                                                item.CurrentSequence = 1;
                                                blnStandardSuggestion = item.StandardSuggestionIndicator;
                                                int intStepTypeIdsuggestion = item.StepTypeNo;
                                                if (intStepTypeIdsuggestion == 1 || intStepTypeIdsuggestion == 4 || intStepTypeIdsuggestion == 12)
                                                {
                                                    if (item.DefaultValue != "" && !item.DefaultVisibleIndicator)
                                                    {
                                                        blnStepComplete = true;
                                                        continue;
                                                    }
                                                    else
                                                    {

                                                        //if we set the value we don't want to get into the prompt for user, therefore go to step1.
                                                        //if its a decision step gives an error then go back to display the errors
                                                        blnStepComplete = false;
                                                        SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                        continue;
                                                    }
                                                }
                                                else
                                                {
                                                    blnStepComplete = true;
                                                }
                                            }
                                            else
                                                item.CurrentSequence = 0;
                                        }
                                        strOutput = "";
                                        break;
                                    }
                                case 2:         //decision
                                    {
                                        string strMessage = "";
                                        // Runs the step's rules in decision mode. A "TRUE" or
                                        // "FALSE" reply sets blnDecisionResult; with no reply the
                                        // result keeps the true it was given at the start of this
                                        // pass.
                                        strMessage = FlowStepProcessingValidation(connection, ref strError, ref strInput, strOutputsave, intFlowStepId, true, intJobId, intJobLineId, intUserId, ref blnErrorMessage, ref blnDecisionResult, blnIsSubroutine, ref blnConfirmation, ref intValidationCount, ref intCurrentValidation);
                                        // The decision is recorded before the error check, so a
                                        // failed decision still leaves a row. Its output text
                                        // comes from Convert.ToString, "True" or "False".
                                        objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, "DECISION STEP", Convert.ToString(blnDecisionResult), intUserId, blnIsSubroutine, intFunctionAreaId, 0);
                                        // Messages beginning with "ERROR", and a decision rule's
                                        // error, close the job. The comparison is case sensitive.
                                        if (strMessage.StartsWith("ERROR") || blnErrorMessage)
                                        {
                                            blnErrorCloseJob = true;
                                            strOutput = strMessage;
                                            return strMessage;
                                        }
                                        // With an empty view name, AddReferenceData keys the row
                                        // by this step's sequence, names the column after the
                                        // step, and stores the result text.
                                        AddReferenceData("", nextSequence, "", Convert.ToString(blnDecisionResult), ref refDataTableObject, sepName);
                                        int intDecisionStepID = 0;
                                        // True follows the next step and false the skip step; for
                                        // example, next 14 and skip 20 with a false result
                                        // activates step 20. The transition below still tests
                                        // intNextStepId, not this target, for the -1 and -2 end
                                        // markers.
                                        if (blnDecisionResult == true)
                                            intDecisionStepID = intNextStepId;
                                        else
                                            intDecisionStepID = intSkipStepId;

                                        foreach (FLOW_STEP item in flowStepDataObject.Table)
                                        {
                                            if (item.FlowStepId == intDecisionStepID)
                                            {
                                                item.CurrentSequence = 1;
                                                blnStandardSuggestion = item.StandardSuggestionIndicator;
                                                int intStepTypeIdsuggestion = item.StepTypeNo;
                                                if (intStepTypeIdsuggestion == 1 || intStepTypeIdsuggestion == 4 || intStepTypeIdsuggestion == 12)
                                                {
                                                    if (item.DefaultValue != "" && !item.DefaultVisibleIndicator)
                                                    {
                                                        blnStepComplete = true;
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        //if we set the value we don't want to get into the prompt for user, therefore go to step1.
                                                        //if its a decision step gives an error then go back to display the errors
                                                        blnStepComplete = false;
                                                        // Remembers the decision's target so the suggestion
                                                        // lookup after the loop uses it as the flow step id
                                                        // in place of intNextStepId.
                                                        blnSuggestionTrueFalseDecisionStepResultFound = true;
                                                        intSuggestionTrueFalseStepIDFromDecision = intDecisionStepID;
                                                        SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                        continue;
                                                    }
                                                }
                                                else
                                                {
                                                    blnStepComplete = true;
                                                }
                                            }
                                            else if (intNextStepId == -1 || intNextStepId == -2)
                                                item.CurrentSequence = -1;
                                            else
                                                item.CurrentSequence = 0;
                                        }
                                        break;
                                    }
                                case 3:          //Post
                                    {
                                        //Post-it step no currently in Production,Prerelease or released versions.
                                        string strMessage = "";
                                        // Records a "POST STEP" row with empty output data, then
                                        // follows the next step with the same transition the other
                                        // action steps use.
                                        objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, "POST STEP", "", intUserId, blnIsSubroutine, intFunctionAreaId, 0);
                                        strMessage = "";
                                        if (strMessage.Length > 250)
                                            strMessage = strMessage.Substring(0, 250);
                                        if (strMessage.StartsWith("ERROR"))
                                        {
                                            blnErrorCloseJob = true;
                                            strOutput = strMessage;
                                            return strMessage;
                                        }
                                        foreach (FLOW_STEP item in flowStepDataObject.Table)
                                        {
                                            if (item.FlowStepId == intNextStepId)
                                            {
                                                item.CurrentSequence = 1;
                                                blnStandardSuggestion = item.StandardSuggestionIndicator;
                                                int intStepTypeIdsuggestion = item.StepTypeNo;
                                                if (intStepTypeIdsuggestion == 1 || intStepTypeIdsuggestion == 4 || intStepTypeIdsuggestion == 12)
                                                {
                                                    if (item.DefaultValue != "" && !item.DefaultVisibleIndicator)
                                                    {
                                                        blnStepComplete = true;
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        //if we set the value we don't want to get into the prompt for user, therefore go to step1.
                                                        //if its a decision step gives an error then go back to display the errors
                                                        blnStepComplete = false;
                                                        SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                        continue;
                                                    }
                                                }
                                                else
                                                {
                                                    blnStepComplete = true;
                                                }
                                            }
                                            else if (intNextStepId == -1 || intNextStepId == -2)
                                                item.CurrentSequence = -1;
                                            else
                                                item.CurrentSequence = 0;
                                        }
                                        break;
                                    }
                                case 5:          //LogData
                                    {
                                        {
                                            string strMessage = "";
                                            // The log data helper reports failure as text starting
                                            // with "ERROR", which closes the job. The step row is
                                            // written either way, before the check.
                                            strMessage = FlowStepProcessingLogData(connection, intFunctionAreaId, intFlowStepId, intJobId, strScannerName, intJobLineId, blnIsSubroutine);
                                            objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, "LOGDATA STEP", "LOGDATA STEP", intUserId, blnIsSubroutine, intFunctionAreaId, 0);
                                            if (strMessage.StartsWith("ERROR"))
                                            {
                                                blnErrorCloseJob = true;
                                                strOutput = strMessage;
                                                return strMessage;
                                            }
                                            foreach (FLOW_STEP item in flowStepDataObject.Table)
                                            {
                                                if (item.FlowStepId == intNextStepId)
                                                {
                                                    item.CurrentSequence = 1;
                                                    blnStandardSuggestion = item.StandardSuggestionIndicator;
                                                    int intStepTypeIdsuggestion = item.StepTypeNo;
                                                    if (intStepTypeIdsuggestion == 1 || intStepTypeIdsuggestion == 4 || intStepTypeIdsuggestion == 12)
                                                    {
                                                        if (item.DefaultValue != "" && !item.DefaultVisibleIndicator)
                                                        {
                                                            blnStepComplete = true;
                                                            continue;
                                                        }
                                                        else
                                                        {
                                                            //if we set the value we don't want to get into the prompt for user, therefore go to step1.
                                                            //if its a decision step gives an error then go back to display the errors
                                                            blnStepComplete = false;
                                                            SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                            continue;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        blnStepComplete = true;
                                                    }
                                                }
                                                else if (intNextStepId == -1 || intNextStepId == -2)
                                                    item.CurrentSequence = -1;
                                                else
                                                    item.CurrentSequence = 0;
                                            }
                                            break;
                                        }
                                    }
                                case 6:          //Close job
                                    {
                                        // Ending the flow records the step and stops the loop with
                                        // empty output. The marker is not moved, so the close step
                                        // stays active.
                                        objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, "CLOSEJOB", "CLOSEJOB", intUserId, blnIsSubroutine, intFunctionAreaId, 0);
                                        blnStepComplete = false;
                                        strOutput = "";
                                        break;
                                    }
                                case 7:          //Manipulation
                                    string strMessage1 = "";
                                    string strError1 = "";
                                    string parentDefaultValue = "";
                                    bool parentDefaultVisible = false;
                                    int parentStepId =0;
                                    // Looks up the parent step whose value this manipulation works
                                    // on. With several rows the last one wins; with none, the
                                    // parent id stays 0 and the default stays empty.
                                    foreach(var items in objdalFlowStepProcessing.GetManipulateStepParentDefaultValues(connection, intFlowStepId))
                                    {
                                        parentDefaultValue = items.DefaultValue;
                                        parentDefaultVisible = items.DefaultVisibleIndicator;
                                        parentStepId = items.FlowStepId;
                                    }
                                    

                                    // The rules get the raw input saved by the most recent input
                                    // step of this call, not strInput, which may already hold a
                                    // default or a stripped value. If no input step ran in this
                                    // call, strLastInput is empty.
                                    strMessage1 = FlowStepProcessingManipulation(connection, intFlowStepId, intJobId, strLastInput, blnIsSubroutine, intJobLineId, parentStepId);
                                    if (strMessage1.StartsWith("ERROR"))
                                    {
                                        // A failed manipulation closes the job when the parent's
                                        // value came from a hidden default, because there was no
                                        // prompt to correct. Otherwise the marker goes back to the
                                        // parent step, so the user enters the value again and sees
                                        // the message.
                                        if (parentDefaultValue != "" && !parentDefaultVisible)
                                        {
                                            blnErrorCloseJob = true;
                                            strOutput = strMessage1;
                                            return strMessage1;
                                        }
                                        else
                                        {
                                            // Only the parent step is reactivated. When the next
                                            // step id is -1 or -2, the other rows get -1 instead
                                            // of 0.
                                            foreach (FLOW_STEP item in flowStepDataObject.Table)
                                            {
                                                if (item.FlowStepId == parentStepId)
                                                {
                                                    item.CurrentSequence = 1;
                                                    blnStandardSuggestion = item.StandardSuggestionIndicator;
                                                }
                                                else if (intNextStepId == -1 || intNextStepId == -2)
                                                    item.CurrentSequence = -1;
                                                else
                                                    item.CurrentSequence = 0;
                                            }
                                            strOutput = strMessage1;
                                            return strMessage1;
                                        }
                                    }
                                    // The manipulated value becomes the input for this step's own
                                    // validation. It is also what gets recorded and what later
                                    // passes see.
                                    strInput = strMessage1;

                                    // strError1 holds the same text that
                                    // FlowStepProcessingValidation leaves in strError, so any
                                    // non-empty result stops the step here.
                                    strError1 = FlowStepProcessingValidation(connection, ref strError, ref strInput, strOutputsave, intFlowStepId, false, intJobId, intJobLineId, intUserId, ref blnErrorMessage, ref blnDecisionResult, blnIsSubroutine, ref blnConfirmation, ref intValidationCount, ref intCurrentValidation);
                                    if (strError1 != "")
                                    {
                                        // A confirmation keeps the marker on this manipulation
                                        // step, so the next call runs it again. Any other message
                                        // rewinds to the entry step.
                                        if (strError.ToUpper().StartsWith("YN:") | blnConfirmation)
                                        {
                                            {
                                                foreach (FLOW_STEP item in flowStepDataObject.Table)
                                                {
                                                    if (item.FlowStepId == intFlowStepId)
                                                        item.CurrentSequence = 1;
                                                    else
                                                        item.CurrentSequence = 0;
                                                }
                                                strOutput = strError1;
                                                return strError1;
                                            }
                                        }
                                        //do not move the step further if validation fails
                                        foreach (FLOW_STEP item in flowStepDataObject.Table)
                                        {
                                            if (item.FlowStepId == intStepSequenceFirst)
                                                item.CurrentSequence = 1;
                                            else
                                                item.CurrentSequence = 0;
                                        }
                                        strOutput = strError1;
                                        return strError1;
                                    }
                                    // The manipulated value is recorded with empty output data,
                                    // and its reference row is added the same way as for an input
                                    // step.
                                    objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, strInput, "", intUserId, blnIsSubroutine, intFunctionAreaId, 0);
                                    AddReferenceData(strViewName, nextSequence, strViewColumnName, strInput, ref refDataTableObject, sepName);      //for getting reference data
                                    foreach (FLOW_STEP item in flowStepDataObject.Table)
                                    {
                                        if (item.FlowStepId == intNextStepId)
                                        {
                                            item.CurrentSequence = 1;
                                            blnStandardSuggestion = item.StandardSuggestionIndicator;
                                            int intStepTypeIdsuggestion = item.StepTypeNo;
                                            if (intStepTypeIdsuggestion == 1 || intStepTypeIdsuggestion == 4 || intStepTypeIdsuggestion == 12)
                                            {
                                                if (item.DefaultValue != "" && !item.DefaultVisibleIndicator)
                                                {
                                                    blnStepComplete = true;
                                                    continue;
                                                }
                                                else
                                                {
                                                    //if we set the value we don't want to get into the prompt for user, therefore go to step1.
                                                    //if its a decision step gives an error then go back to display the errors
                                                    blnStepComplete = false;
                                                    SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                    continue;
                                                }
                                            }
                                            else
                                            {
                                                blnStepComplete = true;
                                            }
                                        }
                                        else if (intNextStepId == -1 || intNextStepId == -2)
                                            item.CurrentSequence = -1;
                                        else
                                            item.CurrentSequence = 0;
                                    }
                                    break;
                                case 8:         //Print
                                    {
                                        string strMessage = "";
                                        // Printing reads the latest processed data for the job
                                        // line, which includes the rows written by earlier passes
                                        // of this call through the same data layer.
                                        strMessage = FlowStepProcessingPrint(connection, intFunctionAreaId, intFlowStepId, intJobLineId, intUserId, strScannerName, intScannerId, intReportMasterId, blnIsSubroutine);
                                        objdalFlowStepProcessing.AddFlowStepProcessedData(connection, intJobLineId, intFlowStepId, nextSequence, "PRINT STEP", "PRINT STEP", intUserId, blnIsSubroutine, intFunctionAreaId, 0);
                                        if (strMessage.StartsWith("ERROR"))
                                        {
                                            blnErrorCloseJob = true;
                                            strOutput = strMessage;
                                            return strMessage;
                                        }
                                        foreach (FLOW_STEP item in flowStepDataObject.Table)
                                        {
                                            if (item.FlowStepId == intNextStepId)
                                            {
                                                item.CurrentSequence = 1;
                                                blnStandardSuggestion = item.StandardSuggestionIndicator;
                                                int intStepTypeIdsuggestion = item.StepTypeNo;
                                                if (intStepTypeIdsuggestion == 1 || intStepTypeIdsuggestion == 4 || intStepTypeIdsuggestion == 12)
                                                {
                                                    if (item.DefaultValue != "" && !item.DefaultVisibleIndicator)
                                                    {
                                                        blnStepComplete = true;
                                                        continue;
                                                    }
                                                    else
                                                    {
                                                        //if we set the value we don't want to get into the prompt for user, therefore go to step1.
                                                        //if its a decision step gives an error then go back to display the errors
                                                        blnStepComplete = false;
                                                        SetSuggestionValues(ref strSuggestionText, ref strSuggestionTextType, ref strSuggestionScript, flowStepDataObject, strInput, ref intSuggestionTrueFalseStepIDFromDecision);
                                                        continue;
                                                    }
                                                }
                                                else
                                                {
                                                    blnStepComplete = true;
                                                }
                                            }
                                            else if (intNextStepId == -1 || intNextStepId == -2)
                                                item.CurrentSequence = -1;
                                            else
                                                item.CurrentSequence = 0;
                                        }
                                        break;
                                    }
                            }
                            // Ends the foreach once the active row is handled, whether or not the
                            // switch matched its type.
                            break;
                        }
                    }
                    // Moving on to an auto-run step starts its rules from the first one. Without
                    // this reset, CheckExternalScript would keep the previous step's rule count
                    // and position.
                    if (blnStepComplete)
                    {
                        intValidationCount = 0;
                        intCurrentValidation = 0;
                    }
                } while (blnStepComplete);
                // Runs only when a step waiting for input loaded suggestion values. The suggestion
                // is built against intNextStepId, which holds the last next-step id read in the
                // loop.
                if (strSuggestionTextType != "")
                {
                    strSuggestionReturnValue = "";
                    // When a decision chose an input step, the decision's target replaces the
                    // next-step id for the lookup, because that target may be the skip step.
                    if (blnSuggestionTrueFalseDecisionStepResultFound)
                        intNextStepId = intSuggestionTrueFalseStepIDFromDecision;
                    CheckSuggestionScript(connection, strSuggestionText, strSuggestionTextType, intJobId, intNextStepId, blnIsSubroutine, ref strSuggestionReturnValue, blnSubRoutineFromGrid, blnStandardSuggestion);
                }
                else
                {
                    strSuggestionReturnValue = "";
                }
                return strOutput;
            }
            catch (Exception ex)
            {
                // Any exception, including one rethrown by a helper, becomes text starting with
                // "Error: ". blnErrorCloseJob keeps whatever value it had.
                return "Error: " + ex.Message;
            }
        }

        /// <summary>
        /// Load Suggestion text and type from current flow step values in flowstepdataobject
        /// </summary>
        private void SetSuggestionValues(ref string strSuggestionText, ref string strSuggestionTextType, ref string strSuggestionScript, FlowStepObject flowStepDataObject, string strInput, ref int intSuggestionTrueFalseStepIDFromDecision)
        {
            try
            {
                // Copies the suggestion fields of the first row whose CurrentSequence is 1. If no
                // row is active, the ref values keep what the caller passed in.
                foreach (FLOW_STEP item in flowStepDataObject.Table)
                {
                    if (item.CurrentSequence == 1)
                    {
                        strSuggestionText = item.SuggestionText;
                        strSuggestionTextType = item.SuggestionTextType;
                        strSuggestionScript = item.SuggestionScript;
                        break;
                    }
                }
                // A single space as the type counts as no suggestion, so callers that compare with
                // "" treat it as empty.
                if (strSuggestionTextType == " ")
                {
                    strSuggestionTextType = "";
                    strInput = "";
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Function to check validation and decison
        /// </summary>
        private string FlowStepProcessingValidation(SQLiteConnection connection, ref string strErrorMsg, ref string strInput, string strActualScannedData, int intFlowStepID, bool blnDecisionIndicator, int intJobId, int intJobLineId, int intUserId, ref bool blnErrorMessage, ref bool blnDecisionResult, bool blnIncludeSubroutine, ref bool blnConfirmation, ref int intValidationCount, ref int intCurrentValidation)
        {
            try
            {
                // Both outputs are cleared first, so a result from an earlier step or rule cannot
                // carry into this one.
                strErrorMsg = "";
                blnErrorMessage = false;
                // CheckExternalScript stops at the first rule that returns text, and the branches
                // below classify that text.
                strErrorMsg = CheckExternalScript(connection, intFlowStepID, strInput, intJobId, intJobLineId, blnDecisionIndicator, intUserId, blnIncludeSubroutine, ref blnConfirmation, ref intValidationCount, ref intCurrentValidation);
                {
                    if (strErrorMsg != "")
                    {
                        // For a decision step, "FALSE" in any letter case gives false and "TRUE"
                        // gives true; any other text is the rule's error. An empty message leaves
                        // the value the caller passed in.
                        if (blnDecisionIndicator == true && strErrorMsg.ToUpper() == "FALSE")
                        {
                            strErrorMsg = "";
                            blnDecisionResult = false;
                        }
                        else if (blnDecisionIndicator == true && strErrorMsg.ToUpper() == "TRUE")
                        {
                            strErrorMsg = "";
                            blnDecisionResult = true;
                        }
                        else if (strErrorMsg.ToUpper().StartsWith("YN:") | blnConfirmation)
                        {
                            //User selection needed.
                        }
                        else if (strErrorMsg.ToUpper().StartsWith("SUB:"))
                        {
                            // A "SUB:" reply replaces the input with the rest of the text and
                            // counts as success; for example, "SUB:ABC" makes strInput "ABC" and
                            // clears the message.
                            strInput = strErrorMsg.Substring(4);
                            strErrorMsg = "";
                        }
                        else
                            blnErrorMessage = true;
                    }
                }
                return strErrorMsg;
            }
            catch (Exception ex)
            {
                return "Error: " + ex.Message;
            }
        }

        /// <summary>
        /// External script
        /// </summary>
        private string CheckExternalScript(SQLiteConnection connection, int intFlowStepId, string strScannedData, int intJobId, int intJobLineId, bool blnDecisionIndicator, int intUserId, bool blnIncludeSubroutine, ref bool blnConfirmation, ref int intValidationCount, ref int intCurrentValidation)
        {
            string strCurrentValidationMsg = "";
            // The incoming flag is discarded. It turns true only after a "D " rule runs, and from
            // then on a message is returned without being stored as unprocessed data.
            blnDecisionIndicator = false;
            bool result = false;
            try
            {
                dalFlowStepProcessing objdalFlowStepProcessing = new dalFlowStepProcessing();
                List<STEP_VALIDATION> lstStepValidationExternalDLL = null;
                string strValidationDescription = "";
                string strCurrentValUpperBody = "";
                string strValidationText = "";
                // The first call for a step, with intValidationCount at 0, stores the number of
                // rules. That count then stays fixed across calls until FlowStepProcessing resets
                // both counters.
                lstStepValidationExternalDLL = objdalFlowStepProcessing.GetSpecificForValidation(connection, intFlowStepId);
                //step validation count is only used when we move forward and back from one flow step
                //step validation is not used when we return from subroutine
                if (intValidationCount == 0)
                    intValidationCount = lstStepValidationExternalDLL.Count;
                string[] strStepIds = null;
                if (lstStepValidationExternalDLL.Count > 0)
                {
                    int intFunctionAreaId = lstStepValidationExternalDLL.FirstOrDefault().FunctionAreaId;
                    string strStepIdCSV = "";
                    // Collects every next and skip step number in the rules' function area into a
                    // comma list. For example, steps 5 and 9 give ",5,9"; the leading comma is cut
                    // to leave "5,9", and Split yields "5" and "9". With no steps the array stays
                    // null.
                    foreach (NextSkipSteps item in objdalFlowStepProcessing.GetAllTrueFalseStepNumbersForFunctionArea(connection, intFunctionAreaId))
                    {
                        strStepIdCSV = strStepIdCSV + "," + item.NextSkipStep;
                    }
                    if (strStepIdCSV.Length > 1)
                    {
                        strStepIdCSV = strStepIdCSV.Substring(1);
                        strStepIds = strStepIdCSV.Split(',');
                    }
                }

                // When every rule has been visited, the position moves past the end so no rule
                // runs again; for example, count 3 and position 3 become 4. On a first call with
                // no rules, count 0 and position 0 become 1.
                if (intCurrentValidation == intValidationCount)
                    intCurrentValidation = intCurrentValidation + 1;

                // Rules run only when the first rule belongs to a real step, that is, when its
                // FlowStepID is not 0.
                if (lstStepValidationExternalDLL.Count > 0 && lstStepValidationExternalDLL.FirstOrDefault().FlowStepID != 0)
                {
                    //just loop through as needed for this step.
                    for (int i = intCurrentValidation; i < lstStepValidationExternalDLL.Count; i = intCurrentValidation)
                    {
                        // The position advances before the rule runs, and the for loop reads it
                        // back. Returning a message therefore leaves it on the following rule: a
                        // message from the rule at index 1 of 3 leaves 2, and the next call, after
                        // a confirmation, starts at index 2.
                        intCurrentValidation = intCurrentValidation + 1;
                        if (lstStepValidationExternalDLL[i].FSRActiveIndicator)
                        {
                            strValidationText = lstStepValidationExternalDLL[i].Validation;
                            // Type codes are compared with their trailing space: "S " runs a
                            // standard validation and "D " a decision. Other types and inactive
                            // rules still advance the position but produce no new message.
                            if (lstStepValidationExternalDLL[i].ValidationType == "S ")
                            {
                                brTalnoLiaRulesMain brTalnoLiaRulesMain = new brTalnoLiaRulesMain();
                                var strParameters = GetFlowStepRuleConditionalText(connection, lstStepValidationExternalDLL[i].ValidationType, lstStepValidationExternalDLL[i].FVRID, intFlowStepId, blnIncludeSubroutine, intJobLineId, strScannedData, 0);
                                // The rules engine gets the rule text joined to its id by ";", the
                                // input, and the parameter text built from processed data. Any
                                // non-empty reply is that rule's message.
                                strCurrentValidationMsg = brTalnoLiaRulesMain.StandardValidation(connection, intFlowStepId, intJobId, lstStepValidationExternalDLL[i].Validation + ";" + Convert.ToString(lstStepValidationExternalDLL[i].FVRID), strScannedData, "VALIDATION", strParameters);
                                if (strCurrentValidationMsg.Length > 0)
                                {
                                    blnConfirmation = lstStepValidationExternalDLL[i].ConfirmationIndicator;
                                    // Replies starting with "EXCEPTION" are passed on unchanged.
                                    // Otherwise a description that differs from the rule text
                                    // replaces the reply, and a confirmation rule appends "Ɣ" and
                                    // its confirmation message. For example, reply "Qty high" with
                                    // confirmation "Continue?" gives "Qty highƔContinue?".
                                    if (!strCurrentValidationMsg.StartsWith("EXCEPTION"))
                                    {
                                        strValidationDescription = lstStepValidationExternalDLL[i].ValidationDescription;
                                        if (strValidationDescription.Length > 0 && strValidationDescription.ToUpper() != lstStepValidationExternalDLL[i].Validation.ToUpper())
                                            strCurrentValidationMsg = strValidationDescription;
                                        if (blnConfirmation)
                                            strCurrentValidationMsg = strCurrentValidationMsg + "Ɣ" + lstStepValidationExternalDLL[i].ConfirmationMessage;
                                    }
                                }
                            }
                            else if (lstStepValidationExternalDLL[i].ValidationType == "D ")
                            {
                                brTalnoLiaRulesMain brTalnoLiaRulesMain = new brTalnoLiaRulesMain();
                                blnDecisionIndicator = true;
                                var strParameters = GetFlowStepRuleConditionalText(connection, lstStepValidationExternalDLL[i].ValidationType, lstStepValidationExternalDLL[i].FVRID, intFlowStepId, blnIncludeSubroutine, intJobLineId, strScannedData, 0);
                                strCurrentValidationMsg = brTalnoLiaRulesMain.StandardValidation(connection, intFlowStepId, intJobId, lstStepValidationExternalDLL[i].Validation + ";" + Convert.ToString(lstStepValidationExternalDLL[i].FVRID), strScannedData, "DECISION", strParameters);
                            }
                        }

                        //true false output step no and number of steps in the function area to check if the step rule was moved from main step to true false step
                        if (strStepIds != null && strStepIds.Length != 0)
                        {
                            // A rule whose step is listed as a next or skip step in the area sets
                            // result. Once set, it stays true for the remaining rules of this
                            // call.
                            foreach (string stepid in strStepIds)
                            {
                                if (stepid == Convert.ToString(lstStepValidationExternalDLL[i].FlowStepID))
                                {
                                    result = true;
                                    break;
                                }
                            }
                        }
                        //dont process the error if we moved that validation to true false
                        if (result == false)
                        {
                            // A validation message from a rule that did not set result is stored
                            // as unprocessed data, with the rule text, the message and the input,
                            // and is then returned.
                            if (!blnDecisionIndicator == true && strCurrentValidationMsg.Length > 0)
                            {
                                //Add as unprocessed data.
                                objdalFlowStepProcessing.AddUnProcessedDataForFlowStep(connection, intJobLineId, strValidationText, strCurrentValidationMsg, intUserId, intFlowStepId, strScannedData);
                                return strCurrentValidationMsg;
                            }
                        }
                        // Any other message, from a decision rule or a rule that set result, is
                        // returned without being stored.
                        if (strCurrentValidationMsg.Length > 0)
                        {
                            return strCurrentValidationMsg;
                        }
                    }
                }
                //dont process the error if we moved that validation to true false
                if (result == false)
                {
                    // With an empty message, nothing is stored here.
                    if (!blnDecisionIndicator == true && strCurrentValidationMsg.Length > 0)
                    {
                        //Add as unprocessed data.
                        objdalFlowStepProcessing.AddUnProcessedDataForFlowStep(connection, intJobLineId, strValidationText, strCurrentValidationMsg, intUserId, intFlowStepId, strScannedData);
                    }
                }
                return (strCurrentValidationMsg);
            }
            catch (Exception ex)
            {
                // The exception text is returned without a prefix, so FlowStepProcessingValidation
                // classifies it like any other rule reply.
                return ex.Message;
            }
        }

        /// <summary>
        /// Get Flow step Rule Conditonal Text
        /// </summary>
        private string GetFlowStepRuleConditionalText(SQLiteConnection connection, string strValidationType, int intFlowStepRuleId, int intFlowStepId, bool blnSubroutine, int intJobLineId, string strScannedData, int intParentStepId)
        {
            try
            {
                string strPreConditionalText = "";
                string strConditionalText = "";
                int intParameterFlowStepId = 0;
                bool exceptionoccurred = false;
                dalFlowStepProcessing objDalFlowStepProcessing = new dalFlowStepProcessing();
                dalTalnoLiaRulesMain objdalTalnoLiaRulesMain = new dalTalnoLiaRulesMain();
                // A stored update text for the rule takes priority and is returned as it is, with
                // no placeholders filled. A null from the query counts as none.
                strConditionalText = objDalFlowStepProcessing.GetFlowStepRuleUpdateText(connection, intFlowStepRuleId) ?? "";
                if (strConditionalText == "")
                {
                    //its, because we do not want the value which was updated to be manipulated with the validation.
                    //this function will return the original string passed in the valiadtion 
                    List<ManipulateParameters> lstVariables = null;
                    // The parameter source depends on the rule type. Validation and decision rules
                    // ("S ", "D ") map placeholders of the current step to the input; manipulation
                    // rules ("SM") map the parent step instead. Every caller in this class passes
                    // one of these three types.
                    if (strValidationType == "S " || strValidationType == "D ")
                    {
                        intParameterFlowStepId = intFlowStepId;
                        lstVariables = objdalTalnoLiaRulesMain.GetValidateParameters(connection, intFlowStepRuleId);
                    }
                    else if (strValidationType == "SM")
                    {
                        intParameterFlowStepId = intParentStepId;
                        lstVariables = objdalTalnoLiaRulesMain.GetManipulateParameters(connection, intFlowStepRuleId);
                    }
                    string strActualAction = "";
                    // The view or table name is the fixed value of the first parameter named
                    // "ValueViewOrTable" or "ViewOrTableName"; with none it stays empty.
                    if (lstVariables.Count > 0)
                    {
                        foreach (var item in lstVariables)
                        {
                            if (item.Parameter == "ValueViewOrTable" || item.Parameter == "ViewOrTableName")
                            {
                                strActualAction = item.FixedValue;
                                break;
                            }
                        }
                    }
                    // The query fills the template in strPreConditionalText and returns false on
                    // failure. In that case its conditional text becomes the message of the thrown
                    // exception, which is rethrown to the caller.
                    if (objDalFlowStepProcessing.GetFlowStepRuleConditionalText(connection, strActualAction, intFlowStepRuleId, blnSubroutine, exceptionoccurred, ref strPreConditionalText, ref strConditionalText))
                    {
                        List<FLOW_STEP_RULE_CONDITION_MAPPING> lstConditionMapping = objDalFlowStepProcessing.GetConditionMappingByFlowStepRuleId(connection, intFlowStepRuleId);
                        StringBuilder sbReplaceText = new StringBuilder("");
                        sbReplaceText.Remove(0, sbReplaceText.Length);
                        // Placeholders are replaced in a copy of the template. Each "{" + Step +
                        // "}" becomes a single-quoted value with its quotes doubled; for example,
                        // the input AB'C is inserted as 'AB''C'.
                        sbReplaceText.Insert(0, strPreConditionalText);

                        List<StandardValues> standardValues = objDalFlowStepProcessing.GetStandardValuesByJobLineID(connection, intJobLineId);
                        List<FlowProcessedData> objlstFlowProcessedData = objDalFlowStepProcessing.GetLatestFlowProcessedDataPerStepPerJobLineId(connection, intJobLineId, blnSubroutine);

                        foreach (FLOW_STEP_RULE_CONDITION_MAPPING item in lstConditionMapping)
                        {
                            // Each mapping uses one of three sources. The parameter step takes the
                            // input passed in, any other step takes its latest processed value for
                            // this job line, and step 0 takes a standard value. If a mapped step
                            // has no processed row, its placeholder stays in the text.
                            if (item.MAP_FLOW_STEP_ID == intParameterFlowStepId)
                            {
                                sbReplaceText.Replace("{" + item.Step + "}", "'" + EscapeQuotes(strScannedData) + "'");
                            }
                            else if (item.MAP_FLOW_STEP_ID != 0)
                            {
                                // If several processed rows share the step id, the first one
                                // replaces the placeholder and the later ones find nothing left to
                                // replace.
                                foreach (FlowProcessedData item1 in objlstFlowProcessedData)
                                {
                                    if (item1.FlowStepId == item.MAP_FLOW_STEP_ID)
                                        sbReplaceText.Replace("{" + item.Step + "}", "'" + EscapeQuotes(item1.ScannedData) + "'");
                                }
                            }
                            else
                            {
                                if (standardValues != null)
                                {
                                    //Convert back into a Json string
                                    var jsonString = JsonConvert.SerializeObject(standardValues, Formatting.None);
                                    AlterJSON(ref jsonString);
                                    JObject json = JObject.Parse(jsonString);
                                    JArray rows = (JArray)json["Table"];
                                    // Only the first row of standard values is used. An empty list
                                    // here would make rows[0] throw, and the exception reaches
                                    // the caller.
                                    var standardRow = rows[0];
                                    //add standard static values
                                    foreach (JProperty property in ((JObject)standardRow).Properties())
                                    {
                                        // Standard value names are matched with their spaces
                                        // removed. For example, StandardValue "Job Number" matches
                                        // property "JobNumber", yet the placeholder replaced is
                                        // "{Job Number}" as written.
                                        if (property.Name == item.StandardValue.Replace(" ", ""))
                                        {
                                            sbReplaceText.Replace("{" + item.StandardValue + "}", "'" + EscapeQuotes(property.Value.ToString()) + "'");
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        // The filled template replaces whatever the query put into
                        // strConditionalText.
                        strConditionalText = sbReplaceText.ToString();
                    }
                    else
                        throw new Exception(strConditionalText);
                }
                return strConditionalText;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Double single quotes so a value stays inside its quoted literal
        /// </summary>
        private static string EscapeQuotes(string strValue)
        {
            // Null is returned as null, which the callers' quoting turns into '', an empty
            // literal. Other values have each quote doubled; for example, O'K becomes O''K.
            return strValue == null ? strValue : strValue.Replace("'", "''");
        }

        /// <summary>
        /// Add Reference data to be passed in decision and validation external dll
        /// </summary>
        private void AddReferenceData(string strView, int intStepSequence, string strViewColumnName, string strInput, ref RefDataTableObject refDataTableObject, string strSepName)
        {
            try
            {
                // Rows are keyed by step sequence, so running the same step again overwrites its
                // value instead of adding a second row.
                bool blnFound = false;
                if (refDataTableObject.Table != null)
                {
                    foreach (RefDataTable item in refDataTableObject.Table)
                    {
                        if (item.PromptSequence == intStepSequence)
                        {
                            // An existing row takes strViewColumnName when the step has a view.
                            // Otherwise it takes the step name, as for decision rows, which pass
                            // an empty view.
                            if (strView != "")
                            {
                                item.ColumnName = strViewColumnName;
                                item.ScannedData = strInput;
                                blnFound = true;
                                break;
                            }
                            else
                            {
                                item.ColumnName = strSepName;
                                item.ScannedData = strInput;
                                blnFound = true;
                                break;
                            }
                        }
                    }
                }
                // New rows take the step name as ColumnName in both branches, whatever the view. A
                // null table is replaced by a new one-row list.
                if (blnFound == false)
                {
                    if (strView != "")
                    {
                        if (refDataTableObject.Table == null)
                        {
                            List<RefDataTable> lstRefDataTable = new List<RefDataTable>()
                            {
                                new RefDataTable()
                                {
                                    PromptSequence = intStepSequence,
                                    ColumnName = strSepName,
                                    ScannedData = strInput
                                }
                            };
                            refDataTableObject.Table = lstRefDataTable;
                        }
                        else
                        {
                            RefDataTable refDataTable = new RefDataTable()
                            {
                                PromptSequence = intStepSequence,
                                ColumnName = strSepName,
                                ScannedData = strInput
                            };
                            refDataTableObject.Table.Add(refDataTable);
                        }
                    }
                    else
                    {
                        if (refDataTableObject.Table == null)
                        {
                            List<RefDataTable> lstRefDataTable = new List<RefDataTable>()
                            {
                                new RefDataTable()
                                {
                                    PromptSequence = intStepSequence,
                                    ColumnName = strSepName,
                                    ScannedData = strInput
                                }
                            };
                            refDataTableObject.Table = lstRefDataTable;
                        }
                        else
                        {
                            RefDataTable refDataTable = new RefDataTable()
                            {
                                PromptSequence = intStepSequence,
                                ColumnName = strSepName,
                                ScannedData = strInput
                            };
                            refDataTableObject.Table.Add(refDataTable);
                        }
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Log Data
        /// </summary>
        private string FlowStepProcessingLogData(SQLiteConnection connection, int intFunctionAreaId, int intFlowStepId, int intJobId, string strScannerName, int intJobLineId, bool blnInludeSubroutine)
        {
            string strMessage = "";
            try
            {
                dalFlowStepProcessing objdalFlowStepProcessing = new dalFlowStepProcessing();
                List<LOG_DATA_MAPPING> lstLogDataMapping = null;
                List<FlowProcessedData> lstFlowProcessedData = null;
                string strLogErrorMessage = "";
                // Runs once for each transpose table configured for the step. With none, nothing
                // is written and "" is returned.
                foreach (FLOW_STEP_LOG_DATA_TABLE lstTransposeTable in objdalFlowStepProcessing.GetTransposeTablesForFunctionArea(connection, intFunctionAreaId, intFlowStepId))
                {
                    lstLogDataMapping = objdalFlowStepProcessing.GetTransposeMappingForStep(connection, intFunctionAreaId, intFlowStepId, blnInludeSubroutine);
                    lstFlowProcessedData = objdalFlowStepProcessing.GetLatestFlowProcessedDataPerStepPerJobLineId(connection, intJobLineId, blnInludeSubroutine);
                    // A failed table sets the message, but later tables still run. A later failure
                    // overwrites the message, and a later success leaves it as it is.
                    if (objdalFlowStepProcessing.AddLogData(connection, lstLogDataMapping, lstFlowProcessedData, lstTransposeTable.TRANSPOSE_TABLE_NAME, strScannerName, intJobId, intJobLineId, ref strLogErrorMessage) == false)
                        strMessage = "ERROR: LogData Error - " + strLogErrorMessage;
                }
                return strMessage;
            }
            catch (Exception ex)
            {
                // The "ERROR: " prefix, also used for thrown exceptions, is what makes
                // FlowStepProcessing set blnErrorCloseJob.
                return "ERROR: " + ex.Message;
            }
        }

        /// <summary>
        /// Print Function
        /// </summary>
        private string FlowStepProcessingPrint(SQLiteConnection connection, int intFunctionAreaId, int intFlowStepId, int intJobLineId, int intUserId, string strScannerName, int intScannerId, int intReportMasterId, bool blnIncludeSubroutine)
        {
            try
            {
                string strMessage = "";
                List<REPORT_MASTER_PARAMETER_MAPPING> lstPrintParameter = null;
                List<REPORT_MASTER_PRINTER_MAPPING> lstSepReportMasterPrinterMapping = null;
                List<FlowProcessedData> lstFlowProcessedData = null;
                dalFlowStepProcessing objdalFlowStepProcessing = new dalFlowStepProcessing();
                // Gathers the step's parameter mappings, the printer mappings for the report and
                // the latest processed data, then hands all three to
                // AddPrintMasterAndPrintParameter. A false result gives "ERROR: Print Error",
                // which closes the job.
                lstPrintParameter = objdalFlowStepProcessing.GetPrintMappingForStep(connection, intFunctionAreaId, intFlowStepId, blnIncludeSubroutine);
                lstSepReportMasterPrinterMapping = objdalFlowStepProcessing.GetPrinterMappingForStep(connection, intFunctionAreaId, intFlowStepId, intReportMasterId, blnIncludeSubroutine);
                lstFlowProcessedData = objdalFlowStepProcessing.GetLatestFlowProcessedDataPerStepPerJobLineId(connection, intJobLineId, blnIncludeSubroutine);
                if (objdalFlowStepProcessing.AddPrintMasterAndPrintParameter(connection, lstFlowProcessedData, lstPrintParameter, intUserId, strScannerName, intScannerId, intReportMasterId, lstSepReportMasterPrinterMapping, intJobLineId) == false)
                    strMessage = "ERROR: Print Error";
                return strMessage;
            }
            catch (Exception ex)
            {
                return "ERROR: " + ex.Message;
            }
        }

        /// <summary>
        /// Manipulation
        /// </summary>
        private string FlowStepProcessingManipulation(SQLiteConnection connection, int intFlowStepId, int intJobId, string strParentScannedData, bool blnIncludeSubroutine, int intJobLineId, int intParentStepId)
        {
            string strError = "";
            try
            {
                dalFlowStepProcessing objdalFlowStepProcessing = new dalFlowStepProcessing();
                List<VALIDATION_PARAMETER> lstStepValidationExternalDLL = null;
                // Each "SM" rule runs in list order and overwrites the previous result, so only
                // the last one's text is returned. With no rules, or with a first rule whose step
                // id is 0, the result is "".
                lstStepValidationExternalDLL = objdalFlowStepProcessing.GetSpecificForManipulation(connection, intFlowStepId);
                string strValidationText = "";
                string strParameters = "";
                if (lstStepValidationExternalDLL.Count > 0)
                {
                    if (lstStepValidationExternalDLL.FirstOrDefault().FlowStepId != 0)
                    {
                        foreach (VALIDATION_PARAMETER item in lstStepValidationExternalDLL)
                        {
                            strValidationText = item.Validation;
                            if (item.ValidationType == "SM")
                            {
                                brTalnoLiaRulesMain objbrTalnoLiaRulesMain = new brTalnoLiaRulesMain();
                                // The parent's value reaches the rules only through the parameter
                                // text, where it fills the parent step's placeholder; the input
                                // argument given to the engine is empty.
                                strParameters = GetFlowStepRuleConditionalText(connection, item.ValidationType, item.FVRId, intFlowStepId, blnIncludeSubroutine, intJobLineId, strParentScannedData, intParentStepId);
                                strError = objbrTalnoLiaRulesMain.StandardValidation(connection, intFlowStepId, intJobId, strValidationText + ";" + item.FVRId.ToString(), "", "MANIPULATION", strParameters);
                            }
                        }
                    }
                    return strError;
                }
                return strError;
            }
            catch (Exception ex)
            {
                // Exceptions become "ERROR: " text, so the manipulation case treats them as a
                // failed manipulation.
                return "ERROR: " + ex.Message;
            }
        }

        /// <summary>
        /// Function to add Media
        /// </summary>
        public int AddFlowStepMedia(int intJobId, int intFlowStepId, int intAppUserId, string strCommonDatabaseServer, string strCommonDatabaseName, int intCompanyId, string strStepReferenceValue, byte[] bytImage)
        {
            try
            {
                // Like FlowStepProcessing, this replaces the shared connection and looks up the
                // job line before inserting. It returns InsertMedia's int result and rethrows
                // exceptions.
                connection = CreateConnection();
                brJob objbrJob = new brJob();
                int intJobLineId = objbrJob.GetJobLineId(connection, intJobId);
                dalFlowStepProcessing objdalFlowStepProcessing = new dalFlowStepProcessing();
                return (objdalFlowStepProcessing.InsertMedia(connection, strCommonDatabaseServer, strCommonDatabaseName, intCompanyId, intJobLineId, intAppUserId, strStepReferenceValue, bytImage));
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Function to check suggestion text for value to be displayed
        /// </summary>
        public string CheckSuggestionScript(SQLiteConnection connection, string strSuggestionText, string strSuggestionTextIndicator, int intJobId, int intFlowStepId, bool blnIncludeSubroutine, ref string strSuggestionReturnValue, bool blnSubRoutineFromGrid, bool blnStandardSuggestion)
        {
            try
            {
                // Sets the ref value and also returns it. Any type other than "T" gives "", and a
                // "T" suggestion that is not standard is the raw text.
                strSuggestionReturnValue = "";
                if (strSuggestionTextIndicator == "T")
                {
                    if (blnStandardSuggestion)
                    {
                        brJob objbrJob = new brJob();
                        // Looks up the job line from the job id, because the placeholders are
                        // filled from that line's latest processed data and standard values.
                        int intJobLineId = objbrJob.GetJobLineId(connection, intJobId);
                        List<SuggestionParameter> lstSuggestionParameter = null;
                        lstSuggestionParameter = GetSuggestionParameters(connection, intJobLineId, intFlowStepId, blnIncludeSubroutine, blnSubRoutineFromGrid, blnStandardSuggestion);
                        strSuggestionReturnValue = StandardSuggestionMapping(connection, intJobLineId, strSuggestionText, lstSuggestionParameter);
                    }
                    else { strSuggestionReturnValue = strSuggestionText; }
                }
                else
                {
                    strSuggestionReturnValue = "";
                }
                return strSuggestionReturnValue;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Function to get Suggestion parameter to mapping from database
        /// </summary>
        private List<SuggestionParameter> GetSuggestionParameters(SQLiteConnection connection, int intJobLineId, int intFlowStepId, bool blnIncludeSubroutine, bool blnSubRoutineFromGrid, bool blnStandardSuggestion)
        {
            try
            {
                dalFlowStepProcessing objDalFlowStepProcessing = new dalFlowStepProcessing();
                List<SuggestionParameter> suggestionParameters = null;

                // Parameters are loaded only for standard suggestions, and the only caller here
                // calls this with true.
                if(blnStandardSuggestion)
                {
                    suggestionParameters = objDalFlowStepProcessing.GetStandardSuggestionParameters(connection, intFlowStepId);
                }

                //we need all  suggestion parameter ids from step 1.

                List<FlowProcessedData> objlstFlowProcessedData = null;
                objlstFlowProcessedData = objDalFlowStepProcessing.GetLatestFlowProcessedDataPerStepPerJobLineId(connection, intJobLineId, blnIncludeSubroutine);
                // Each parameter takes the scanned data of the first processed row whose step
                // matches its mapped step. A parameter with no match keeps the ScannedData it was
                // loaded with.
                foreach (SuggestionParameter sp in suggestionParameters)
                {
                    foreach (FlowProcessedData fl in objlstFlowProcessedData)
                    {
                        //lookup and perform replacements
                        if (sp.MappedFlowStepId == fl.FlowStepId)
                        {
                            sp.ScannedData = fl.ScannedData;
                            break;
                        }
                    }
                }
                return suggestionParameters;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// standard suggestion mapping
        /// </summary>
        private string StandardSuggestionMapping(SQLiteConnection connection, int intJobLineId, string strSuggestionText, List<SuggestionParameter> suggestionParameters)
        {
            try
            {
                StringBuilder sbSuggestionText = new StringBuilder("");
                sbSuggestionText.Remove(0, sbSuggestionText.Length);
                sbSuggestionText.Insert(0, strSuggestionText);

                // Placeholder names are taken from the suggestion text. Standard values are
                // fetched for the job line even when there are no placeholders.
                List<SuggestionTags> lstXMLTags = GetTagsFromXML(strSuggestionText);
                dalFlowStepProcessing dalFlowStep = new dalFlowStepProcessing();
                List<StandardValues> standardValues = dalFlowStep.GetStandardValuesByJobLineID(connection, intJobLineId);
                if (lstXMLTags.Count > 0)
                {
                    foreach (SuggestionTags item in lstXMLTags)
                    {
                        foreach (SuggestionParameter item1 in suggestionParameters)
                        {
                            // Names match after trimming and upper-casing, but the replacement
                            // uses the tag exactly as written; for example, tag "Loc" with
                            // parameter " LOC " replaces "{Loc}".
                            if (item1.Parameter.ToString().Trim().ToUpper() == item.Parameter.ToString().Trim().ToUpper())
                            {
                                //only allow scanned values
                                if (item1.MappedFlowStepId != 0)
                                {
                                    // A mapped step is used first, then a fixed value, then a
                                    // standard value. Unlike rule parameters, values are inserted
                                    // without quotes; for example, "Put in {Loc}" with Loc scanned
                                    // as A1 becomes "Put in A1".
                                    sbSuggestionText.Replace("{" + item.Parameter.ToString() + "}", item1.ScannedData.ToString());
                                }
                                //handle standard static values
                                else if (item1.FixedValue.ToString().Length > 0)
                                {
                                    //just set it as fixed
                                    sbSuggestionText.Replace("{" + item.Parameter.ToString() + "}", item1.FixedValue.ToString());
                                }
                                else if (item1.StandardValue.ToString().Length > 0)
                                {
                                    // Standard values are serialized, wrapped by AlterJSON and
                                    // parsed again so the first row can be searched by property
                                    // name. As in rule parameters, names are matched with their
                                    // spaces removed.
                                    if (standardValues != null)
                                    {
                                        //Convert back into a Json string
                                        var jsonString = JsonConvert.SerializeObject(standardValues, Formatting.None);
                                        AlterJSON(ref jsonString);
                                        //Parse the json string in to a JObject and select the first jarray
                                        JObject json = JObject.Parse(jsonString);
                                        JArray rows = (JArray)json["Table"];
                                        //select the first row
                                        var standardRow = rows[0];
                                        //add standard static values
                                        foreach (JProperty property in ((JObject)standardRow).Properties())
                                        {
                                            if (property.Name == item1.StandardValue.Replace(" ", ""))
                                            {
                                                sbSuggestionText.Replace("{" + item.Parameter.ToString() + "}", property.Value.ToString());
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                //Convert to string
                strSuggestionText = sbSuggestionText.ToString();
                return strSuggestionText;

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Get all the tags from XML to a list
        /// </summary>
        private List<SuggestionTags> GetTagsFromXML(string strXML)
        {
            List<SuggestionTags> oList;
            bool found = false;
            try
            {
                oList = new List<SuggestionTags>();
                {
                    if (strXML.Contains('{'))
                    {
                        // Takes the text between the first "{" and the first "}", keeps it if it
                        // is not listed yet, drops everything up to that "}", and repeats. For
                        // example, "{A} and {B} {A}" gives A and then B.
                        while (strXML.Contains('{'))
                        {
                            SuggestionTags oXMLTags = new SuggestionTags();
                            // Each "{" needs a "}" somewhere after it. With no "}", the computed
                            // length is negative and Substring throws ArgumentOutOfRangeException,
                            // which is rethrown.
                            oXMLTags.Parameter = strXML.Substring(strXML.IndexOf('{'), strXML.IndexOf('}') - (strXML.IndexOf('{') - 1)).Trim(new[] { '{', '}' });
                            foreach (SuggestionTags item in oList)
                            {
                                if (item.Parameter == oXMLTags.Parameter)
                                {
                                    found = true;
                                    break;
                                }
                            }
                            if (!found)
                            {
                                oList.Add(oXMLTags);
                            }
                            strXML = strXML.Remove(0, strXML.IndexOf("}") + 1);
                            found = false;
                        }
                    }
                }
                return oList;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Function to alter json string
        /// </summary>
        public void AlterJSON(ref string strJSON)
        {
            //Wrap the JSON in an object so it can be recognized by cross-browser parsers
            string strJSONAlter = "\"Table\"";
            // Wraps the serialized list as the value of a Table property; for example, [{"A":1}]
            // becomes {"Table":[{"A":1}]}. This is the shape both callers read through
            // json["Table"].
            strJSON = "{" + strJSONAlter + ":" + strJSON + "}";
        }
        #endregion
    }
}
