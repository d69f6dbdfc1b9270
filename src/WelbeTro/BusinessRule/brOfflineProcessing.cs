/*
 * Bridges offline scanner data contracts to the flow-step engine by turning objects into JSON
 * strings and back. GetDsScannerProcessedData asks brJob for a job's flow steps, updates the
 * contract's job id, and stores the steps and an empty reference table as JSON that AlterJSON
 * wraps under a "Table" key. FlowStepOfflineProcessing later reads those strings back into
 * objects. It passes them, with the contract's state fields, to
 * brFlowStepProcessing.FlowStepProcessing by reference and copies every updated value back into
 * the same contract. The other methods pass media and suggestion-script requests straight to
 * brFlowStepProcessing.
 */
using System.Collections.Generic;
using System;
using WelbeTro.Models;
using WelbeTro.BusinessRule;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SQLite;

namespace WelbeTro.BusinessRule
{
    public class brOfflineProcessing
    {
        /// <summary>
        /// Fills and returns the same contract instance it receives; a null contract raises an
        /// exception with the message "Nothing". The job id goes into RequestFlowStepJob by
        /// reference, so the id written back is whatever that call left in it, which can differ
        /// from the one passed in.
        /// </summary>
        public dcScannerProcessedOfflineData  GetDsScannerProcessedData(dcScannerProcessedOfflineData dataContractScannerProcessedOfflineData)
        {
            System.String strJSONDsScannerProcessedData = string.Empty;
            System.String strJSONDsRefData = string.Empty;

            try
            {
                if (dataContractScannerProcessedOfflineData == null)
                {
                    throw new Exception("Nothing");
                }

                brJob brj = new brJob();

                // Copied into a local because a property cannot be passed by ref; the assignment
                // after the call writes the possibly changed value back.
                var intJobId = dataContractScannerProcessedOfflineData.JobId;

                List<FLOW_STEP> dsScannerProcessedData = brj.RequestFlowStepJob(dataContractScannerProcessedOfflineData.ScannerID, dataContractScannerProcessedOfflineData.UserId, dataContractScannerProcessedOfflineData.FunctionAreaId, dataContractScannerProcessedOfflineData.IncludeManipulationSteps, ref intJobId);

                dataContractScannerProcessedOfflineData.JobId = intJobId;

                // A list serialized as [{...}] is stored as {"Table":[{...}]}, which is the string
                // FlowStepOfflineProcessing later deserializes into a FlowStepObject.
                strJSONDsScannerProcessedData = JsonConvert.SerializeObject(dsScannerProcessedData, Formatting.None);
                AlterJSON(ref strJSONDsScannerProcessedData);

                dataContractScannerProcessedOfflineData.strJSONDsScannerProcessedData = strJSONDsScannerProcessedData;

                //create empty reftable
                RefDataTable dsRefData = new RefDataTable();

                // The reference data always starts empty here; only its wrapped JSON is kept on
                // the contract.
                strJSONDsRefData = JsonConvert.SerializeObject(dsRefData, Formatting.None);
                AlterJSON(ref strJSONDsRefData);

                dataContractScannerProcessedOfflineData.strJSONDsRefData = strJSONDsRefData;

                return dataContractScannerProcessedOfflineData;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs one flow step against the JSON state carried by the contract and returns the same
        /// contract with its fields updated. The four optional flags go to FlowStepProcessing
        /// unchanged.
        /// </summary>
        public dcFlowStepOfflineProcessing FlowStepOfflineProcessing(dcFlowStepOfflineProcessing dataContractFlowStepOfflineProcessing, Boolean blnSubRoutineFromGrid = false, Boolean blnUserSelection = false, Boolean blnSelectionOne = false, Boolean blnStandardSuggestion = false)
        {
            System.String strRet;
            RefDataTableObject dsRefData;
            FlowStepObject dsScannerProcessedData;
            System.String strInputScan = "";

            System.Boolean blnActiveErrorMessage;
            System.String strViewColName;
            System.Int32 intJobLineID;
            System.Boolean blnActiveErrorCloseJob;
            System.String strResult;
            System.Boolean blnConfirmation;
            System.Int32 intValidationCount;
            System.Int32 intCurrentValidation;

            try
            {

                if (dataContractFlowStepOfflineProcessing == null)
                {
                    throw new Exception("Nothing");
                }

                brFlowStepProcessing brfs = new brFlowStepProcessing();

                // Only a reference-data string longer than 67 characters is deserialized; any
                // shorter one is replaced by a new RefDataTableObject. A null string throws here
                // and ends in the catch below.
                if (dataContractFlowStepOfflineProcessing.strJSONDsRefData.Length > 67)
                {
                    dsRefData = JsonConvert.DeserializeObject<RefDataTableObject>(dataContractFlowStepOfflineProcessing.strJSONDsRefData);
                }
                else
                {
                    dsRefData = new RefDataTableObject();
                }

                dsScannerProcessedData = JsonConvert.DeserializeObject<FlowStepObject>(dataContractFlowStepOfflineProcessing.strJSONDsScannerProcessedData);

                // Each state field is copied into a local so it can be passed by ref;
                // FlowStepProcessing may change any of them, and all are written back after the
                // call.
                strInputScan = dataContractFlowStepOfflineProcessing.InputScan;

                blnActiveErrorMessage = dataContractFlowStepOfflineProcessing.ActiveErrorMessage;

                strViewColName = dataContractFlowStepOfflineProcessing.ViewColumnName;

                intJobLineID = dataContractFlowStepOfflineProcessing.JobLineID;

                blnActiveErrorCloseJob = dataContractFlowStepOfflineProcessing.ActiveErrorCloseJob;

                strResult = dataContractFlowStepOfflineProcessing.SuggestionResult;

                blnConfirmation = dataContractFlowStepOfflineProcessing.Confirmation;

                intValidationCount = dataContractFlowStepOfflineProcessing.ValidationCount;

                intCurrentValidation = dataContractFlowStepOfflineProcessing.CurrentValidation;

                strRet = brfs.FlowStepProcessing(dataContractFlowStepOfflineProcessing.JobId, dsScannerProcessedData, 
                    ref strInputScan, ref dsRefData, dataContractFlowStepOfflineProcessing.UserId, 
                    ref blnActiveErrorMessage, ref strViewColName, ref intJobLineID, dataContractFlowStepOfflineProcessing.FunctionAreaId, 
                    dataContractFlowStepOfflineProcessing.ScannerName, ref blnActiveErrorCloseJob, ref strResult, dataContractFlowStepOfflineProcessing.ScannerInputPrefix, 
                    ref blnConfirmation, ref intValidationCount, ref intCurrentValidation, blnSubRoutineFromGrid, blnUserSelection, blnSelectionOne, blnStandardSuggestion);

                // The string returned by FlowStepProcessing becomes ProcessingResult; the ref
                // values follow it onto the contract.
                dataContractFlowStepOfflineProcessing.ProcessingResult = strRet;

                dataContractFlowStepOfflineProcessing.InputScan = strInputScan;

                dataContractFlowStepOfflineProcessing.ActiveErrorMessage = blnActiveErrorMessage;

                dataContractFlowStepOfflineProcessing.ViewColumnName = strViewColName;

                dataContractFlowStepOfflineProcessing.JobLineID = intJobLineID;

                dataContractFlowStepOfflineProcessing.ActiveErrorCloseJob = blnActiveErrorCloseJob;

                dataContractFlowStepOfflineProcessing.SuggestionResult = strResult;

                dataContractFlowStepOfflineProcessing.Confirmation = blnConfirmation;

                dataContractFlowStepOfflineProcessing.ValidationCount = intValidationCount;

                dataContractFlowStepOfflineProcessing.CurrentValidation = intCurrentValidation;

                // Both objects are serialized as they stand, without AlterJSON, so the contract
                // carries the objects' own JSON shape into the next call.
                dataContractFlowStepOfflineProcessing.strJSONDsScannerProcessedData = JsonConvert.SerializeObject(dsScannerProcessedData, Formatting.None);
                dataContractFlowStepOfflineProcessing.strJSONDsRefData = JsonConvert.SerializeObject(dsRefData, Formatting.None);

                return dataContractFlowStepOfflineProcessing;
            }
            catch (Exception ex)
            {
                // Callers receive a new plain Exception holding only the original message; the
                // original exception type is not kept.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Pass-through to brFlowStepProcessing.AddFlowStepMedia; its int result is returned
        /// unchanged and any failure is rethrown.
        /// </summary>
        public int AddFlowStepMedia(int intJobId, int intFlowStepId, int intAppUserId, string strCommonDatabaseServer, string strCommonDatabaseName, int intCompanyId, string strStepReferenceValue, Byte[] bytImage)
        {
            try
            {

                brFlowStepProcessing brfs = new brFlowStepProcessing();

                return brfs.AddFlowStepMedia(intJobId, intFlowStepId, intAppUserId, strCommonDatabaseServer, strCommonDatabaseName, intCompanyId, strStepReferenceValue, bytImage);
            }
            catch (Exception ex)
            {
                throw ex ;
            }

        }

        /// <summary>
        /// Wraps the given JSON as the value of a "Table" key, e.g. [1,2] becomes {"Table":[1,2]}.
        /// The string is replaced in place, so calling it twice nests the wrapper twice.
        /// </summary>
        public void AlterJSON(ref string strJSON)
        {
            //create acceptable JSON to parse. Datasets don't include json header or name of table. 
            //Create fake header for parsing
            System.String strJSONHeader = "\"Table\"";
            strJSON = "{" + strJSONHeader + ":" + strJSON + "}";
        }


        /// <summary>
        /// Opens a connection through brFlowStepProcessing.CreateConnection and delegates the check
        /// to it. strSuggestionReturnValue is passed by ref and then overwritten with the call's
        /// return value, so the ref value and the returned string are always the same.
        /// </summary>
        public string CheckSuggestionScript(String strSuggestionText, String strSuggestionTextIndicator, int intJobId, int intFlowStepId, Boolean blnIncludeSubroutine, ref String strSuggestionReturnValue, Boolean blnSubRoutineFromGrid, Boolean blnStandardSuggestion)
        {
            try
            {

                brFlowStepProcessing brfs = new brFlowStepProcessing();

                SQLiteConnection connection = brfs.CreateConnection();


                strSuggestionReturnValue = brfs.CheckSuggestionScript(connection, strSuggestionText, strSuggestionTextIndicator, intJobId, intFlowStepId, blnIncludeSubroutine, ref strSuggestionReturnValue, blnSubRoutineFromGrid, blnStandardSuggestion);

                return strSuggestionReturnValue;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }


        

    }
}
