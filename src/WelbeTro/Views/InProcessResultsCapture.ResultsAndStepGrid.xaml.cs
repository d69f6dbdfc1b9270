/*
 * Validates cell edits in the test-method results grid, classifies a test method's result against
 * its specification limits, refreshes the grid, exports the grid to a delimited string and loads
 * the step grid from JSON. CheckValuesEntered finds the TestMethodData entry whose TestMethodID
 * matches the edited row. It then stores the new value in one of its Override*Value fields or
 * writes the previous value back into the cell, and it sets mblnEnableSave and mblnOverrideResult.
 * CalculateProcessStatus turns empty limit strings into "0" so they can be compared.
 * RefreshUserInput turns zero limits back into empty strings for display when a spec indicator is
 * shown. The cell that is written back is located through the shared fields mintRowIndex and
 * mintColumnRowIndex, so these must point at the edited cell before CheckValuesEntered runs.
 * ExportResultsGridToCSV fills mstrResultsCSV, and SetupStepGrid binds mlstInprocessSteps to
 * dataGridHeader.
 */
using Newtonsoft.Json;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using System.Globalization;
using WelbeTro.Models;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json.Linq;
using System.Data;
using SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode;

namespace WelbeTro.Views
{
    public partial class InProcessResultsCapture : ContentPage
    {
        /// <summary>
        /// Only a breached capture limit sets strMessage. A numeric value is stored only while
        /// strMessage is still "", so callers should pass an empty string. The Result path is
        /// chosen by the field mstrColumnName, while the Override path is chosen by the
        /// strColumnName argument. strOldValue is not read. To reject an input, the method writes
        /// back the stored Result or Override, or an empty string, into the grid cell. It does not
        /// use the old value for this.
        /// </summary>
        void CheckValuesEntered(ref string strMessage, string strColumnName, string strNewValue,
            string strOldValue, object rowData)
        {
            try
            {
                // The TestMethodID is read from rowData. The cell that may be written back is
                // found separately, from mintRowIndex and mintColumnRowIndex.ColumnIndex.
                var strTestMethodID = dataGridLine.View.GetPropertyAccessProvider().
                    GetValue(rowData, dataGridLine.Columns["TestMethodID"].MappingName).ToString();

                // Declared outside the loop, so one rounded value serves whichever entry matches.
                decimal dcmValue = 0;

                foreach (TestMethodData objTestMethodData in mlstTestMethodData)
                {
                    // In Result mode, entries with AllowEdit false are skipped before the ID
                    // comparison. If the edited row's entry is not editable, nothing matches and
                    // the method ends with no changes to the entry or the flags.
                    if (mstrColumnName == "Result")
                    {
                        if (objTestMethodData.AllowEdit == false)
                            continue;

                        if (objTestMethodData.TestMethodID.ToString() == strTestMethodID)
                        {
                            // ResultType is upper-cased before it is compared, so "Numeric",
                            // "numeric" and "NUMERIC" all take this branch.
                            if (objTestMethodData.ResultType.ToString().ToUpper() == "NUMERIC")
                            {
                                if (strNewValue != "")
                                {
                                    int intDecimalPlaces = 0;
                                    // The check uses double.TryParse in the current culture. Text
                                    // that fails it gets the entry's stored Result written back
                                    // into the cell. No message is set and the save flags stay
                                    // unchanged.
                                    if (!IsNumeric(strNewValue))
                                    {
                                        dataGridLine.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex), dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, objTestMethodData.Result);
                                        return;
                                    }
                                    // The single | evaluates both Contains calls. Decimal places
                                    // are counted as the characters after the first "." or, if
                                    // there is none, after the first ",". For example, "12.3456"
                                    // gives 4 and "7" gives 0.
                                    if (strNewValue.Contains(".") |
                                        strNewValue.Contains(","))
                                    {
                                        Convert.ToDecimal(strNewValue);
                                        if (strNewValue.Contains("."))
                                        {
                                            intDecimalPlaces =
                                                strNewValue.Substring(strNewValue.IndexOf(".") + 1).
                                                Length;
                                        }
                                        else
                                        {
                                            intDecimalPlaces =
                                                strNewValue.Substring(strNewValue.IndexOf(",") + 1).
                                                Length;
                                        }
                                    }

                                    // Inputs with more than three decimals are rounded to three,
                                    // and all others to two. For example, "12.3456" becomes
                                    // 12.346, "1.5" becomes 1.50 and "7" becomes 7.00. The round
                                    // trip through ToString and Convert.ToDecimal uses the current
                                    // culture.
                                    if (intDecimalPlaces > 3)
                                    {
                                        dcmValue = Convert.ToDecimal(decimal.Parse(strNewValue).ToString("0.000"));
                                    }
                                    else
                                    {
                                        dcmValue = Convert.ToDecimal(decimal.Parse(strNewValue).ToString("0.00"));
                                    }

                                    // An empty CaptureMin is written back to the entry as "0".
                                    // Because a zero limit means "no lower limit", a real lower
                                    // limit of exactly 0 is never enforced.
                                    if (objTestMethodData.CaptureMin == "")
                                        objTestMethodData.CaptureMin = "0";

                                    // The limits are parsed with the invariant culture, while the
                                    // input was parsed with the current culture. The comparison is
                                    // strict. With CaptureMin "5", the input 4.99 is rejected and
                                    // 5.00 is accepted.
                                    if (Convert.ToDecimal(objTestMethodData.CaptureMin
                                        , CultureInfo.InvariantCulture)
                                        != 0 &&
                                        dcmValue <
                                        Convert.ToDecimal(Convert.ToDecimal(objTestMethodData.CaptureMin
                                        , CultureInfo.InvariantCulture)))
                                    {
                                        // A value below the limit restores the entry's stored
                                        // Result in the cell, sets the message and leaves the save
                                        // flags unchanged.
                                        dataGridLine.View.GetPropertyAccessProvider().SetValue(
                                            SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                            dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, objTestMethodData.Result);
                                        strMessage = "Value entered is outside the allowed Capture Limit.";
                                        return;
                                    }

                                    if (objTestMethodData.CaptureMax == "")
                                        objTestMethodData.CaptureMax = "0";

                                    // The upper check works the same way. With CaptureMax "100",
                                    // the input 100.001 is rejected and 100 is accepted.
                                    if (Convert.ToDecimal(objTestMethodData.CaptureMax
                                        , CultureInfo.InvariantCulture)
                                        != 0 &&
                                        dcmValue > Convert.ToDecimal(objTestMethodData.CaptureMax
                                        , CultureInfo.InvariantCulture))
                                    {
                                        dataGridLine.View.GetPropertyAccessProvider().SetValue(
                                            SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                            dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, objTestMethodData.Result);
                                        strMessage = "Value entered is outside the allowed Capture Limit.";
                                        return;
                                    }

                                    if (strMessage == "")
                                    {
                                        objTestMethodData.OverrideNumericValue = dcmValue;
                                    }
                                }
                                else
                                {
                                    // Clearing a numeric Result empties the cell and returns.
                                    // OverrideNumericValue and the save flags are left as they
                                    // were.
                                    dataGridLine.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex), dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, "");
                                    return;
                                }
                            }
                            else if (objTestMethodData.ResultType.ToString().ToUpper() == "TEXT" |
                                objTestMethodData.ResultType.ToString().ToUpper() == "DROPDOWN")
                            {
                                // Text and dropdown results keep the raw string exactly as typed.
                                if (objTestMethodData.AllowEdit == true)
                                    objTestMethodData.OverrideTextValue = strNewValue;
                            }
                            else if (objTestMethodData.ResultType.ToString().ToUpper() == "BOOLEAN")
                            {
                                // Convert.ToBoolean accepts only "true" or "false" in any letter
                                // case. Other text throws a FormatException, which reaches the
                                // caller through the catch below.
                                if (objTestMethodData.AllowEdit == true)
                                    objTestMethodData.OverrideBooleanValue = Convert.ToBoolean(strNewValue);
                            }

                            // Every matched Result edit that gets here enables Save, clears the
                            // override flag and stops the scan, whatever its ResultType.
                            mblnEnableSave = true;
                            mblnOverrideResult = false;
                            return;
                        }
                    }
                    else
                    {
                        // The Override path handles the entry with the same TestMethodID.
                        // AllowEdit is not checked here.
                        if (strColumnName == "Override")
                            if (objTestMethodData.TestMethodID.ToString() == strTestMethodID)
                            {
                                // An emptied Override cell gets the entry's previous Override
                                // value written back, and the method returns.
                                if (strNewValue == "")
                                {
                                    dataGridLine.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex), dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, objTestMethodData.Override);
                                    return;
                                }

