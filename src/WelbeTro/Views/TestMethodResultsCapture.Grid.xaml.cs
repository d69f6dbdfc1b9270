/*
 * Builds the results grid for a sample's test methods and grades numeric results against inner and
 * outer specification limits. PopulateGrid prepares mlstTestMethodGridData, binds it to
 * sfgrdResults, hooks row styling, hides bookkeeping columns, and sets headers and which columns
 * can be edited. It calls ProcessExtraForGrid, which copies stored overrides into Result, regrades
 * through CalculateProcessStatus, and sets the shared flags mblnResultAlreadyCaptured,
 * mblnResultEditable and mblnPreviousCaptureFailed that PopulateGrid then reads to choose its
 * alert. ProcessExtraForPreSaveGrid does similar work before saving, with mblnOverrideResult
 * choosing between filling results and recording overrides. GetKeys and GetValues scan JSON text
 * by hand, while the two filter methods deserialize it with Json.NET.
 */
using Realms;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.ComboBox;
using System;
using System.Collections.Generic;
using System.Linq;
using WelbeTro.Models;
using ZXing.Mobile;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Net.Http;
using Newtonsoft.Json;
using System.Globalization;

namespace WelbeTro.Views
{
    public partial class TestMethodResultsCapture : ContentPage
    {
        /// <summary>
        /// Nothing happens to the grid's data when mlstTestMethodGridData is null except clearing
        /// ItemsSource; with a list, the specification limits are blanked first, then the rows are
        /// bound, ProcessExtraForGrid runs, and the column layout is applied in two passes.
        /// </summary>
        private void PopulateGrid(bool blnShowMessage, bool blnReFillDataset)
        {
            try
            {

                if (mlstTestMethodGridData != null)
                {
                    // A limit equal to zero means "no limit" throughout this class, so when either
                    // indicator is shown, zero limits are emptied to show blank cells. For
                    // example, "0.00" parses to 0 and becomes "". Parsing uses the invariant
                    // culture, so "1.5" is read with a dot, and non-numeric text throws a
                    // FormatException that reaches the catch.
                    if (mblnShowInnerSpecIndicator | mblnShowOuterSpecIndicator)
                    {
                        foreach (var item in mlstTestMethodGridData)
                        {
                            if (item.OuterSpecificationMax != "")
                                if (Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture) == 0)
                                    item.OuterSpecificationMax = "";

                            if (item.InnerSpecificationMax != "")
                                if (Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture) == 0)
                                    item.InnerSpecificationMax = "";

                            if (item.InnerSpecificationMin != "")
                                if (Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture) == 0)
                                    item.InnerSpecificationMin = "";

                            if (item.OuterSpecificationMin != "")
                                if (Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture) == 0)
                                    item.OuterSpecificationMin = "";
                        }
                    }

                    // ProcessExtraForGrid runs after this blanking step. Through
                    // CalculateProcessStatus it writes "0" back into any empty limit, on every
                    // row, whenever a numeric override is present.
                    sfgrdResults.IsVisible = true;

                    var strJSON = mstrSampleData;
                    string strKeys = "";
                    // GetKeys returns the distinct property names from mstrSampleData as one
                    // comma-separated string. The checks below match on substrings of that string,
                    // so any key containing "ProcessStatus" also sets the flag.
                    GetKeys(ref strKeys, strJSON);
                    var astrKeys = strKeys.Split(',');

                    if (strKeys.Contains("ProcessStatus") | strKeys.Contains("Process Status"))
                        mblnProcessStatus = true;

                    // IsBusy brackets the reconfiguration, so the grid shows its busy state only
                    // while these settings and the new source are applied.
                    sfgrdResults.IsBusy = true;
                    sfgrdResults.AllowSorting = false;
                    sfgrdResults.AllowResizingColumn = true;
                    sfgrdResults.ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Star;
                    sfgrdResults.AllowPullToRefresh = false;
                    // Clearing ItemsSource first makes the next assignment a change even when the
                    // same list instance is passed again.
                    sfgrdResults.ItemsSource = null;
                    sfgrdResults.ItemsSource = mlstTestMethodGridData;
                    // Each call of PopulateGrid adds one more subscription of
                    // DataGrid_QueryRowStyle; each run of the handler sets the same style for the
                    // row.
                    sfgrdResults.QueryRowStyle += DataGrid_QueryRowStyle;
                    sfgrdResults.EditTapAction = TapAction.OnTap;
                    sfgrdResults.NavigationMode = NavigationMode.Cell;
                    sfgrdResults.SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.SingleDeselect;
                    sfgrdResults.IsBusy = false;

