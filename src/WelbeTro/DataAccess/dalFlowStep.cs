/*
 * Reads the flow steps under one parent function area from FLOW_STEP, using a fixed column list
 * sorted by Sequence and leaving out rows whose StepTypeNo is 11. Rows are mapped onto FLOW_STEP
 * objects by column name. A SQLite failure is rethrown as a plain exception whose message carries
 * the method name, the SQLite message and the full SQL text.
 */
using System;
using System.Collections.Generic;
using SQLite;
using WelbeTro.Models;
using System.Reflection;

namespace WelbeTro.DataAccess
{
    public class dalFlowStep
    {
        /// <summary>
        /// Line break used only to lay out the error message built in the catch block.
        /// </summary>
        string strnl = Environment.NewLine;

        public List<FLOW_STEP> GetFlowStepByFunctionAreaID(SQLiteConnection connection, int intFunctionAreaId, bool blnActiveIndicator, bool blnIncludeManipulationSteps)
        {
            // Declared outside the try block so the catch block can put the SQL text into its
            // message.
            string strSql = "";

            try
            {
                // Each listed column is matched by name to a FLOW_STEP property. A column the
                // table lacks makes the query fail with a SQLiteException, which the catch below
                // turns into a message that includes this whole statement.
                strSql = "SELECT FlowStepId, Name, Description, Sequence, NextStep, SkipStep, TrueStep, FalseStep, NextStepId, SkipStepId, FunctionAreaId, StepTypeNo, AuditAppUserId, FlowStepTypeId, ActiveIndicator, ViewName, BusinessObjectId, BusinessObjectName, ";
                strSql += "StepReferenceId, DefaultValue, DefaultVisibleIndicator, CloseJobIndicator, FlowStepTypeDescription, Status, InputType, CommServerIndicator, ScaleName, SuggestionScript, ButtonOverlay, SkipButtonText, FinishButtonText, ScannerInputIndicator, ";
                strSql += "TransposeTableName, CreateFileName, CreateFileDirectory, CreateFileOverwriteIndicator, CreateFileUniqueIdentifier, CreateFileSuffix, CreateFileFileType, FlowStepFileLayoutID, FileLayout, ObjectDocumentId, ReportMasterId, MaptoTableIndicator, ";
                strSql += "MapTableName, MapLineTableName, MapKeyColumnName, MapKeyFlowStepId, MapKeyStep, SuggestionTextType, SuggestionText, ManipulateIndicator, MessageId, CurrentSequence, ScannedData, VBPSourceCodeID, VBPServerExecuteIndicator, StepCancelIndicator, ";
                strSql += "SubroutineFunctionAreaId, StepReferenceFixedValue, PostType, DriversLicenceIndicator, CaptureNewDataIndicator, WriteToScreenIndicator, ReadUsbIndicator, USBDeviceTypeId, Rs232Indicator, TargetCompany, SysproOperatorId, DependsOnStep, ";
                strSql += "USBDeviceTypeIDOne, InterpretationName, SubroutineIndicator, EDITypeID, EDILayoutIDStepID, EDILayoutKeyColumnStepID, SysproCompanyStepID, ParentFunctionAreaId,SelectionOneValue,SelectionTwoValue,StandardSuggestionIndicator ";
                strSql += "FROM FLOW_STEP ";
                // The single ? is bound to intFunctionAreaId. It is compared with
                // ParentFunctionAreaId, not with the FunctionAreaId column.
                strSql += "WHERE ParentFunctionAreaId = ? AND NOT StepTypeNo = 11 ";
                strSql += "ORDER BY Sequence";

                // Returns an empty list when no step matches.
                return connection.Query<FLOW_STEP>(strSql, intFunctionAreaId);
            }
            catch (SQLiteException e)
            {
                // The message reads "Procedure: " and the method name, a line break, "Message: "
                // and the SQLite text, a blank line, then "SQL String: " with the statement on its
                // own line.
                throw new System.Exception(
                    "Procedure: " + MethodBase.GetCurrentMethod().Name + @strnl +
                    "Message: " + e.Message + @strnl + @strnl +
                    "SQL String: " + @strnl + strSql);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