                                if (objTestMethodData.ResultType.ToString().ToUpper() == "NUMERIC")
                                {
                                    // Decimal places are counted and rounded the same way as on
                                    // the Result path.
                                    int intDecimalPlaces = 0;
                                    if (strNewValue != "")
                                    {
                                        if (!IsNumeric(strNewValue))
                                        {
                                            dataGridLine.View.GetPropertyAccessProvider().SetValue(
                                                SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                                dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, objTestMethodData.Override);
                                            return;
                                        }
                                        if (strNewValue.Contains(".") |
                                            strNewValue.Contains(","))
                                        {
                                            Convert.ToDecimal(strNewValue);
                                            if (strNewValue.Contains("."))
                                            {
                                                intDecimalPlaces =
                                                    strNewValue.Substring(strNewValue.IndexOf(".") + 1)
                                                    .Length;
                                            }
                                            else
                                            {
                                                intDecimalPlaces =
                                                    strNewValue.Substring(strNewValue.IndexOf(",") + 1)
                                                    .Length;
                                            }
                                        }

                                        if (intDecimalPlaces > 3)
                                        {
                                            dcmValue = Convert.ToDecimal(decimal.Parse(strNewValue).ToString("0.000"));
                                        }
                                        else
                                        {
                                            dcmValue = Convert.ToDecimal(decimal.Parse(strNewValue).ToString("0.00"));
                                        }

                                        // This path uses CaptureMin and CaptureMax as stored,
                                        // without turning "" into "0". It therefore relies on an
                                        // earlier step such as CalculateProcessStatus, which
                                        // writes "0" into empty limits.
                                        if (Convert.ToDecimal(
                                            objTestMethodData.CaptureMin,
                                            CultureInfo.InvariantCulture)
                                            != 0 &&
                                            dcmValue <
                                            Convert.ToDecimal(
                                                Convert.ToDecimal(
                                                    objTestMethodData.CaptureMin,
                                                    CultureInfo.InvariantCulture)))
                                        {
                                            // Rejected overrides get the entry's previous Override
                                            // value written back, unlike the Result path, which
                                            // writes back Result.
                                            dataGridLine.View.GetPropertyAccessProvider().SetValue(
                                                SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                                dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, objTestMethodData.Override);
                                            strMessage = "Value entered is outside the allowed Capture Limit.";
                                            return;
                                        }

                                        if (Convert.ToDecimal(
                                            objTestMethodData.CaptureMax
                                            , CultureInfo.InvariantCulture)
                                            != 0 &&
                                            dcmValue > Convert.ToDecimal(
                                                objTestMethodData.CaptureMax
                                                , CultureInfo.InvariantCulture))
                                        {
                                            dataGridLine.View.GetPropertyAccessProvider().SetValue(
                                                SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                                dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, objTestMethodData.Override);
                                            strMessage = "Value entered is outside the allowed Capture Limit.";
                                            return;
                                        }

                                        if (strMessage == "")
                                        {
                                            objTestMethodData.OverrideNumericValue = dcmValue;
                                        }
                                        // A valid numeric override enables Save, flags the result
                                        // as an override and continues scanning instead of
                                        // returning.
                                        mblnEnableSave = true;
                                        mblnOverrideResult = true;
                                        continue;
                                    }
                                    else
                                    {
                                        dataGridLine.View.GetPropertyAccessProvider().SetValue(
                                            SelectionHelper.GetRecordAtRowIndex(dataGridLine, mintRowIndex),
                                            dataGridLine.Columns[mintColumnRowIndex.ColumnIndex].MappingName, objTestMethodData.Override);
                                        mblnEnableSave = false;
                                        return;
                                    }
                                }
                                else if (objTestMethodData.ResultType.ToString().ToUpper() == "TEXT" |
                                    objTestMethodData.ResultType.ToString().ToUpper() == "DROPDOWN")
                                {
                                    // Text and dropdown overrides store the raw string for the
                                    // matching entry.
                                    objTestMethodData.OverrideTextValue = strNewValue;
                                }
                                else if (objTestMethodData.ResultType.ToString().ToUpper() == "BOOLEAN")
                                {
                                    // This uses the same Convert.ToBoolean rule as the Result
                                    // path: text other than true or false in some letter case
                                    // throws.
                                    objTestMethodData.OverrideBooleanValue = Convert.ToBoolean(strNewValue);
                                }