                    // strColumns lists the header texts of columns that are always hidden. The
                    // specification and Override columns are appended only when their indicator
                    // flags are off, so those columns are hidden on the same pass.
                    var strColumns = "";
                    // ProcessExtraForGrid must run before the editability loop below, because it
                    // fills Result from overrides and the Result and Override columns are judged
                    // by whether Result is empty.
                    ProcessExtraForGrid();
                    var strUnsortedColumns = "InnerSpecificationMin,InnerSpecificationMax,OuterSpecificationMin,OuterSpecificationMax";
                    var strEditableKeys = "Result,AdditionalData1,AdditionalData2,Override";
                    var strDisplayableKeys = "TestMethodDescription,AdditionalData1,AdditionalData2";
                    strColumns = "ObjectId,Process,ProcessID,ProductID,Product,TestMethodID,SequenceNumber,ResultType,CaptureMax,CaptureMin,TestMethodExpectedResultID,NumericValue,TextValue,BooleanValue,SampleResultID,AllowEdit,SampleID,OverrideNumericValue,OverrideTextValue,OverrideBooleanValue,ViewName,ImmediateFailInner,ImmediateFailOuter,ProcessStatus,ShowDescription,ShowAdditionalColumn1,ShowAdditionalColumn2,BannerText,DescriptionText,AdditionalColumn1Text,AdditionalColumn2Text,Values,GroupProperty";
                    if (mblnShowInnerSpecIndicator == false)
                        strColumns += ",InnerSpecificationMax,InnerSpecificationMin";
                    if (mblnShowOuterSpecIndicator == false)
                        strColumns += ",OuterSpecificationMax,OuterSpecificationMin";
                    if (mblnShowOverrideIndicator == false)
                        strColumns += ",Override";
                    var astrColumns = strColumns.Split(',');
                    var astrEditableColumnKeys = strEditableKeys.Split(',');
                    var astrUnsortedColumnKeys = strUnsortedColumns.Split(',');
                    var astrDisplayableKeys = strDisplayableKeys.Split(',');


                    // The description and extra-column settings are read from the first row only
                    // and applied to the whole grid. An empty list makes FirstOrDefault return
                    // null, and the next line then throws into the catch.
                    var testMethodData = mlstTestMethodGridData.FirstOrDefault();

                    var showDescription = testMethodData.ShowDescription;
                    var showAdditionalColumn1 = testMethodData.ShowAdditionalColumn1;
                    var showAdditionalColumn2 = testMethodData.ShowAdditionalColumn2;

                    var descriptionText = testMethodData.DescriptionText;
                    var additionalColumn1Text = testMethodData.AdditionalColumn1Text;
                    var additionalColumn2Text = testMethodData.AdditionalColumn2Text;

