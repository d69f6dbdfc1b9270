/*
 * Stores and reads scanner workflow data through a SQLite connection that the caller passes to
 * each method. It records scanned values for flow steps and reads back the newest value per
 * prompt. It also turns mapping rows into inserts for log tables and print jobs, or into SQL
 * condition text. Writers use ? placeholders, stamp AUDIT_TIME or ScanTime with local time, and
 * read last_insert_rowid() on the same connection to return the new key. Both AddLogData and
 * AddPrintMasterAndPrintParameter choose each value in the same order: a fixed value first, then a
 * standard value from GetStandardValuesByJobLineID, then data scanned in an earlier step. Most
 * methods turn a SQLiteException into a new Exception that holds the method name, the message and
 * the SQL text, while AddLogData reports through strResponse and returns false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using WelbeTro.Models;
using SQLite;


namespace WelbeTro.DataAccess
{
    /// <summary>
    /// Holds no state except the newline field, so one instance can serve any number of calls. Each
    /// method works on the connection it is given and neither opens nor closes it.
    /// </summary>
    public class dalFlowStepProcessing
    {
        /// <summary>
        /// Puts line breaks between the method name, the message and the SQL text in the exception
        /// messages built by the catch blocks.
        /// </summary>
        private string strnl = Environment.NewLine;

        /// <summary>
        /// Procedure Name: AddFlowStepProcessedData
        /// Purpose: to add flow step data information once data has processed/scanned.
        /// Function: this function will return Last inserted FLOW_STEP_PROCESSED_DATA.ID
        /// </summary>
        public int AddFlowStepProcessedData(SQLiteConnection connection, int intJobLineID, int intFlowStepID, int intSequence, string strScannedData, string strActualScannedData, int intAppUserId, bool blnFAIncludesSubroutine, int intFunctionAreaID, int intMediaID)
        {
            // Declared outside the try block so that the catch can report the statement that was
            // running when the error occurred.
            string strSQL = "";

            int rtnFlowStepProcessedDataId, intDummy1, intDummy2, intDummy3, intDummy4;
            string strDummy1, strDummy2;
            int intDummy5;

            try
            {
                // These copies feed the inserts. Only strDummy1 and strDummy2 change inside the
                // subroutine loop, and the main-step insert further down uses strScannedData and
                // strActualScannedData directly, so those changes never reach the main row.
                intDummy1 = intJobLineID;
                intDummy2 = intFlowStepID;
                intDummy3 = intSequence;
                strDummy1 = strScannedData;
                strDummy2 = strActualScannedData;
                intDummy5 = intAppUserId;
                intDummy4 = intMediaID;

                List<MappedFlowStepID> Mapsubs;
                int intSubFlowStepID;

                
                // Subroutine parameter rows are written only when the caller says the function
                // area includes a subroutine. Otherwise only the main step row is inserted.
                if (blnFAIncludesSubroutine == true)
                {
                    // Returns the mapping rows whose MAPPED_FLOW_STEP_ID is this step and whose
                    // owning step belongs to the function area. Nulls come back as 0 or '', so the
                    // != "" tests below do not have to handle null.
                    Mapsubs = GetFFASPIDByMappedFlowStepID(connection, intFlowStepID, intFunctionAreaID);


                    if (Mapsubs.Count > 0)
                    {
                        foreach (MappedFlowStepID item in Mapsubs)
                        {
                            // The subroutine parameter ID goes into the FLOW_STEP_ID column. Step
                            // 2 of GetLatestFlowProcessedDataPerStepPerJobLineId relies on this
                            // when it joins FLOW_STEP_ID to
                            // FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER.ID.
                            intSubFlowStepID = item.FFASPID;

                            // The standard values are queried again on every pass of the loop, so
                            // each mapping row sees the current local time in ScanTime.
                            List<StandardValues> lstStandardValues = GetStandardValuesByJobLineID(connection,intJobLineID);

                            // The value is chosen in priority order: a non-empty fixed value, then
                            // a standard value, and only when both are empty the data scanned for
                            // the main step.
                            if(item.FIXED_VALUE != "")
                            {
                                strDummy1 = item.FIXED_VALUE;
                                strDummy2 = item.FIXED_VALUE;
                            }
                            else if (item.STANDARD_VALUE != "")
                            {
                                // Compares STANDARD_VALUE with the property names of
                                // StandardValues, exactly and with case. For example, "LoginName"
                                // selects the LoginName column. If no property matches, strDummy1
                                // and strDummy2 keep whatever they held before this row.
                                foreach (var property in (typeof(StandardValues)).GetProperties())
                                {
                                    if (item.STANDARD_VALUE == property.Name)
                                    {
                                        // Takes the property from the first row of the list. An
                                        // empty list gives no row, so the value becomes null.
                                        strDummy1 = Convert.ToString(lstStandardValues.Select(standardValue => Convert.ToString(property.GetValue(standardValue))).FirstOrDefault());
                                        strDummy2 = Convert.ToString(lstStandardValues.Select(standardValue => Convert.ToString(property.GetValue(standardValue))).FirstOrDefault());
                                    }
                                }
                            }
                            else
                            {
                                strDummy1 = strScannedData;
                                strDummy2 = strActualScannedData;
                            }

                            // Each subroutine row takes JOB_LINE_ID, SEQUENCE, MEDIA_ID and the
                            // user from the main step. It is marked active and given audit action
                            // 'C'.
                            strSQL = "INSERT INTO [FLOW_STEP_PROCESSED_DATA] ([JOB_LINE_ID],[FLOW_STEP_ID],[SEQUENCE],[SCANNED_DATA],[ACTUAL_SCANNED_DATA],[MEDIA_ID],[ACTIVE_INDICATOR],[AUDIT_APP_USER_ID],[AUDIT_ACTION],[AUDIT_TIME])";
                            strSQL += "VALUES (?,?,?,?,?,?, true ,?, 'C' , DATETIME('now','localtime'))";
                            connection.Execute(strSQL, intDummy1, intSubFlowStepID, intDummy3, strDummy1, strDummy2, intDummy4, intDummy5);

                            strSQL = "";

                            strSQL = "select last_insert_rowid()";
                            connection.ExecuteScalar<int>(strSQL);
                        }
                        
                    }
                }

                // The main step row is inserted after all subroutine rows. Its row id is therefore
                // the last one created on this connection, and it is the one returned.
                strSQL = "INSERT INTO [FLOW_STEP_PROCESSED_DATA] ([JOB_LINE_ID],[FLOW_STEP_ID],[SEQUENCE],[SCANNED_DATA],[ACTUAL_SCANNED_DATA],[MEDIA_ID],[ACTIVE_INDICATOR],[AUDIT_APP_USER_ID],[AUDIT_ACTION],[AUDIT_TIME])";
                strSQL += "VALUES (?,?,?,?,?,?, true ,?, 'C' , DATETIME('now','localtime'))";
                connection.Execute(strSQL, intDummy1, intDummy2, intDummy3, strScannedData, strActualScannedData, intDummy4, intDummy5);

                strSQL = "";

                // last_insert_rowid() reports the most recent insert on this connection, so it
                // must run right after the INSERT and on the same connection.
                strSQL = "select last_insert_rowid()";
                rtnFlowStepProcessedDataId = connection.ExecuteScalar<int>(strSQL);

                return rtnFlowStepProcessedDataId;
            }
            catch (SQLiteException ex)
            {
                // Replaces the SQLite error with one that names this method and includes the SQL
                // that failed, which helps to find the statement among several in one call.
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                // Any other exception goes back to the caller unchanged.
                throw ex;
            }
        }


        /// <summary>
        /// Procedure Name: AddUnProcessedDataForFlowStep
        /// Purpose: to add un-processed data due to script error for under flow step.
        /// Function: this function will return bool
        /// </summary>
        public Boolean AddUnProcessedDataForFlowStep(SQLiteConnection connection, int intJobLineId, String strExternalScript, String strError, int intUserId, int intFlowStepId, String strScannedData)
        {
            // Holds the SQL for the error report in the catch block.
            String strSQL = "";

            try
            {


                // Saves scanned data that could not be processed, along with the script and its
                // error text. SCANNER_PROMPT_SEQUENCE_ID is always written as 0 and SCANNED_TIME
                // as the local time.
                strSQL = "INSERT INTO SCANNER_UNPROCESSED_DATA ([JOB_LINE_ID],[EXTERNAL_SCRIPT],[SCRIPT_RESPONSE],[SCANNER_USER_ID],[FLOW_STEP_ID],[SCANNER_PROMPT_SEQUENCE_ID],[SCANNED_DATA],[SCANNED_TIME]) ";
                strSQL += "VALUES(?,?,?,?,?,0,?,DATETIME('now','localtime')) ";

                connection.Execute(strSQL, intJobLineId, strExternalScript, strError, intUserId, intFlowStepId, strScannedData);

                // Success always returns true. Any failure throws, so the caller never receives
                // false.
                return true;
            }
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Procedure Name: GetLatestFlowProcessedDataPerStepPerJobLineId
        /// Purpose:  This function is used to get flow processed data for each step depend upon flowstepid, user id, scan time
        /// </summary>
        public List<FlowProcessedData> GetLatestFlowProcessedDataPerStepPerJobLineId(SQLiteConnection connection, int intJobLineId, bool blnIncludeSubroutine)
        {
            String strSQL = "";

            try
            {
                // Gathers the values for each ? in the order they appear in the SQL, so that the
                // optional UNION branch can add its own.
                List<object> lstParameters = new List<object>();

                // Step 1
                strSQL = "SELECT Prompt,ScannedData,JobLineId,ID,SPSID,FlowStepId,Sequence,FlowStepTypeNo ";
                // The outer SELECT reads from a derived table that closes only at the ORDER BY at
                // the end, so both branches of the union sit inside it.
                strSQL += "FROM( ";
                strSQL += "SELECT FLOW_STEP.NAME AS 'Prompt', U.SCANNED_DATA AS 'ScannedData', U.JOB_LINE_ID AS JobLineId, Q.ID, U.FLOW_STEP_ID AS SPSID, U.FLOW_STEP_ID AS FlowStepId, U.SEQUENCE AS Sequence, FLOW_STEP.StepTypeNo AS FlowStepTypeNo ";
                strSQL += "FROM FLOW_STEP_PROCESSED_DATA AS U ";
                strSQL += "INNER JOIN ";
                // Groups this job line's processed rows by step name and keeps MAX(ID), the newest
                // row for each prompt. For example, rows 10, 14 and 17 for the same prompt reduce
                // to 17. Steps that share a name also collapse into one row.
                strSQL += "(SELECT FLOW_STEP.NAME AS [PROMPT_NAME], MAX(FLOW_STEP_PROCESSED_DATA.ID) AS ID ";
                strSQL += "FROM FLOW_STEP_PROCESSED_DATA ";
                strSQL += "INNER JOIN ";
                strSQL += "FLOW_STEP ";
                strSQL += "ON FLOW_STEP_PROCESSED_DATA.FLOW_STEP_ID = FLOW_STEP.FlowStepId ";
                strSQL += "GROUP BY FLOW_STEP.NAME, FLOW_STEP_PROCESSED_DATA.JOB_LINE_ID ";
                // The HAVING clause narrows the groups to the requested job line. The outer WHERE
                // below checks the same job line again, and each check needs its own parameter.
                strSQL += "HAVING (JOB_LINE_ID = ?)) AS Q ";
                lstParameters.Add(intJobLineId);
                // Joining back on ID fetches the full newest row, including its SCANNED_DATA, for
                // each prompt that survived the grouping.
                strSQL += "ON U.ID = Q.ID ";
                strSQL += "INNER JOIN ";
                strSQL += "FLOW_STEP ";
                strSQL += "ON U.FLOW_STEP_ID = FLOW_STEP.FlowStepId ";
                strSQL += "WHERE(U.JOB_LINE_ID = ?) ";
                lstParameters.Add(intJobLineId);

                // Adds rows written for subroutine parameters, which AddFlowStepProcessedData
                // stores with the parameter ID in FLOW_STEP_ID.
                if (blnIncludeSubroutine == true)
                {
                    // Step 2
                    strSQL += "UNION ALL ";
                    // Subroutine rows take the parameter name as Prompt, a fixed Sequence of 0 and
                    // FlowStepTypeNo 1, because they have no FLOW_STEP row to supply these.
                    strSQL += "SELECT FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER.Name AS 'Prompt', U.SCANNED_DATA AS 'ScannedData', U.JOB_LINE_ID AS JobLineId, Q.ID, U.FLOW_STEP_ID AS SPSID, U.FLOW_STEP_ID AS FlowStepId, 0 AS Sequence, 1 AS FlowStepTypeNo ";
                    strSQL += "FROM FLOW_STEP_PROCESSED_DATA AS U ";
                    strSQL += "INNER JOIN ";
                    strSQL += "(SELECT FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER.Name AS [PROMPT_NAME], MAX(FLOW_STEP_PROCESSED_DATA.ID) AS ID ";
                    strSQL += "FROM FLOW_STEP_PROCESSED_DATA ";
                    strSQL += "INNER JOIN ";
                    strSQL += "FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER ";
                    strSQL += "ON FLOW_STEP_PROCESSED_DATA.FLOW_STEP_ID = FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER.ID ";
                    strSQL += "GROUP BY FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER.NAME, FLOW_STEP_PROCESSED_DATA.JOB_LINE_ID ";
                    strSQL += "HAVING (JOB_LINE_ID = ?)) AS Q ";
                    // The subroutine branch adds two more placeholders, so the list holds four
                    // values when subroutines are included and two when they are not.
                    lstParameters.Add(intJobLineId);
                    strSQL += "ON U.ID = Q.ID ";
                    strSQL += "INNER JOIN ";
                    strSQL += "FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER ";
                    strSQL += "ON U.FLOW_STEP_ID = FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER.ID ";
                    strSQL += "WHERE(U.JOB_LINE_ID = ?) ";
                    lstParameters.Add(intJobLineId);
                }

                // Orders the rows by ID, newest first, and the closing parenthesis ends the
                // derived table opened by FROM(.
                strSQL += "ORDER BY Q.ID DESC)";

                // sqlite-net maps each column alias to the property of FlowProcessedData with the
                // same name.
                return connection.Query<WelbeTro.Models.FlowProcessedData>(strSQL, lstParameters.ToArray());
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedure Name: GetFFASPIDByMappedFlowStepID
        /// Purpose: to get the subroutine parameters mapped to a flow step
        /// </summary>
        public List<MappedFlowStepID> GetFFASPIDByMappedFlowStepID(SQLiteConnection connection, int intFlowStepID, int intFunctionAreaID)
        {
            String strSQL = "";

            try
            {
                // Returns one row per subroutine mapping, with its parameter ID (FFASPID), fixed
                // value and standard value. IFNULL turns missing values into 0 or '', the forms
                // the callers test for.
                strSQL = "SELECT IFNULL(FSSM.FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID,0) AS FFASPID ,IFNULL(FSSM.FIXED_VALUE,'') AS FIXED_VALUE,IFNULL(FSSM.STANDARD_VALUE,'') AS STANDARD_VALUE FROM FLOW_STEP_SUBROUTINE_MAPPING FSSM INNER JOIN FLOW_STEP FS ON FSSM.FLOW_STEP_ID = FS.FlowStepId WHERE FSSM.MAPPED_FLOW_STEP_ID = ? AND FS.FunctionAreaId = ? ";

                // The arguments bind in order: the mapped flow step for the first ? and the
                // function area for the second.
                return connection.Query<WelbeTro.Models.MappedFlowStepID>(strSQL,intFlowStepID,intFunctionAreaID);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedure Name: GetStandardValuesByJobLineID
        /// Purpose: to get data from tables depending upon jobLineId
        /// </summary>
        public List<StandardValues> GetStandardValuesByJobLineID(SQLiteConnection connection, int intJobLineId)
        {

            String strSQL = "";

            try
            {
                // Step 1
                strSQL = "SELECT DATETIME('now','localtime') AS ScanTime, JL.JOB_ID AS JobID, JL.AUDIT_APP_USER_ID AS UserID, JL.FUNCTION_AREA_ID AS FunctionAreaID, J.AUDIT_TIME AS JobCreateTime, FA.DESCRIPTION AS FunctionAreaName, IFNULL(J.SCANNER_NAME_ID, 0) AS ScannerNameID, IFNULL(SN.SCANNER_NAME, 'UNATTENDED') AS ScannerName, AU.Name AS LoginName ";
                strSQL += "FROM JOB_LINE AS JL ";
                strSQL += "INNER JOIN ";
                strSQL += "JOB AS J ";
                strSQL += "ON JL.JOB_ID = J.ID ";
                strSQL += "INNER JOIN ";
                strSQL += "FUNCTION_AREA AS FA ";
                strSQL += "ON JL.FUNCTION_AREA_ID = FA.ID ";
                // The inner joins to JOB, FUNCTION_AREA and Login mean that a job line with no
                // matching row in any of them returns an empty list.
                strSQL += "INNER JOIN ";
                strSQL += "Login AS AU ";
                strSQL += "ON JL.AUDIT_APP_USER_ID = AU.UserId ";
                // The scanner is joined with a left join, so a job without a scanner still returns
                // a row, with ScannerNameID 0 and ScannerName 'UNATTENDED'.
                strSQL += "LEFT OUTER JOIN ";
                strSQL += "DeviceConfiguration AS SN ";
                strSQL += "ON J.SCANNER_NAME_ID = SN.ScannerId ";
                strSQL += "WHERE(JL.ID = ?)";

                return connection.Query<WelbeTro.Models.StandardValues>(strSQL, intJobLineId);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedure Name: GetTransposeTablesForFunctionArea
        /// Purpose: to get transpose tables for function area
        /// </summary>
        public List<FLOW_STEP_LOG_DATA_TABLE> GetTransposeTablesForFunctionArea(SQLiteConnection connection, int intFunctionAreaId, int intFlowStepId)
        {
            String strSQL = "";

            try
            {
                // Step 1
                strSQL = "SELECT FlowStepID, FunctionAreaID, TRANSPOSE_TABLE_NAME, Sequence, LogFlowStepId FROM FLOW_STEP_LOG_DATA_TABLE WHERE (TRANSPOSE_TABLE_NAME IS NOT NULL) AND length(TRANSPOSE_TABLE_NAME) > 1 AND (FlowStepID = ?)";

                return connection.Query<WelbeTro.Models.FLOW_STEP_LOG_DATA_TABLE>(strSQL, intFlowStepId);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedure Name: GetTransposeMappingForStep
        /// Purpose: to get transpose mapping for step
        /// </summary>
        public List<LOG_DATA_MAPPING> GetTransposeMappingForStep(SQLiteConnection connection, int intFunctionAreaId, int intLogFlowStepId, bool blnIncludeSubroutine)
        {
            String strSQL = "";

            try
            {
                // Step 1
                strSQL = "SELECT ID, Prompt, TRANSPOSE_TABLE_NAME, Tag, MapFlowStepId, LogFlowStepId, Sequence, NextStep, SkipStep, TempData, TempJobId, TempScanTime, FixedValue, StandardValue FROM LOG_DATA_MAPPING WHERE LogFlowStepId = ? ORDER BY Sequence ASC";

                var list = connection.Query<WelbeTro.Models.LOG_DATA_MAPPING>(strSQL, intLogFlowStepId);
                return list;
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedure Name: AddLogData
        /// Purpose: Add log data
        /// </summary>
        public Boolean AddLogData(SQLiteConnection connection, List<LOG_DATA_MAPPING> logDataMapping, List<FlowProcessedData> flowStepProcessedData, String strTableName, String strScannerName, int intJobId, int intJobLineId, ref String strResponse)
        {
            // Holds the SQL so that the SQLite catch block can report it in strResponse.
            String strSQL = "";
            // Collects the tag values as a list that starts with "|", such as "|A||NULL". It is
            // later split into parameters and then reused to hold the placeholders.
            String strTagValues = "";

            // Collects the tag column names, each with a leading comma, so the list can follow
            // "ScanTime" in the column list directly.
            String strColumns = "";
            // Keeps the IDs already handled, wrapped in commas such as ",3,12,". Searching for
            // ",12," therefore cannot match ID 112, and a mapping ID that appears twice is used
            // only once.
            String strAlreadyCheckedIds = ",";
            List<StandardValues> lstStandardValues = null;

            try
            {
                // The standard values are read once, before the loop, and every mapping row that
                // needs one shares them.
                lstStandardValues = GetStandardValuesByJobLineID(connection, intJobLineId);

                if (logDataMapping != null)
                {
                    // Start Looping each step with log-tag, sequence ascending order
                    foreach (var logData in logDataMapping)
                    {
                        if (!strAlreadyCheckedIds.Contains("," + logData.ID + ","))
                        {
                            bool blnHasFixedValue = false;

                            // MapFlowStepId 0 means the value does not come from a scanned step.
                            // It is a fixed value, a standard value, or, when both are empty, the
                            // NULL marker.
                            if (logData.MapFlowStepId == 0)
                            {
                                strColumns = strColumns + "," + logData.Tag;

                                if (logData.FixedValue != "")
                                {
                                    strTagValues = strTagValues + "|" + logData.FixedValue;
                                }
                                else if (logData.StandardValue != "")
                                {
                                    if(lstStandardValues!= null)
                                    {
                                        // Serialises the list to a JSON array and wraps it as an
                                        // object with a "Table" key so it can be parsed as a
                                        // JObject. Only the properties of the first element are
                                        // read. An empty list makes the [0] index throw, and the
                                        // general catch then returns false.
                                        String strJSON = Newtonsoft.Json.JsonConvert.SerializeObject(lstStandardValues,Newtonsoft.Json.Formatting.None);
                                        AlterJSON(ref strJSON);
                                        Newtonsoft.Json.Linq.JObject value = Newtonsoft.Json.Linq.JObject.Parse(strJSON);

                                        foreach (var prop in ((Newtonsoft.Json.Linq.JObject)((Newtonsoft.Json.Linq.JArray)value["Table"])[0]).Properties())
                                        {
                                            // Spaces are removed before the comparison, so a
                                            // standard value of "Login Name" matches the LoginName
                                            // property.
                                            if (prop.Name == logData.StandardValue.Replace(" ", ""))
                                            {
                                                strTagValues = strTagValues + "|" + (prop.Value).ToString();
                                                break;
                                            }
                                        }
                                    }
                                    
                                    
                                }
                                else
                                {
                                    // "NULL" is a marker that becomes a real null parameter when
                                    // the values are bound below.
                                    strTagValues = strTagValues + "|NULL";
                                }
                                // Set for every row with no mapped step, so the loop over scanned
                                // data below is skipped even when no standard value could be read.
                                blnHasFixedValue = true;
                            }

                            if (blnHasFixedValue == false)
                            {
                                // Start Looping each step already processed with log-tag, sequence ascending order
                                foreach (var data in flowStepProcessedData)
                                {
                                    // Every processed row that belongs to the mapped step adds a
                                    // column and a value. The newest-per-prompt list normally
                                    // holds one such row.
                                    if (data.FlowStepId == logData.MapFlowStepId)
                                    {
                                        strColumns = strColumns + "," + logData.Tag;

                                        // Empty scanned data gives an empty segment, which is
                                        // bound as an empty string and not as null.
                                        if (data.ScannedData == "")
                                        {
                                            strTagValues = strTagValues + "|";
                                        }
                                        else
                                        {
                                            strTagValues = strTagValues + "|" + data.ScannedData;
                                        }
                                    }
                                }
                            }

                            // The ID is recorded even when no column was added, so a later row
                            // with the same ID is skipped.
                            strAlreadyCheckedIds = strAlreadyCheckedIds + logData.ID.ToString() + ",";
                        }
                    }

                    // Removes the leading "|". If no values were collected, Substring(1) on an
                    // empty string throws, and the general catch returns false with that message.
                    strTagValues = strTagValues.Substring(1);
                    var values = strTagValues.Split('|');
                    // Two extra slots at the front hold the Scanner and JOB_ID values, which the
                    // SQL binds before any tag value.
                    string[] paramArray = new string[values.Length + 2];
                    paramArray[0] = strScannerName;
                    paramArray[1] = Convert.ToString(intJobId);
                    strTagValues = "";
                    // Builds the bound values and the matching ", ?" list. For example, values A,
                    // "" and NULL give [scanner, jobId, "A", "", null] with ", ?, ?, ?".
                    for (var  i = 0; i <= values.Length - 1; i++)
                    {
                        if (values[i] != "NULL")
                        {
                            paramArray[i + 2] = values[i];
                        }
                        else
                        {
                            paramArray[i + 2] = null;
                        }
                        strTagValues += ", ?";
                    }
                    

                    // The insert runs only when at least one column and one placeholder were
                    // produced.
                    if (strTagValues != "" && strColumns != "")
                    {
                        // Using prepared statements
                        strSQL = "INSERT INTO " + strTableName + " ";
                        strSQL += "(Scanner, JOB_ID, ScanTime " + strColumns + ") ";
                        strSQL += "VALUES (?,?, DATETIME('now','localtime') " + strTagValues + ")";
                        connection.Execute(strSQL,paramArray);
                    }

                }
                // Clears any earlier response so that the caller sees an empty message on success.
                strResponse = "";
                return true;
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                // Unlike most methods in this class, a SQLite failure here is returned as text
                // with false instead of being thrown.
                strResponse = "Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL;

                return false;
            }
            catch (Exception ex)
            {
                strResponse = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Procedure Name: GetReportMasterForFunctionArea
        /// Purpose: Get report master  of function area
        /// </summary>

        public List<FLOW_STEP> GetReportMasterForFunctionArea(SQLiteConnection connection, int intFunctionAreaId,int intFowStepId)
        {
            String strSQL = "";

            try
            {
                List<FLOW_STEP> liReportMasterId = null;


                // Step 1
                strSQL = "SELECT FlowStepId, Sequence, ReportMasterId FROM FLOW_STEP WHERE (ReportMasterId > 0) AND (ActiveIndicator = 1) AND (FlowStepId = ?)";

                liReportMasterId = connection.Query<WelbeTro.Models.FLOW_STEP>(strSQL, intFowStepId);
                return liReportMasterId;
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedure Name: GetPrintMappingForStep
        /// Purpose: Get print mapping of step
        /// </summary>

        public List<REPORT_MASTER_PARAMETER_MAPPING> GetPrintMappingForStep(SQLiteConnection connection, int intFunctionAreaId, int intFlowStepID, Boolean blnIncludeSubroutine)
        {
            String strSQL = "";

            try
            {
                //step1
                strSQL = "SELECT ID, Prompt, REPORT_MASTER_ID, Parameter, FLOW_MAP_STEP_ID, FLOW_STEP_ID, TempData, TempJobId, TempScanTime, FixedValue, StandardValue FROM REPORT_MASTER_PARAMETER_MAPPING WHERE FLOW_STEP_ID = ?";

                return connection.Query<WelbeTro.Models.REPORT_MASTER_PARAMETER_MAPPING>(strSQL, intFlowStepID);
            }
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the printer settings mapped for one step and report master.
        /// AddPrintMasterAndPrintParameter uses rows whose Parameter is "Printer Name" or "Number
        /// Of Copies".
        /// </summary>
        public List<REPORT_MASTER_PRINTER_MAPPING> GetPrinterMappingForStep(SQLiteConnection connection, int intFunctionAreaId, int intFlowStepID, int intReportMasterId, Boolean blnIncludeSubroutine)
        {
            String strSQL = "";

            try
            {
                //step1
                strSQL = "SELECT FlowStepID, ReportMasterID, Parameter, ColumnName, FixedValue, StandardValue FROM REPORT_MASTER_PRINTER_MAPPING WHERE FlowStepID = ? AND ReportMasterID = ? ";

                return connection.Query<WelbeTro.Models.REPORT_MASTER_PRINTER_MAPPING>(strSQL, intFlowStepID, intReportMasterId);
            }
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Procedure Name: AddPrintMasterAndPrintParameter
        /// Purpose: Add Print Master and Print Parameter
        /// </summary>


        public Boolean AddPrintMasterAndPrintParameter(SQLiteConnection connection, List<FlowProcessedData> flowProcessedData,
                                    List<REPORT_MASTER_PARAMETER_MAPPING> reportMasterParameterMapping,
                                    int intUserId, String strScannerName, int intScannerId, int intReportMasterId,
                                    List<REPORT_MASTER_PRINTER_MAPPING> reportMasterPrinterMapping, int intJobLineId)
        {
            string strSQL = "";
            try
            {
                Int32 intMasterID = 0;
                string strColumnName = "";
                string strColumnValue = "";
                // Defaults to one copy when no mapping gives a number of copies.
                int intCopies = 1;
                List<StandardValues> lstStandardValues = null;

                lstStandardValues = GetStandardValuesByJobLineID(connection, intJobLineId);

                if (reportMasterPrinterMapping != null)
                {
                    // Rows are applied in turn, so when two rows set the same parameter, the later
                    // row wins.
                    foreach (var reportmaster in reportMasterPrinterMapping)
                    {
                        if (reportmaster.FixedValue != "")
                        {
                            if (reportmaster.Parameter == "Printer Name")
                            {
                                strColumnValue = reportmaster.FixedValue;
                            }
                            else if (reportmaster.Parameter == "Number Of Copies")
                            {
                                // Convert.ToInt32 throws a FormatException on a value that is not
                                // numeric, and the general catch rethrows it, so no PRINT_MASTER
                                // row is inserted.
                                intCopies = Convert.ToInt32(reportmaster.FixedValue);
                            }
                        }
                        else if (reportmaster.StandardValue != "")
                        {
                            if(lstStandardValues!= null)
                            {
                                // Matches the standard value to a StandardValues property name
                                // exactly and reads it from the first row, as in
                                // AddFlowStepProcessedData.
                                foreach (var property in (typeof(StandardValues)).GetProperties())
                                {
                                    if (reportmaster.StandardValue == property.Name)
                                    {
                                        if (reportmaster.Parameter == "Printer Name")
                                        {
                                            strColumnValue = Convert.ToString(lstStandardValues.Select(standardValue => Convert.ToString(property.GetValue(standardValue))).FirstOrDefault());
                                            break;
                                        }
                                        else if (reportmaster.Parameter == "Number Of Copies")
                                        {
                                            intCopies = Convert.ToInt32(lstStandardValues.Select(standardValue => Convert.ToString(property.GetValue(standardValue))).FirstOrDefault());
                                            break;
                                        }
                                    }
                                }
                            }
                            
                        }
                        else if(flowProcessedData!= null)
                        {
                            // When neither a fixed nor a standard value is set, the value comes
                            // from the processed step whose Prompt equals the mapping's
                            // ColumnName.
                            foreach (var data in flowProcessedData)
                            {
                                if (reportmaster.ColumnName == data.Prompt)
                                {
                                    if (reportmaster.Parameter == "Printer Name")
                                    {
                                        strColumnValue = data.ScannedData;
                                    }
                                    else if (reportmaster.Parameter == "Number Of Copies")
                                    {
                                        intCopies = Convert.ToInt32(data.ScannedData);
                                    }
                                }
                            }
                        }


                    }
                }


                // Inserts the print job with PROCESS_STATUS '1'. PRINTER_NAME is an empty string
                // if no mapping supplied a printer.
                strSQL = "INSERT INTO PRINT_MASTER ";
                strSQL += "(REPORT_MASTER_ID ,SCANNER_NAME_ID,PROCESS_STATUS,PRINTER_NAME,COPIES,ACTIVE_INDICATOR ,AUDIT_APP_USER_ID ,AUDIT_ACTION ,AUDIT_TIME) ";
                strSQL += "VALUES (?,?,'1',?,?,'true',?,'C',DATETIME('now','localtime')) ";

                connection.Execute(strSQL,intReportMasterId,intScannerId,strColumnValue,intCopies,intUserId);

                strSQL = "select last_insert_rowid()";

                // The new PRINT_MASTER id links every PRINT_PARAMETER row inserted below.
                intMasterID = connection.ExecuteScalar<int>(strSQL);


                // Parameter rows are written only after a master row exists.
                if (intMasterID > 0 && reportMasterParameterMapping != null)
                {
                    foreach (var parameterMapping in reportMasterParameterMapping)
                    {
                        // Each parameter mapping uses the same priority as the printer settings:
                        // fixed value, then standard value, then scanned data.
                        if (parameterMapping.FixedValue != "")
                        {
                            String strPARAMETER_VALUE = "";

                            strColumnName = parameterMapping.Parameter;
                            strPARAMETER_VALUE = parameterMapping.FixedValue;

                            strSQL = "";
                            strSQL = "INSERT INTO PRINT_PARAMETER ";
                            strSQL += "(PRINT_MASTER_ID ,PARAMETER_NAME ,PARAMETER_VALUE ,ACTIVE_INDICATOR ,AUDIT_APP_USER_ID ,AUDIT_ACTION ,AUDIT_TIME) ";
                            strSQL += "VALUES (?,?,?,'true',?,'C',DATETIME('now','localtime')) ";

                            connection.Execute(strSQL,intMasterID,strColumnName,strPARAMETER_VALUE,intUserId);
                        }
                        else if (parameterMapping.StandardValue != "")
                        {
                            if(lstStandardValues!= null)
                            {
                                // The inner loop stops at the first matching property, so one
                                // mapping gives at most one parameter row from a standard value.
                                foreach (var property in (typeof(StandardValues)).GetProperties())
                                {
                                    if (parameterMapping.StandardValue == property.Name)
                                    {
                                        string strPARAMETER_VALUE = "";

                                        strColumnName = parameterMapping.Parameter;
                                        strPARAMETER_VALUE = Convert.ToString(lstStandardValues.Select(standardValue => Convert.ToString(property.GetValue(standardValue))).FirstOrDefault());

                                        strSQL = "";
                                        strSQL = "INSERT INTO PRINT_PARAMETER ";
                                        strSQL += "(PRINT_MASTER_ID ,PARAMETER_NAME ,PARAMETER_VALUE ,ACTIVE_INDICATOR ,AUDIT_APP_USER_ID ,AUDIT_ACTION ,AUDIT_TIME) ";
                                        strSQL += "VALUES (?,?,?,'true',?,'C',DATETIME('now','localtime')) ";

                                        connection.Execute(strSQL, intMasterID, strColumnName, strPARAMETER_VALUE, intUserId);

                                        break;
                                    }
                                }
                            }
                            
                        }
                        else if(flowProcessedData!= null)
                        {
                            // Start Looping each processed step
                            foreach (var processedData in flowProcessedData)
                            {
                                string strPARAMETER_VALUE = "";

                                strColumnName = parameterMapping.Parameter;
                                strPARAMETER_VALUE = processedData.ScannedData;

                                strSQL = "";

                                if (processedData.Prompt == parameterMapping.Prompt)
                                {
                                    strSQL = "INSERT INTO PRINT_PARAMETER ";
                                    strSQL += "(PRINT_MASTER_ID ,PARAMETER_NAME ,PARAMETER_VALUE ,ACTIVE_INDICATOR ,AUDIT_APP_USER_ID ,AUDIT_ACTION ,AUDIT_TIME) ";
                                    strSQL += "VALUES (?,?,?,'true',?,'C',DATETIME('now','localtime')) ";

                                    connection.Execute(strSQL, intMasterID, strColumnName, strPARAMETER_VALUE, intUserId);
                                }
                            }
                        }
                        
                    }
                }
                return true;
            }
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Procedure Name: GetManipulateStepParentDefaultValues
        /// Purpose: Get default value of parent manipulate step
        /// </summary>

        public List<FLOW_STEP> GetManipulateStepParentDefaultValues(SQLiteConnection connection, int intManipulateFlowStepID)
        {
            String strSQL = "";

            try
            {
                // Step 1
                strSQL = "SELECT  FS.FlowStepId, IFNULL(FS.DefaultValue,'') AS 'DefaultValue', IFNULL(FS.DefaultVisibleIndicator,0) AS 'DefaultVisibleIndicator' FROM FLOW_STEP FS INNER JOIN FLOW_MANIPULATION FM ON FM.FLOW_STEP_ID_TO_MANIPULATE = FS.FlowStepId WHERE FM.FLOW_STEP_ID = ?";

                return connection.Query<WelbeTro.Models.FLOW_STEP>(strSQL, intManipulateFlowStepID);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedure Name: GetSpecificForManipulation
        /// Purpose: Get data from step validation for manipulation
        /// </summary>
        public List<VALIDATION_PARAMETER> GetSpecificForManipulation(SQLiteConnection connection, int intFlowStepId)
        {
            String strSQL = "";

            try
            {
                // Step 1
                strSQL = "SELECT IFNULL(FVR.ValidationType,'CM') AS ValidationType,IFNULL(FVR.Validation,'') AS Validation,IFNULL(FVR.FVRId,0) AS FVRId,IFNULL(FVR.FlowStepId,0) AS FlowStepId ";
                strSQL += "FROM FLOW_STEP AS FS ";
                strSQL += "INNER JOIN ";
                strSQL += "STEP_VALIDATION FVR ";
                strSQL += "ON FS.FlowStepId = FVR.FlowStepId ";
                strSQL += "WHERE(FS.FlowStepId = ?) AND (FVR.ValidationType = 'SM')";
                strSQL += "ORDER BY FVR.Sequence";

                return connection.Query<WelbeTro.Models.VALIDATION_PARAMETER>(strSQL, intFlowStepId);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Procedure Name: GetSpecificForValidation
        /// Purpose: to get specific validation information with respect to flow step id, flow step rule
        /// </summary>

        public List<STEP_VALIDATION> GetSpecificForValidation(SQLiteConnection connection, int intFlowStepId)
        {
            String strSQL = "";

            try
            {
                // Step 1
                strSQL = "SELECT FS.DefaultValue, FS.FunctionAreaId, IFNULL(FVR.Validation, '') AS 'External Script', IFNULL(FVR.ValidationType, 'C') AS 'ValidationType',IFNULL(FVR.Validation, '') AS 'Validation', IFNULL(FVR.FVRID, 0) AS 'FVRID', IFNULL(FVR.FlowStepId, 0) AS 'FlowStepId', IFNULL(FVR.Sequence, 1) AS 'Sequence', IFNULL(FVR.FSRActiveIndicator, 1) AS 'FSRActiveIndicator', IFNULL(FVR.ValidationDescription,FVR.Validation) AS ValidationDescription, IFNULL(FVR.ConfirmationIndicator,0) AS ConfirmationIndicator, IFNULL(FVR.ConfirmationMessage,'') AS ConfirmationMessage ";
                strSQL += "FROM FLOW_STEP AS FS ";
                strSQL += "INNER JOIN ";
                strSQL += "STEP_VALIDATION FVR ";
                strSQL += "ON FS.FlowStepId = FVR.FlowStepId ";
                // Leaves out the 'SM' rows that GetSpecificForManipulation reads, so the two
                // methods split the validations of a step between them.
                strSQL += "WHERE(FS.FlowStepId = ?) AND NOT(FVR.ValidationType IN ('SM')) ";
                strSQL += "ORDER BY FVR.Sequence";

                return connection.Query<WelbeTro.Models.STEP_VALIDATION>(strSQL, intFlowStepId);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        ///  Procedure Name: GetAllTrueFalseStepNumbersForFunctionArea
        ///  Purpose: Get all true false step number for functionarea
        /// </summary>
        public List<NextSkipSteps> GetAllTrueFalseStepNumbersForFunctionArea(SQLiteConnection connection, int intFunctionAreaId)
        {
            String strSQL = "";

            try
            {
                // Step 1
                strSQL = " SELECT CAST([NextStepId] as text) || ',' || CAST([SkipStepId] as text) AS NextSkipSteps FROM FLOW_STEP WHERE StepTypeNo = 2 AND FunctionAreaId = ? ";


                return connection.Query<WelbeTro.Models.NextSkipSteps>(strSQL, intFunctionAreaId);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Procedure Name: InsertMedia
        /// Purpose: function defined binary data from any images or video
        /// </summary>
        public int InsertMedia(SQLiteConnection connection, string strCommonDatabaseServer, string strCommonDatabaseName, int intCompanyId, int intJobLineId, int intAppUserId, string strStepReferenceValue, byte[] bytImage)
        {
            string strSQL = "";
            Int32 rtnIdentity;
            try
            {
                // The image or video bytes go into MEDIAFIELD. The row is marked active with audit
                // action 'C'.
                strSQL = "INSERT INTO MEDIA (COMMON_DATABASE_SERVER, COMMON_DATABASE_NAME, COMPANY_ID, JOB_LINE_ID, REFERENCE_VALUE, MEDIAFIELD, AUDIT_APP_USER_ID, AUDIT_ACTION, AUDIT_TIME, ACTIVE_INDICATOR) ";
                strSQL += "VALUES (?,?,?,?,?,?,?,'C',DATETIME('now','localtime'),1)";

                connection.Execute(strSQL,strCommonDatabaseServer,strCommonDatabaseName,intCompanyId,intJobLineId,strStepReferenceValue,bytImage,intAppUserId);
                strSQL = "";
                strSQL = "select last_insert_rowid()";
                // Returns the new MEDIA row id from the same connection that ran the insert.
                rtnIdentity = connection.ExecuteScalar<int>(strSQL);

                return rtnIdentity;
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Wraps a JSON array as an object under a "Table" key. For example, [{"JobID":5}] becomes
        /// {"Table":[{"JobID":5}]}, which AddLogData then reads with JObject.Parse.
        /// </summary>
        public void AlterJSON(ref String strJSON)
        {
            String strdummy = "\"Table\"";

            strJSON = "{" + strdummy + ":" + strJSON + "}";
        }

        public List<SuggestionParameter> GetStandardSuggestionParameters(SQLiteConnection connection, int intFlowStepId)
        {
            String strSQL = "";

            try
            {
                // Step 1
                strSQL = "SELECT DISTINCT ID, FlowStepId, MappedFlowStepId, Parameter, SuggestionScript, '' AS ScannedData, FixedValue, StandardValue ";
                strSQL += "FROM SUGGESTION_PARAMETER ";
                strSQL += "WHERE (SuggestionScript = 'Standard Suggestion') AND FlowStepId = ?";

                return connection.Query<WelbeTro.Models.SuggestionParameter>(strSQL, intFlowStepId);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                // Only SQLite errors are wrapped here. Any other exception goes up unchanged.
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
        }

        public String GetFlowStepRuleUpdateText(SQLiteConnection connection,Int32 intFlowStepRuleId)
        {
            String strSQL = "";

            try
            {
                String strResult;

                // Step 1
                strSQL = "SELECT ConditionText FROM STEP_VALIDATION WHERE FVRID = ?";

                // Reads the ConditionText of the rule whose FVRID matches the argument.
                strResult = connection.ExecuteScalar<string>(strSQL, intFlowStepRuleId);
                return strResult;
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
        }

        public Boolean GetFlowStepRuleConditionalText(SQLiteConnection connection, String strTableName, Int32 intFlowStepRuleId, Boolean blnSubroutine, Boolean blnOriginalMapping, ref String strConditionText, ref String strResponse)
        {
            // Collects the ID of each condition row, starting from a single comma.
            String strConditionId = ",";

            String strCondition = "";

            try
            {
                List<FLOW_STEP_RULE_CONDITION_MAPPING> liConditionMapping = GetConditionMappingByFlowStepRuleId(connection, intFlowStepRuleId);

                // With no condition rows, strCondition stays empty and strConditionText is left as
                // the caller passed it.
                if (liConditionMapping.Count > 0)
                {
                    string strPrevCondition = "";
                    bool blnNewConditionGroup = false;

                    foreach (var conditionMapping in liConditionMapping)
                    {
                        // Groups are formed from consecutive rows that share the same trimmed
                        // Condition, in the order the query returns them. A change of Condition
                        // starts an OR group.
                        if (conditionMapping.Condition.Trim() != strPrevCondition)
                        {
                            blnNewConditionGroup = true;
                        }
                        else
                        {
                            blnNewConditionGroup = false;
                        }

                        if (strCondition == "")
                        {
                            // With blnOriginalMapping false, the text begins a new WHERE clause.
                            // With true, it begins with AND and an extra parenthesis, so it can be
                            // added to an existing WHERE and closed at the end.
                            if (blnOriginalMapping == false)
                            {
                                strCondition = strCondition + "WHERE (([" + conditionMapping.MappedColumn + "]";
                            }
                            else
                            {
                                strCondition = strCondition + "AND ((([" + conditionMapping.MappedColumn + "]";
                            }
                            // The first row never opens an OR group. It only sets the condition
                            // that the following rows are compared against.
                            blnNewConditionGroup = false;
                            strPrevCondition = conditionMapping.Condition.Trim();
                        }
                        else
                        {

                            strPrevCondition = conditionMapping.Condition.Trim();

                            if (blnNewConditionGroup == true)
                            {
                                // Closes the previous group and opens an OR group. For example,
                                // rows (1,[A] = 'x'), (1,[B] contains y) and (2,[C] IS NULL) give
                                // WHERE (([A] = 'x') AND ([B] LIKE '%y%')) followed by OR (([C] IS
                                // NULL)).
                                strCondition = strCondition + ")" + Environment.NewLine;
                                strCondition = strCondition + "OR (([" + conditionMapping.MappedColumn + "]";
                            }
                            else
                            {
                                strCondition = strCondition + " AND ([" + conditionMapping.MappedColumn + "]";
                            }
                        }

                        //'Condition
                        Boolean blnFixStandard = false;

                        // MAP_FLOW_STEP_ID 0 means the comparison uses a fixed value, a standard
                        // value or a null test, and not a scanned step.
                        if (conditionMapping.MAP_FLOW_STEP_ID == 0)
                        {
                            if (conditionMapping.FixedValue != "")
                            {

                                // Fixed values are written as quoted SQL literals. The readable
                                // filter names become LIKE or NOT LIKE with % wildcards, and any
                                // other FilterOption is inserted as the operator.
                                if (conditionMapping.FilterOption == "begins with")
                                    strCondition = strCondition + " LIKE '" + conditionMapping.FixedValue + "%')";
                                else if (conditionMapping.FilterOption == "end with")
                                    strCondition = strCondition + " LIKE '%" + conditionMapping.FixedValue + "')";
                                else if (conditionMapping.FilterOption == "contains")
                                    strCondition = strCondition + " LIKE '%" + conditionMapping.FixedValue + "%')";
                                else if (conditionMapping.FilterOption == "does not begin with")
                                    strCondition = strCondition + " NOT LIKE '" + conditionMapping.FixedValue + "%')";
                                else if (conditionMapping.FilterOption == "does not end with")
                                    strCondition = strCondition + " NOT LIKE '%" + conditionMapping.FixedValue + "')";
                                else if (conditionMapping.FilterOption == "does not contain")
                                    strCondition = strCondition + " NOT LIKE '%" + conditionMapping.FixedValue + "%')";
                                else
                                    strCondition = strCondition + " " + conditionMapping.FilterOption + " '" + conditionMapping.FixedValue + "')";
                            }
                            else if (conditionMapping.StandardValue != "")
                            {
                                // Standard values are written in braces, such as {%LoginName%},
                                // and not as literals. This method does not replace the braces.
                                if (conditionMapping.FilterOption == "begins with")
                                    strCondition = strCondition + " LIKE {" + conditionMapping.StandardValue + "%})";
                                else if (conditionMapping.FilterOption == "end with")
                                    strCondition = strCondition + " LIKE {%" + conditionMapping.StandardValue + "})";
                                else if (conditionMapping.FilterOption == "contains")
                                    strCondition = strCondition + " LIKE {%" + conditionMapping.StandardValue + "%})";
                                else if (conditionMapping.FilterOption == "does not begin with")
                                    strCondition = strCondition + " NOT LIKE {" + conditionMapping.StandardValue + "%})";
                                else if (conditionMapping.FilterOption == "does not end with")
                                    strCondition = strCondition + " NOT LIKE {%" + conditionMapping.StandardValue + "})";
                                else if (conditionMapping.FilterOption == "does not contain")
                                    strCondition = strCondition + " NOT LIKE {%" + conditionMapping.StandardValue + "%})";
                                else
                                    strCondition = strCondition + " " + conditionMapping.FilterOption + " {" + conditionMapping.StandardValue + "})";
                            }
                            else if (conditionMapping.FilterOption == "IS NOT NULL" || conditionMapping.FilterOption == "IS NULL")
                            {
                                // The IS NULL and IS NOT NULL tests take no operand, so only the
                                // operator and the closing parenthesis are added.
                                strCondition = strCondition + " " + conditionMapping.FilterOption + ")";
                            }

                            blnFixStandard = true;
                        }

                        // For a row that maps a step, the operand is the step reference in braces,
                        // such as {Qty}, with % added for the LIKE filters in the same way.
                        if (blnFixStandard == false)
                        {
                            if (conditionMapping.FilterOption == "begins with")
                                strCondition = strCondition + " LIKE {" + conditionMapping.Step + "%})";
                            else if (conditionMapping.FilterOption == "end with")
                                strCondition = strCondition + " LIKE {%" + conditionMapping.Step + "})";
                            else if (conditionMapping.FilterOption == "contains")
                                strCondition = strCondition + " LIKE {%" + conditionMapping.Step + "%})";
                            else if (conditionMapping.FilterOption == "does not begin with")
                                strCondition = strCondition + " NOT LIKE {" + conditionMapping.Step + "%})";
                            else if (conditionMapping.FilterOption == "does not end with")
                                strCondition = strCondition + " NOT LIKE {%" + conditionMapping.Step + "})";
                            else if (conditionMapping.FilterOption == "does not contain")
                                strCondition = strCondition + " NOT LIKE {%" + conditionMapping.Step + "%})";
                            else
                                strCondition = strCondition + " " + conditionMapping.FilterOption + " {" + conditionMapping.Step + "})";
                        }



                        //'Save ID
                        strConditionId = strConditionId + conditionMapping.ID.ToString();
                    }

                    // Closes the last group, and also the extra parenthesis opened by the AND form
                    // when blnOriginalMapping is true.
                    strCondition = strCondition + ")" + (blnOriginalMapping ? ")" : "");
                }

                strCondition = strCondition.TrimEnd(',');

                if (strCondition != "")
                {
                    // Builds the full query against the given table. The table name is placed in
                    // brackets and the conditions start on the next line.
                    strConditionText = "SELECT * FROM [" + strTableName + "] " + Environment.NewLine + strCondition;
                }

                // Success always returns true. Errors are thrown, so false is never returned.
                strResponse = "";
                return true;
            }
            // Catch Block
            catch (Exception ex)
            {
                // Wraps every exception, not only SQLite errors. No SQL text is included, because
                // this method builds text and runs no statement of its own.
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl);
            }
        }

        public List<FLOW_STEP_RULE_CONDITION_MAPPING> GetConditionMappingByFlowStepRuleId(SQLiteConnection connection, int intFlowStepRuleId)
        {
            String strSQL = "";

            try
            {
                // Step 1
                strSQL = "SELECT ID, FLOW_STEP_RULE_ID, Condition, MappedColumn, FilterOption, Step, MAP_FLOW_STEP_ID, FLOW_STEP_ID, FixedValue, StandardValue ";
                strSQL += "FROM FLOW_STEP_RULE_CONDITION_MAPPING ";
                strSQL += "WHERE FLOW_STEP_RULE_ID = ? ";

                return connection.Query<WelbeTro.Models.FLOW_STEP_RULE_CONDITION_MAPPING>(strSQL, intFlowStepRuleId);
            }
            // Catch Block
            catch (SQLiteException ex)
            {
                throw new Exception("Procedure: " + System.Reflection.MethodBase.GetCurrentMethod().Name + strnl +
                                     "Message: " + ex.Message + strnl + strnl +
                                     "SQL String: " + strnl + strSQL);
            }
        }
    }
}