                                // Text, dropdown and boolean overrides mark the row as an
                                // overridden result. Like numeric overrides, they do not return,
                                // so the scan goes on through the remaining entries.
                                mblnEnableSave = true;
                                mblnOverrideResult = true;
                            }
                    }
                }
            }
            catch (Exception e)
            {
                // Every exception is passed on to the caller, including the parse failures from
                // Convert.ToDecimal and Convert.ToBoolean.
                throw e;
            }
        }

        /// <summary>
        /// Every entry first has its empty limit strings replaced with "0". This holds even for
        /// entries whose ID does not match, so all limits stay parseable afterwards. Only the entry
        /// whose ID is intTestMethodId gets a new ProcessStatus. In every check below, a zero limit
        /// counts as "not set". Result is converted without a culture argument, while the limits
        /// use the invariant culture. strResultColumnName is not read.
        /// </summary>
        void CalculateProcessStatus(int intTestMethodId, string strResultColumnName = "Result")
        {
            try
            {
                foreach (TestMethodData objTestMethodData in mlstTestMethodData)
                {
                    if (objTestMethodData.OuterSpecificationMax == "")
                        objTestMethodData.OuterSpecificationMax = "0";
                    if (objTestMethodData.InnerSpecificationMax == "")
                        objTestMethodData.InnerSpecificationMax = "0";
                    if (objTestMethodData.InnerSpecificationMin == "")
                        objTestMethodData.InnerSpecificationMin = "0";
                    if (objTestMethodData.OuterSpecificationMin == "")
                        objTestMethodData.OuterSpecificationMin = "0";
                    if (objTestMethodData.CaptureMin == "")
                        objTestMethodData.CaptureMin = "0";
                    if (objTestMethodData.CaptureMax == "")
                        objTestMethodData.CaptureMax = "0";

                    // The inner check sets 20 when Result lies inside the inner limits that are
                    // set, with both ends inclusive, and 5 otherwise. If neither inner limit is
                    // set, ProcessStatus keeps the value it already had.
                    if (objTestMethodData.TestMethodID == intTestMethodId)
                    {
                        if (Convert.ToDecimal(objTestMethodData.InnerSpecificationMin,
                                              CultureInfo.InvariantCulture) != 0
                            && Convert.ToDecimal(objTestMethodData.InnerSpecificationMax,
                                                 CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(objTestMethodData.Result) >=
                                Convert.ToDecimal(objTestMethodData.InnerSpecificationMin,
                                                  CultureInfo.InvariantCulture)
                                && Convert.ToDecimal(objTestMethodData.Result)
                                <= Convert.ToDecimal(objTestMethodData.InnerSpecificationMax
                                , CultureInfo.InvariantCulture))
                            {
                                objTestMethodData.ProcessStatus = 20;
                            }
                            else
                            {
                                objTestMethodData.ProcessStatus = 5;
                            }
                        }
                        else if (Convert.ToDecimal(objTestMethodData.InnerSpecificationMin
                                                   , CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(objTestMethodData.Result) >=
                                Convert.ToDecimal(objTestMethodData.InnerSpecificationMin,
                                                  CultureInfo.InvariantCulture))
                            {
                                objTestMethodData.ProcessStatus = 20;
                            }
                            else
                            {
                                objTestMethodData.ProcessStatus = 5;
                            }
                        }
                        else if (Convert.ToDecimal(objTestMethodData.InnerSpecificationMax,
                                                   CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(objTestMethodData.Result) <=
                                Convert.ToDecimal(objTestMethodData.InnerSpecificationMax,
                                                  CultureInfo.InvariantCulture))
                            {
                                objTestMethodData.ProcessStatus = 20;
                            }
                            else
                            {
                                objTestMethodData.ProcessStatus = 5;
                            }
                        }

                        // The outer check then adjusts the inner outcome. Outside the outer
                        // limits, the status becomes 15. Inside them, 20 is kept and any other
                        // value becomes 5. For example, with inner 10–20 and outer 5–25: a Result
                        // of 15 gives 20, 22 gives 5, and 30 gives 15.
                        if (Convert.ToDecimal(objTestMethodData.OuterSpecificationMin,
                                              CultureInfo.InvariantCulture) != 0 &&
                            Convert.ToDecimal(objTestMethodData.OuterSpecificationMax
                            , CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(objTestMethodData.Result) >=
                                Convert.ToDecimal(
                                    objTestMethodData.OuterSpecificationMin,
                                    CultureInfo.InvariantCulture) &&
                                Convert.ToDecimal(objTestMethodData.Result)
                                <= Convert.ToDecimal(objTestMethodData.OuterSpecificationMax,
                                                     CultureInfo.InvariantCulture))
                            {
                                if (objTestMethodData.ProcessStatus != 20)
                                {
                                    objTestMethodData.ProcessStatus = 5;
                                }
                            }
                            else
                            {
                                objTestMethodData.ProcessStatus = 15;
                            }
                        }
                        else if (Convert.ToDecimal(objTestMethodData.OuterSpecificationMin,
                                                   CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(objTestMethodData.Result) >=
                                Convert.ToDecimal(
                                    objTestMethodData.OuterSpecificationMin,
                                    CultureInfo.InvariantCulture))
                            {
                                if (objTestMethodData.ProcessStatus != 20)
                                {
                                    objTestMethodData.ProcessStatus = 5;
                                }
                            }
                            else
                            {
                                objTestMethodData.ProcessStatus = 15;
                            }
                        }
                        else if (Convert.ToDecimal(objTestMethodData.OuterSpecificationMax
                                                   , CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(objTestMethodData.Result) <=
                                Convert.ToDecimal(objTestMethodData.OuterSpecificationMax
                                , CultureInfo.InvariantCulture))
                            {
                                if (objTestMethodData.ProcessStatus != 20)
                                {
                                    objTestMethodData.ProcessStatus = 5;
                                }
                            }
                            else
                            {
                                objTestMethodData.ProcessStatus = 15;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }


        /// <summary>
        /// RefreshUserInput runs ProcessExtraForPreSaveGrid first. When a spec-limit indicator is
        /// shown, it then turns the "0" limits written by CalculateProcessStatus back into empty
        /// strings, so these cells show blank. After that it recolours row mintRowIndex and redraws
        /// the grid.
        /// </summary>
        void RefreshUserInput()
        {
            ProcessExtraForPreSaveGrid();
            if (mblnShowSpecLimitsInnerIndicator |
                mblnShowSpecLimitsOuterIndicator)
            {
                foreach (TestMethodData objTestMethodData in mlstTestMethodData)
                {
                    // The "" test comes first so that Convert.ToDecimal never sees an empty
                    // string. Any text equal to zero, such as "0" or "0.00", is cleared.
                    if (objTestMethodData.OuterSpecificationMax != "" &&
                        Convert.ToDecimal(objTestMethodData.OuterSpecificationMax,
                                          CultureInfo.InvariantCulture) == 0)
                    {
                        objTestMethodData.OuterSpecificationMax = "";
                    }

                    if (objTestMethodData.InnerSpecificationMax != "" &&
                        Convert.ToDecimal(objTestMethodData.InnerSpecificationMax
                        , CultureInfo.InvariantCulture) == 0)
                    {
                        objTestMethodData.InnerSpecificationMax = "";
                    }

                    if (objTestMethodData.InnerSpecificationMin != "" &&
                        Convert.ToDecimal(objTestMethodData.InnerSpecificationMin
                        , CultureInfo.InvariantCulture) == 0)
                    {
                        objTestMethodData.InnerSpecificationMin = "";
                    }

                    if (objTestMethodData.OuterSpecificationMin != "" &&
                        Convert.ToDecimal(objTestMethodData.OuterSpecificationMin
                        , CultureInfo.InvariantCulture) == 0)
                    {
                        objTestMethodData.OuterSpecificationMin = "";
                    }
                }
            }

            UpdateGridColour(mintRowIndex);
            dataGridLine.Refresh();

            // The alert's task is not awaited, so the method returns while the warning is still on
            // screen.
            if (mblnPreviousCaptureFailed)
            {
                DisplayAlert("Error", "Warning: The data captured will cause an immediate fail when you hit Save."
                    , "OK");
            }
        }

        /// <summary>
        /// The test uses double.TryParse in the current culture, so signs, thousands separators and
        /// exponents, as well as plain digits, count as numeric.
        /// </summary>
        public static bool IsNumeric(string text)
        {
            double _out;
            return double.TryParse(text, out _out);
        }

        /// <summary>
        /// ExportResultsGridToCSV builds mstrResultsCSV as text, with "Ǎ" between fields and "Ǧ"
        /// between lines. The first line holds the headers and each following line holds one
        /// record. Columns with a blank HeaderText are left out. Any exception is shown in an
        /// alert, and mstrResultsCSV keeps whatever was built before the failure. inID is not read.
        /// </summary>
        async void ExportResultsGridToCSV(int inID)
        {
            try
            {
                // The string is reset so that a second export does not append to the first.
                mstrResultsCSV = "";


                foreach (GridColumn objGridColumn in dataGridLine.Columns)
                {
                    // The ProcessStatus column is exported under the header "Process Status".
                    // Every other non-blank header keeps its HeaderText.
                    if (objGridColumn.HeaderText == "ProcessStatus")
                    {
                        mstrResultsCSV = mstrResultsCSV + "Process Status";
                        mstrResultsCSV = mstrResultsCSV + "Ǎ";
                    }
                    else
                    {
                        if (objGridColumn.HeaderText.Trim().Length > 0)
                        {
                            mstrResultsCSV = mstrResultsCSV + objGridColumn.HeaderText;
                            mstrResultsCSV = mstrResultsCSV + "Ǎ";
                        }
                    }
                }

                // TrimEnd removes every trailing "Ǎ" from the header line. Each row line drops only
                // its final "Ǎ", so empty trailing values keep their fields.
                mstrResultsCSV = mstrResultsCSV.TrimEnd('Ǎ');
                // The header line gets its terminating "Ǧ" here.
                mstrResultsCSV = mstrResultsCSV + "Ǧ";

                int intRowCount = dataGridLine.View.Records.Count();

                // The loop runs from 1 to the record count, matching the grid's row indexing in
                // which row 0 holds the column headers.
                for (int intRowLoop = 1; intRowLoop <= intRowCount; intRowLoop++)
                {
                    foreach (GridColumn objGridColumn in dataGridLine.Columns)
                    {
                        // Columns left out of the header row are left out here too, so values stay under their headers.
                        if (objGridColumn.HeaderText.Trim().Length == 0) continue;
                        object objValue;

                        objValue = dataGridLine.View.GetPropertyAccessProvider().GetValue(
                            SelectionHelper.GetRecordAtRowIndex(dataGridLine, intRowLoop), objGridColumn.MappingName);
                        // Convert.ToString turns a null cell into "", so the field is still
                        // emitted and the columns stay aligned.
                        mstrResultsCSV = mstrResultsCSV + Convert.ToString(objValue) + "Ǎ";
                    }

                    // Only the final "Ǎ" of the row is dropped. mintRowCount is incremented once
                    // per exported row and is not reset in this method.
                    mstrResultsCSV = mstrResultsCSV.Remove(mstrResultsCSV.Length - 1);
                    mstrResultsCSV = mstrResultsCSV + "Ǧ";
                    mintRowCount++;
                }

                // The final trailing "Ǧ" is dropped. For example, headers A and B with one row of
                // values 1 and 2 produce "AǍBǦ1Ǎ2".
                mstrResultsCSV = mstrResultsCSV.TrimEnd('Ǧ');
            }
            catch (Exception ex)
            {
                await this.DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// SetupStepGrid rewrites "Table1" to "Table" in mstrJSON_IPRCData and runs FixJSON on the
        /// result. It then deserialises that into mlstInprocessSteps and fills strColumnNames
        /// through GetJSONKeys. If the JSON is not an empty array, it binds and configures
        /// dataGridHeader. Any exception is passed on to the caller.
        /// </summary>
        public void SetupStepGrid()
        {
            try
            {
                string strJSONReplaced;

                string strColumnNames = "";

                // Replace changes every occurrence of "Table1" in the text, values as well as
                // keys.
                strJSONReplaced = mstrJSON_IPRCData.Replace("Table1", "Table");

                FixJSON(ref strJSONReplaced);
                
                List<InprocessSteps> objInprocessSteps =
                    JsonConvert.DeserializeObject<List<InprocessSteps>>(strJSONReplaced);

                // The field is replaced even when the JSON is an empty array, in which case the
                // grid is only unbound below.
                mlstInprocessSteps = objInprocessSteps;
   
                GetJSONKeys(ref strColumnNames, strJSONReplaced);

                if (strJSONReplaced != "[]")
                {
                    dataGridHeader.AllowSorting = true;
                    dataGridHeader.AllowResizingColumn = true;
                   
                    dataGridHeader.ColumnSizer = ColumnSizer.Star;
                    dataGridHeader.AllowPullToRefresh = true;
                    string[] columns = strColumnNames.Split(',');

                    dataGridHeader.ItemsSource = null;
                    dataGridHeader.ItemsSource = mlstInprocessSteps;

                    dataGridHeader.EditTapAction = TapAction.OnTap;
                    dataGridHeader.NavigationMode = NavigationMode.Cell;
                    dataGridHeader.SelectionMode = SelectionMode.Multiple;
                    // Both lists are split on "," without trimming. An entry such as " Step_" has
                    // a leading space and so matches no MappingName, because names must match
                    // exactly.
                    string[] columnNames = mstrHideStepColumns.Split(',');
                    string[] columnEditNames = mstrModifiableStepColumns.Split(',');

                    foreach (var column in dataGridHeader.Columns)
                    {
                        foreach (var nColumn in columnNames)
                        {
                            if (column.MappingName == nColumn)
                            {
                                column.IsHidden = true;
                            }
                        }
                        for (int i = 0; i < columnEditNames.Length; i++)
                        {
                            if (column.MappingName == columnEditNames[i])
                            {
                                column.AllowEditing = true;
                            }
                        }
                    }



                    // Columns whose MappingName ends in an underscore get readable header text.
                    // The loop after this one sets the final text, "Value" and "Step".
                    for (int i = 0; i < dataGridHeader.Columns.Count; i++)
                    {
                        if (dataGridHeader.Columns[i].MappingName == "Value_")
                        {
                            dataGridHeader.Columns[i].HeaderText = " Value";
                        }
                        if (dataGridHeader.Columns[i].MappingName == "Step_")
                        {
                            dataGridHeader.Columns[i].HeaderText = " Step";
                        }
            }

                    for (int i = 0; i < dataGridHeader.Columns.Count; i++)
                    {
                        if (dataGridHeader.Columns[i].MappingName == "Value_")
                        {
                            dataGridHeader.Columns[i].HeaderText = "Value";
                        }
                        if (dataGridHeader.Columns[i].MappingName == "Step_")
                        {
                            dataGridHeader.Columns[i].HeaderText = "Step";
                        }
            }

                    double dblHeight = dataGridHeader.Height;
                    var rowHeight = dataGridHeader.RowHeight;

                    int intCount = dataGridHeader.View.Records.Count();
                    // The grid is sized to fit its records. For example, a RowHeight of 40 with 5
                    // records requests a height of 201.
                    dataGridHeader.HeightRequest = rowHeight * intCount + 1;
            }
                else
                {
                    // An empty step list leaves the header grid unbound, and none of the
                    // configuration above is applied.
                    dataGridHeader.ItemsSource = null;
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