                    foreach (GridColumn column in sfgrdResults.Columns)
                    {
                        // Columns are matched by header text, not mapping name. Each double quote
                        // in the header is replaced with a backslash and a quote before the
                        // lookup, and a header without quotes is compared unchanged.
                        if (astrColumns.Contains(column.HeaderText.Replace("\"", @"\""")))
                        {
                            column.IsHidden = true;
                        }

                        if (column.MappingName == "TestMethodDescription")
                        {
                            if (!showDescription)
                            {
                                column.IsHidden = true;
                            }
                            else if (descriptionText != "")
                            {
                                // The leading space added here does not last: the index loop
                                // further down runs later and sets the same headers without it.
                                column.HeaderText = " " + descriptionText;
                            }
                        }

                        if (column.MappingName == "AdditionalData1")
                        {
                            if (!showAdditionalColumn1)
                            {
                                column.IsHidden = true;
                            }
                            else if (additionalColumn1Text != "")
                            {
                                column.HeaderText = " " + additionalColumn1Text;
                            }
                        }

                        if (column.MappingName == "AdditionalData2")
                        {
                            if (!showAdditionalColumn2)
                            {
                                column.IsHidden = true;
                            }
                            else if (additionalColumn2Text != "")
                            {
                                column.HeaderText = " " + additionalColumn2Text;
                            }
                        }

                        // Only the first row decides editability, because the loop breaks after
                        // the first item for these four columns. For example, if the first row's
                        // Result is "", the Result column becomes editable and the Override column
                        // does not. Nothing here sets AllowEditing back to false, so a column that
                        // is already editable stays editable.
                        foreach (var item in mlstTestMethodGridData)
                        {
                            if ((column.MappingName == "Override") | (column.MappingName == "Result") | (column.MappingName == "AdditionalData1") | (column.MappingName == "AdditionalData2"))
                            {
                                if (column.MappingName == "Override")
                                {
                                    if (item.Result != "")
                                    {
                                        column.AllowEditing = true;
                                    }
                                }
                                else if (column.MappingName == "Result")
                                {
                                    if (item.Result == "")
                                    {
                                        column.AllowEditing = true;
                                    }
                                }
                                else
                                {
                                    column.AllowEditing = true;
                                }

                                break;
                            }

                        }
                    }

                    // This second pass applies the same show/hide rules by index and sets the
                    // headers to the exact caption text, replacing the space-prefixed captions
                    // from the first loop.
                    for (int iColumnCount = 0; iColumnCount < sfgrdResults.Columns.Count; iColumnCount++)
                    {
                        if (sfgrdResults.Columns[iColumnCount].MappingName == "TestMethodDescription")
                        {
                            if (!showDescription)
                            {
                                sfgrdResults.Columns[iColumnCount].IsHidden = true;
                            }
                            else if (descriptionText != "")
                            {
                                sfgrdResults.Columns[iColumnCount].HeaderText = descriptionText;
                            }
                        }
                        else if (sfgrdResults.Columns[iColumnCount].MappingName == "AdditionalData1")
                        {
                            if (!showAdditionalColumn1)
                            {
                                sfgrdResults.Columns[iColumnCount].IsHidden = true;
                            }
                            else if (additionalColumn1Text != "")
                            {
                                sfgrdResults.Columns[iColumnCount].HeaderText = additionalColumn1Text;
                            }
                        }
                        else if (sfgrdResults.Columns[iColumnCount].MappingName == "AdditionalData2")
                        {
                            if (!showAdditionalColumn2)
                            {
                                sfgrdResults.Columns[iColumnCount].IsHidden = true;
                            }
                            else if (additionalColumn2Text != "")
                            {
                                sfgrdResults.Columns[iColumnCount].HeaderText = additionalColumn2Text;
                            }
                        }
                    }
                }
                else
                {
                    sfgrdResults.ItemsSource = null;
                }


                // The "all captured" message takes precedence. The failure message is shown only
                // when results are not all captured, and neither message appears unless
                // blnShowMessage is true.
                if (mblnResultAlreadyCaptured & blnShowMessage)
                {
                    // sfcboTMG.SelectedItem must be non-null here, or the ToString call throws
                    // into the catch.
                    DisplayAlert("TalnoLia", "All results captured for Sample " + txtSample.Text + " and Test Method Group " + sfcboTMG.SelectedItem.ToString() + ".", "OK");
                }
                else if ((mblnPreviousCaptureFailed & blnShowMessage))
                {
                    DisplayAlert("TalnoLia", "One or more results failed for Sample " + txtSample.Text + ". No more results can be captured.", "OK");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Each row is checked for a stored override, in the order numeric, text, boolean, and the
        /// first one found fills Result and locks the row. The loop also works out whether every
        /// row has a result and whether any overridden numeric row failed its immediate-fail check.
        /// </summary>
        private void ProcessExtraForGrid()
        {
            try
            {
                if (mlstTestMethodGridData != null)
                {
                    // Starts true and is cleared by any row whose Result is still empty after the
                    // overrides are applied, so it ends true only if every row has a result.
                    mblnResultAlreadyCaptured = true;

                    foreach (GridTable item in mlstTestMethodGridData)
                    {
                        // Reset for each row, so a row's AllowEdit reflects only that row's
                        // override.
                        mblnResultEditable = true;

                        // Zero counts as "no numeric override", so an override of exactly 0 is not
                        // applied. Convert.ToString uses the current culture, and
                        // CalculateProcessStatus parses Result back with the current culture, so
                        // the two steps agree; for example, 12.5 becomes "12.5" or "12,5"
                        // depending on the culture.
                        if (item.OverrideNumericValue != 0)
                        {
                            item.Result = Convert.ToString(item.OverrideNumericValue);
                            // This regrades every row that shares this TestMethodID, not just the
                            // current item, and also writes "0" into empty limits on all rows.
                            CalculateProcessStatus(item.TestMethodID);
                            mblnResultEditable = false;

                            // Rows are processed in order, and any failing row sets the failure
                            // flag; no row clears it. For example, an inner-fail row that is out of
                            // its inner range sets the flag, and so does an outer-fail row with
                            // status 15 (outside its outer limits).
                            if (item.ImmediateFailInner | item.ImmediateFailOuter)
                            {
                                if (item.ImmediateFailInner && item.ProcessStatus != 20)
                                {
                                    mblnPreviousCaptureFailed = true;
                                }
                                else if (item.ImmediateFailOuter && item.ProcessStatus == 15)
                                {
                                    mblnPreviousCaptureFailed = true;
                                }
                            }
                        }
                        else if (item.OverrideTextValue != "")
                        {
                            item.Result = item.OverrideTextValue;
                            mblnResultEditable = false;
                        }
                        else if (item.OverrideBooleanValue != false)
                        {
                            item.Result = Convert.ToString(item.OverrideBooleanValue);
                            mblnResultEditable = false;
                        }


                        item.AllowEdit = mblnResultEditable;

                        if (item.Result == "")
                        {
                            mblnResultAlreadyCaptured = false;
                        }
                    }
                }

                // A failure locks every row, including rows that have no result yet. This method
                // never clears mblnPreviousCaptureFailed, so a true value set by an earlier call
                // still applies here.
                if (mblnPreviousCaptureFailed)
                {
                    foreach (GridTable item in mlstTestMethodGridData)
                    {
                        item.AllowEdit = false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs in one of two modes, chosen by mblnOverrideResult. In the first mode, stored
        /// overrides fill Result as ProcessExtraForGrid does, but only for rows that still allow
        /// editing. In the second mode, rows that already have a result record any differing stored
        /// override in Override and regrade it against the limits.
        /// </summary>
        private void ProcessExtraForPreSaveGrid()
        {
            try
            {
                if (mlstTestMethodGridData != null)
                {
                    // Set to true here and never cleared in this method, so after this call the
                    // flag reads true.
                    mblnResultAlreadyCaptured = true;

                    foreach (GridTable item in mlstTestMethodGridData)
                    {
                        if (!mblnOverrideResult)
                        {
                            mblnResultEditable = true;

                            // Boolean rows have no branch in either mode, so their Result and
                            // Override are left as they are.
                            if (item.ResultType.ToString().ToUpper() == "NUMERIC")
                            {
                                if (item.OverrideNumericValue != 0)
                                {
                                    // Rows already locked keep their current Result and status.
                                    // The immediate-fail check below still runs for them whenever
                                    // a non-zero numeric override exists.
                                    if (item.AllowEdit == true)
                                    {
                                        item.Result = item.OverrideNumericValue.ToString();
                                        CalculateProcessStatus(item.TestMethodID);
                                        mblnResultEditable = false;
                                    }

                                    if (item.ImmediateFailInner | item.ImmediateFailOuter)
                                    {
                                        if (item.ImmediateFailInner && item.ProcessStatus != 20)
                                        {
                                            mblnPreviousCaptureFailed = true;
                                        }
                                        else if (item.ImmediateFailOuter && item.ProcessStatus == 15)
                                        {
                                            mblnPreviousCaptureFailed = true;
                                        }
                                    }
                                }
                            }
                            else if (item.ResultType.ToString().ToUpper() == "TEXT" | item.ResultType.ToString().ToUpper() == "DROPDOWN")
                            {
                                // For text and dropdown rows, Result is replaced by the stored
                                // text override when that override is not empty.
                                if (!string.IsNullOrEmpty(item.OverrideTextValue))
                                    item.Result = item.OverrideTextValue;
                            }
                        }
                        else
                        {
                            // Only rows with a captured Result take part. The row is marked not
                            // editable by clearing the shared mblnResultEditable; AllowEdit itself
                            // is not changed here.
                            if (item.Result != "")
                            {
                                mblnResultEditable = false;

                                if (item.ResultType.ToString().ToUpper() == "NUMERIC")
                                {
                                    // Result is parsed with the current culture, and non-numeric
                                    // text throws a FormatException into the catch. When the
                                    // override equals the captured result, the row's Override and
                                    // status are left as they are.
                                    if ((item.OverrideNumericValue != 0) && (item.OverrideNumericValue != Convert.ToDecimal(item.Result)))
                                    {
                                        item.Override = Convert.ToString(item.OverrideNumericValue);

                                        // These are the same inner-limit rules as
                                        // CalculateProcessStatus, applied to Override instead of
                                        // Result. Empty limits are not turned into "0" here, so
                                        // every limit must already be a numeric string, or the
                                        // conversion throws.
                                        if ((Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture) != 0) && (Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture) != 0))
                                        {
                                            if ((Convert.ToDecimal(item.Override) >= Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture)) && (Convert.ToDecimal(item.Override) <= Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture)))
                                            {
                                                item.ProcessStatus = 20;
                                            }
                                            else
                                            {
                                                item.ProcessStatus = 5;
                                            }
                                        }
                                        else if (Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(item.Override) >= Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture))
                                            {
                                                item.ProcessStatus = 20;
                                            }
                                            else
                                            {
                                                item.ProcessStatus = 5;
                                            }
                                        }
                                        else if (Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(item.Override) <= Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture))
                                            {
                                                item.ProcessStatus = 20;
                                            }
                                            else
                                            {
                                                item.ProcessStatus = 5;
                                            }
                                        }

                                        // The outer check mirrors CalculateProcessStatus too.
                                        // Inside the outer limits, anything but 20 becomes 5.
                                        // Outside the outer limits, the status becomes 15.
                                        if ((Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture) != 0) && (Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture) != 0))
                                        {
                                            if ((Convert.ToDecimal(item.Override) >= Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture)) && (Convert.ToDecimal(item.Override) <= Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture)))
                                            {
                                                if (item.ProcessStatus != 20)
                                                {
                                                    item.ProcessStatus = 5;
                                                }
                                            }
                                            else
                                            {
                                                item.ProcessStatus = 15;
                                            }
                                        }
                                        else if (Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(item.Override) >= Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture))
                                            {
                                                if (item.ProcessStatus != 20)
                                                {
                                                    item.ProcessStatus = 5;
                                                }
                                            }
                                            else
                                            {
                                                item.ProcessStatus = 15;
                                            }
                                        }
                                        else if (Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(item.Override) <= Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture))
                                            {
                                                if (item.ProcessStatus != 20)
                                                {
                                                    item.ProcessStatus = 5;
                                                }
                                            }
                                            else
                                            {
                                                item.ProcessStatus = 15;
                                            }
                                        }
                                    }
                                }
                                else if (item.ResultType.ToString().ToUpper() == "TEXT" | item.ResultType.ToString().ToUpper() == "DROPDOWN")
                                {
                                    // Text and dropdown rows record an override only when it is
                                    // non-empty and differs from the captured Result; no status is
                                    // calculated for them.
                                    if ((item.OverrideTextValue != "") && (item.OverrideTextValue != item.Result))
                                    {
                                        item.Override = item.OverrideTextValue;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Grades numeric results in two stages: the inner limits set the status to 20 (inside) or
        /// 5 (outside), then the outer limits can change it to 15 (outside) or turn anything but 20
        /// into 5. A zero limit counts as absent, and when both inner limits are absent the
        /// previous status is kept for the outer stage. strResultColumnName does not affect the
        /// result, which always comes from Result.
        /// </summary>
        private void CalculateProcessStatus(int intTestMethodId, string strResultColumnName = "Result")
        {
            try
            {
                // Empty limits are set to "0" on every row, not just the matching ones, so later
                // code can parse them without error. CaptureMin and CaptureMax are normalised here
                // but are not used in the grading.
                foreach (GridTable item in mlstTestMethodGridData)
                {
                    if (item.OuterSpecificationMax == "")
                        item.OuterSpecificationMax = "0";

                    if (item.InnerSpecificationMax == "")
                        item.InnerSpecificationMax = "0";

                    if (item.InnerSpecificationMin == "")
                        item.InnerSpecificationMin = "0";

                    if (item.OuterSpecificationMin == "")
                        item.OuterSpecificationMin = "0";

                    if (item.CaptureMin == "")
                        item.CaptureMin = "0";

                    if (item.CaptureMax == "")
                        item.CaptureMax = "0";

                    // Worked example with inner limits 10–20 and outer limits 5–25: a result of 15
                    // gets 20 and stays 20; 22 gets 5 and stays 5; 30 gets 5 and then 15. With no
                    // inner limits and an outer minimum of 5, a result of 3 gets 15.
                    if (item.TestMethodID == intTestMethodId)
                    {
                        // Both bounds are inclusive, so a result equal to either limit counts as
                        // inside. Result is parsed with the current culture and the limits with
                        // the invariant culture.
                        if ((Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture) != 0) && (Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture) != 0))
                        {
                            if ((Convert.ToDecimal(item.Result) >= Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture)) && (Convert.ToDecimal(item.Result) <= Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture)))
                            {
                                item.ProcessStatus = 20;
                            }
                            else
                            {
                                item.ProcessStatus = 5;
                            }
                        }
                        else if (Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(item.Result) >= Convert.ToDecimal(item.InnerSpecificationMin, CultureInfo.InvariantCulture))
                            {
                                item.ProcessStatus = 20;
                            }
                            else
                            {
                                item.ProcessStatus = 5;
                            }
                        }
                        else if (Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(item.Result) <= Convert.ToDecimal(item.InnerSpecificationMax, CultureInfo.InvariantCulture))
                            {
                                item.ProcessStatus = 20;
                            }
                            else
                            {
                                item.ProcessStatus = 5;
                            }
                        }

                        if ((Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture) != 0) && (Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture) != 0))
                        {
                            if ((Convert.ToDecimal(item.Result) >= Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture)) && (Convert.ToDecimal(item.Result) <= Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture)))
                            {
                                if (item.ProcessStatus != 20)
                                {
                                    item.ProcessStatus = 5;
                                }
                            }
                            else
                            {
                                item.ProcessStatus = 15;
                            }
                        }
                        else if (Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(item.Result) >= Convert.ToDecimal(item.OuterSpecificationMin, CultureInfo.InvariantCulture))
                            {
                                if (item.ProcessStatus != 20)
                                {
                                    item.ProcessStatus = 5;
                                }
                            }
                            else
                            {
                                item.ProcessStatus = 15;
                            }
                        }
                        else if (Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture) != 0)
                        {
                            if (Convert.ToDecimal(item.Result) <= Convert.ToDecimal(item.OuterSpecificationMax, CultureInfo.InvariantCulture))
                            {
                                if (item.ProcessStatus != 20)
                                {
                                    item.ProcessStatus = 5;
                                }
                            }
                            else
                            {
                                item.ProcessStatus = 15;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        #region Helpers
        /// <summary>
        /// Collects property names by scanning for text that ends in a quote and colon. For
        /// {"A":1,"B":2}, the first pass takes "A" and cuts the text to 1,"B":2}, and the second
        /// pass takes "B". With no quote left, the loop stops and the result is "A,B".
        /// </summary>
        public void GetKeys(ref string strKeys, string strJSON)
        {
            strKeys = ",";
            string strText = "";
            bool blnProcess = true;
            try
            {
                do
                {
                    int intStart = strJSON.IndexOf("\"") + 1;

                    if (intStart > 0)
                    {
                        if (strJSON.IndexOf("\":") != -1)
                        {
                            // The slice runs from the first quote to the next quote-colon and may
                            // include an earlier quoted value. For "x","B":1}, the slice is x","B,
                            // and the part after its last quote is kept, so the key read is B.
                            strText = strJSON.Substring(intStart, strJSON.IndexOf("\":") - intStart);

                            if (strText.Contains("\""))
                            {
                                strText = strText.Substring(strText.LastIndexOf("\""));
                                strText = strText.Replace("\\", "");
                                strText = strText.Replace("\"", "");
                            }

                            strJSON = strJSON.Substring(strJSON.IndexOf("\":") + 2);

                            // Scanning stops completely at the first repeated key. For a JSON
                            // array of objects with the same properties, only the first object's
                            // names are collected.
                            if (strKeys.Contains("," + strText + ","))
                            {
                                blnProcess = false;
                            }
                            else
                            {
                                strKeys = strKeys + strText + ",";
                            }

                        }
                        else
                        {
                            blnProcess = false;
                        }

                    }
                    else
                    {
                        blnProcess = false;
                    }

                } while (blnProcess == true);



                strKeys = strKeys.TrimEnd(',');
                strKeys = strKeys.TrimStart(',');

            }
            catch (Exception ex)
            {
                // On an exception, strKeys keeps what was built so far, including its leading
                // comma, because the trim steps are skipped.
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// All double quotes are removed first, then each value is read as the text between the
        /// first colon and the next comma. For {"A":1,"B":2}, this gives "1". The final value, 2},
        /// has no comma after it and is not added.
        /// </summary>
        public void GetValues(ref string strValues, string strJSON)
        {
            strValues = ",";
            string strText = "";
            bool blnProcess = true;
            strJSON = strJSON.Replace("\"", "");
            try
            {
                do
                {
                    int intStart = strJSON.IndexOf(":") + 1;

                    if (intStart > 0)
                    {
                        if (strJSON.IndexOf(",") != -1)
                        {
                            strText = strJSON.Substring(intStart, strJSON.IndexOf(",") - intStart);

                            if (strText.Contains("\""))
                            {
                                strText = strText.Substring(strText.LastIndexOf(":"));
                                strText = strText.Replace(":", "");
                                strText = strText.Replace(":", "");
                            }

                            // Cutting after the comma means the next pass looks for the next
                            // colon, so a value that itself contains a comma is split at that
                            // comma.
                            strJSON = strJSON.Substring(strJSON.IndexOf(",") + 1);

                            strValues = strValues + strText + ",";
                        }
                        else
                        {
                            blnProcess = false;
                        }

                    }
                    else
                    {
                        blnProcess = false;
                    }

                } while (blnProcess == true);

                strValues = strValues.TrimEnd(',');
                strValues = strValues.TrimStart(',');

            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Deserializes the whole array with Json.NET and keeps the items whose Process equals
        /// strProcess by exact, case-sensitive string comparison. strJSON is passed by reference
        /// but is not changed.
        /// </summary>
        public List<TestMethodData> FilterJSONQuery(ref string strJSON, string strProcess)
        {
            try
            {
                var ResultTable = (from TestMethodData in JsonConvert.DeserializeObject<List<TestMethodData>>(strJSON)
                                   where TestMethodData.Process == strProcess
                                   select TestMethodData).ToList();
                return ResultTable.Cast<TestMethodData>().ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Works the same way as FilterJSONQuery but produces GridTable rows, the type bound to the
        /// results grid.
        /// </summary>
        public List<GridTable> FilterJSONQueryGrid(ref string strJSON, string strProcess)
        {
            try
            {
                var ResultTable = (from GridTable in JsonConvert.DeserializeObject<List<GridTable>>(strJSON)
                                   where GridTable.Process == strProcess
                                   select GridTable).ToList();
                return ResultTable.Cast<GridTable>().ToList();
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Maps the string code returned by ColourGrid for the row to a background colour, with the
        /// same dark grey text on every row. Codes "10" and "15" share one background, and "0" and
        /// any unlisted code both get white.
        /// </summary>
        private void DataGrid_QueryRowStyle(object sender, QueryRowStyleEventArgs e)
        {
            try
            {
                string strColourCode = ColourGrid(e.RowIndex);

                if (strColourCode == "0")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.White;
                    // Handled is set in every branch so the grid uses the style set here for the
                    // row.
                    e.Handled = true;
                }
                else if (strColourCode == "5")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(245, 193, 35);
                    e.Handled = true;
                }
                else if (strColourCode == "10")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(255, 198, 198);
                    e.Handled = true;
                }
                else if (strColourCode == "15")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(255, 198, 198);
                    e.Handled = true;
                }
                else if (strColourCode == "20")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(189, 236, 189);
                    e.Handled = true;
                }
                else if (strColourCode == "50")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(251, 235, 145);
                    e.Handled = true;
                }
                else
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.White;
                    e.Handled = true;
                }
            }
            catch (Exception ex)
            {
                // A failure in ColourGrid or in styling is shown as an alert instead of being
                // thrown, so it does not escape from the grid's styling event.
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }


        }

        #endregion
    }
}
