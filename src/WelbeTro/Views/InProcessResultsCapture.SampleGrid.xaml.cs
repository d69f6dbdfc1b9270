/*
 * Builds and restyles the sample results grid of the in-process results capture page.
 * SetupSampleGrid loads the test-method rows from the sample JSON, which can be fetched first. It
 * applies the stored overrides through ProcessExtraForGrid, then decides which columns are hidden,
 * editable, number-formatted or relabelled. PopulateGridPreSave repeats the column setup on the
 * rows already in memory, re-serialised to JSON, and applies or grades overrides through
 * ProcessExtraForPreSaveGrid. The passes share page fields: mlstTestMethodData holds the rows,
 * mstrHideSampleColumns gathers hidden column names, and flags such as mblnResultAlreadyCaptured,
 * mblnPreviousCaptureFailed and mblnLineColour carry results between passes.
 * dataGridDetail_QueryRowStyle colours each row from the status text that ColourGrid reads for it.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using WelbeTro.Models;
using WelbeTro.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    public partial class InProcessResultsCapture : ContentPage
    {
        /// <summary>
        /// Rebuilds the grid for one process. Because it is async void, it can return to its caller
        /// at the first await that does not finish at once, before the grid is set up. Any
        /// exception it rethrows surfaces on the UI synchronization context instead of reaching the
        /// caller.
        /// </summary>
        public async void SetupSampleGrid(string strProcess)
        {
            try
            {
                // When mblngetGridData is set, AsyncGetQMSampleProduct is awaited before
                // mstrSampleJSON is read below, so whatever it stores is already in place.
                if(mblngetGridData)
                {
                    await AsyncGetQMSampleProduct();
                }
                string json = mstrSampleJSON;
                string strColumns = "";

                // FixJSON gets the local copy by reference, so any change it makes goes to json
                // and not to mstrSampleJSON. The filtered rows and the column keys below are both
                // built from that changed text, so this call must come first.
                FixJSON(ref json);

                // FilterJSONQuery turns the JSON into the TestMethodData rows for strProcess. That
                // list becomes the page's working list: the grid binds to it, and every later pass
                // edits its rows in place.
                List<TestMethodData> organised = FilterJSONQuery(json, strProcess);
                mlstTestMethodData = organised;

                // GetJSONKeys fills strColumns with the JSON key names. The text is only searched
                // with Contains below, so any key whose name contains one of the status spellings
                // turns row colouring on.
                GetJSONKeys(ref strColumns, json);

                // A null list skips all column work and only clears the grid. In that case
                // ProcessExtraForGrid never runs, so the captured and failed flags keep whatever
                // values earlier calls left.
                if (mlstTestMethodData != null)
                {
                    dataGridLine.AllowSorting = true;
                    dataGridLine.AllowResizingColumn = true;
                    dataGridLine.ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Auto;
                    dataGridLine.AllowPullToRefresh = false;
                    string[] arrColumns = strColumns.Split(',');
                    // Setting ItemsSource to null first means the following assignment counts as a
                    // change even when it is the same list instance as before.
                    dataGridLine.ItemsSource = null;
                    dataGridLine.ItemsSource = mlstTestMethodData;
                    // dataGridDetail_QueryRowStyle supplies each row's background from its process
                    // status, through ColourGrid.
                    dataGridLine.QueryRowStyle += dataGridDetail_QueryRowStyle;
                    dataGridLine.EditTapAction = Syncfusion.SfDataGrid.XForms.TapAction.OnTap;
                    dataGridLine.NavigationMode = Syncfusion.SfDataGrid.XForms.NavigationMode.Cell;
                    dataGridLine.SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.SingleDeselect;

                    // Colouring is reset for every setup and switched back on only when the keys
                    // include a process status. With it off, ColourGrid returns an empty string
                    // and every row is drawn white.
                    mblnLineColour = false;

                    // The single | evaluates both Contains calls. Either spelling of the key, with
                    // or without a space, is enough.
                    if (strColumns.Contains("Process Status") | strColumns.Contains("ProcessStatus"))
                    {
                        mblnLineColour = true;
                    }

                    // Hidden names are appended to the field mstrHideSampleColumns itself, so they
                    // accumulate across calls and the same name can appear several times. A
                    // repeated name only sets IsHidden to true again.
                    if (mblnShowSpecLimitsInnerIndicator == false)
                        mstrHideSampleColumns = mstrHideSampleColumns + ",InnerSpecificationMax,InnerSpecificationMin";

                    if (mblnShowSpecLimitsOuterIndicator == false)
                        mstrHideSampleColumns = mstrHideSampleColumns + ",OuterSpecificationMax,OuterSpecificationMin";

                    if (mblnShowOverrideIndicator == false)
                        mstrHideSampleColumns = mstrHideSampleColumns + ",Override";

                    // HideColumns appends the description and additional-data names to this local
                    // copy only. The field keeps just the flag-based names added above.
                    string strInvisibleColumns0 = mstrHideSampleColumns;
                    HideColumns(ref strInvisibleColumns0);

                    string strInvisibleColumnsSpec = "InnerSpecificationMin,InnerSpecificationMax,OuterSpecificationMin,OuterSpecificationMax";
                    string strInvisibleColumnsDescription = "TestMethodDescription,AdditionalData1,AdditionalData2";
                    // ProcessExtraForGrid runs after the hidden list is built and before the
                    // limits are blanked. It fills Result from stored overrides, sets AllowEdit on
                    // each row, and sets the all-captured and previous-failure flags read at the
                    // end of this method.
                    ProcessExtraForGrid();

                    // A list that starts with a comma splits with an empty first entry:
                    // ",Override" gives "" and "Override". The empty entry matches only a column
                    // whose mapping name is empty.
                    string[] arrInvisibleColumns = strInvisibleColumns0.Split(',');
                    string[] arrModifiableSampleColumns = mstrModifiableSampleColumns.Split(',');
                    string[] arrInvisibleColumnsSpec = strInvisibleColumnsSpec.Split(',');
                    string[] arrInvisibleColumnsDescription = strInvisibleColumnsDescription.Split(',');

                    // The first row supplies the show flags and header texts used in the second
                    // header pass. With an empty list they are all null: null == false is false,
                    // so no column is hidden by them, and the header texts fall back to "".
                    var testMethodDescription = mlstTestMethodData.FirstOrDefault();
                    var showDescription = testMethodDescription?.ShowDescription;
                    var showAdditionalColumn1 = testMethodDescription?.ShowAdditionalColumn1;
                    var showAdditionalColumn2 = testMethodDescription?.ShowAdditionalColumn2;
                    var descriptionText = testMethodDescription?.DescriptionText;
                    string additionalColumn1Text = testMethodDescription?.AdditionalColumn1Text ?? "";
                    string additionalColumn2Text = testMethodDescription?.AdditionalColumn2Text ?? "";

                    // Any spec or capture limit that parses as zero is blanked, so the grid shows
                    // an empty cell instead of 0: "0.00" becomes "" while "0.5" stays. Parsing
                    // uses the invariant culture, so "1.5" is read with a dot. Text that is not a
                    // number makes Convert.ToDecimal throw, which ends the whole setup through the
                    // catch. A null limit is not equal to "" and converts to 0, so it is blanked
                    // too.
                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                    {
                        if (testMethodData.OuterSpecificationMax != "" && Convert.ToDecimal(testMethodData.OuterSpecificationMax, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.OuterSpecificationMax = "";
                        }
                        if (testMethodData.InnerSpecificationMax != "" && Convert.ToDecimal(testMethodData.InnerSpecificationMax, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.InnerSpecificationMax = "";
                        }
                        if (testMethodData.InnerSpecificationMin != "" && Convert.ToDecimal(testMethodData.InnerSpecificationMin, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.InnerSpecificationMin = "";
                        }
                        if (testMethodData.OuterSpecificationMin != "" && Convert.ToDecimal(testMethodData.OuterSpecificationMin, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.OuterSpecificationMin = "";
                        }
                        if (testMethodData.CaptureMin != "" && Convert.ToDecimal(testMethodData.CaptureMin, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.CaptureMin = "";
                        }
                        if (testMethodData.CaptureMax != "" && Convert.ToDecimal(testMethodData.CaptureMax, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.CaptureMax = "";
                        }
                        // Additional data is compared as text, so only the exact string "0" is
                        // blanked and "0.0" is kept.
                        if(testMethodData.AdditionalData1 == "0")
                        {
                            testMethodData.AdditionalData1 = "";
                        }
                        if (testMethodData.AdditionalData2 == "0")
                        {
                            testMethodData.AdditionalData2 = "";
                        }
                    }

                    // Each column is checked against four name lists. Every match is exact and
                    // case-sensitive on MappingName.
                    foreach (var col in dataGridLine.Columns)
                    {
                        foreach (var kvp in arrInvisibleColumns)
                        {
                            if (col.MappingName == kvp)
                            {
                                col.IsHidden = true;   //hide unwanted columns
                            }
                        }

                        // Editing is decided for a whole column, not for each row. Override opens
                        // when any row already has a result, and Result opens when any row still
                        // lacks one; with results "4.2" and "", both open. Other listed columns
                        // always open. Nothing here sets AllowEditing back to false, so a column
                        // opened by an earlier call stays open.
                        foreach (var kvp in arrModifiableSampleColumns)
                        {
                            if (col.MappingName == kvp)
                            {
                                if (kvp == "Override")
                                {
                                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                                    {
                                        if(testMethodData.Result != "")
                                        {
                                            col.AllowEditing = true;
                                        }
                                    }
                                }
                                else if(kvp == "Result")
                                {
                                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                                    {
                                        if (testMethodData.Result == "")
                                        {
                                            col.AllowEditing = true;
                                        }
                                    }
                                }
                                else
                                {
                                    col.AllowEditing = true;   //allow editing of key columns
                                }
                            }
                        }

                        // The custom numeric format "0.##" keeps at most two decimals and drops
                        // trailing zeros, so 2.456 is shown as 2.46 and 3.10 as 3.1.
                        foreach (var kvp in arrInvisibleColumnsSpec)
                        {
                            if (col.MappingName == kvp)
                            {
                                col.Format = "0.##";   //set numeric format
                            }
                        }

                        // Each row overwrites the header in turn, so the last row's text wins,
                        // prefixed with a space. The loop after this one sets these headers again.
                        foreach (var kvp in arrInvisibleColumnsDescription)
                        {
                            if (col.MappingName == kvp)
                            {
                                foreach (TestMethodData test in mlstTestMethodData)
                                {
                                    if (kvp == "TestMethodDescription")
                                    {
                                        col.HeaderText = " " + test.DescriptionText;
                                    }
                                    else if (kvp == "AdditionalData1")
                                    {
                                        col.HeaderText = " " + test.AdditionalColumn1Text;
                                    }
                                    else if (kvp == "AdditionalData2")
                                    {
                                        col.HeaderText = " " + test.AdditionalColumn2Text;
                                    }
                                }
                            }
                        }
                    }

                    // Second header pass, with different rules. TestMethodDescription gets the
                    // last row's DescriptionText with no leading space. Each additional-data
                    // column is hidden when the first row's show flag is false; otherwise it takes
                    // the first row's text when that is not empty. It enters its branch once for
                    // each list entry that is not its own name, so twice, with the same result.
                    // With first-row text "Batch" and last-row "Lot", AdditionalData1 reads
                    // "Batch"; if the first-row text is empty, " Lot" remains.
                    for (int index = 0; index < dataGridLine.Columns.Count; index++)
                    {
                        foreach (var kvp in arrInvisibleColumnsDescription)
                        {
                            if (dataGridLine.Columns[index].MappingName == kvp)
                            {
                                foreach (TestMethodData test in mlstTestMethodData)
                                {
                                    if (kvp == "TestMethodDescription")
                                    {
                                        dataGridLine.Columns[index].HeaderText = test.DescriptionText;
                                    }
                                }
                            }
                            else if (dataGridLine.Columns[index].MappingName == "AdditionalData1")
                            {
                                // Only an explicit false hides the column. A null flag from an
                                // empty list leaves it as the first pass set it.
                                if (showAdditionalColumn1 == false)
                                {
                                    dataGridLine.Columns[index].IsHidden = true;
                                }
                                else { if (additionalColumn1Text != "") { dataGridLine.Columns[index].HeaderText = additionalColumn1Text; } }
                            }
                            else if (dataGridLine.Columns[index].MappingName == "AdditionalData2")
                            {
                                if (showAdditionalColumn2 == false)
                                {
                                    dataGridLine.Columns[index].IsHidden = true;
                                }
                                else { if (additionalColumn2Text != "") { dataGridLine.Columns[index].HeaderText = additionalColumn2Text; } }
                            }
                        }


                    }

                }
                else
                {
                    dataGridLine.ItemsSource = null;
                }

                // mblnResultAlreadyCaptured stays true only when ProcessExtraForGrid found no row
                // with an empty Result. Clearing mblnShowMessage afterwards limits this alert to
                // one showing until something sets the flag again.
                if (mblnResultAlreadyCaptured == true)
                {
                    if (mblnShowMessage == true)
                    {
                        await DisplayAlert("Error", "All results captured", "OK");
                        mblnShowMessage = false;
                    }
                }
                else if (mblnPreviousCaptureFailed == true)
                {
                    // The failed-sample alert shows only when not all results are captured.
                    // mblnShowMessage is not cleared here, so it appears on each setup while both
                    // flags stay true. This method never sets mblnPreviousCaptureFailed back to
                    // false; PopulateGridPreSave does.
                    if (mblnShowMessage == true)
                    {
                        await DisplayAlert("Error", "One or more results failed for Sample " + mstrSampleBarcode + ". No more results can be captured.", "OK");
                    }
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds the description and additional-data columns to the hidden list from the first row's
        /// show flags; the break means later rows never change the result. If the first row has
        /// ShowDescription false and both additional columns shown, only ",TestMethodDescription"
        /// is appended. An empty or null list leaves the text as it was.
        /// </summary>
        private void HideColumns(ref string strInvisibleColumns)
        {
            try
            {
                if (mlstTestMethodData != null)
                {
                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                    {
                        if (testMethodData.ShowDescription == false)
                        {
                            strInvisibleColumns = strInvisibleColumns + ",TestMethodDescription";
                        }

                        if (testMethodData.ShowAdditionalColumn1 == false)
                        {
                            strInvisibleColumns = strInvisibleColumns + ",AdditionalData1";
                        }

                        if (testMethodData.ShowAdditionalColumn2 == false)
                        {
                            strInvisibleColumns = strInvisibleColumns + ",AdditionalData2";
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Alternate-row style: rows with an odd index get white text on a blue background, and
        /// even rows keep the grid's default colours. Handled is set for every row, odd or even.
        /// </summary>
        private void dataGridHeader_QueryRowStyle(object sender, Syncfusion.SfDataGrid.XForms.QueryRowStyleEventArgs e)
        {
            try
            {
                if (IsOdd(e.RowIndex))
                {
                    e.Style.ForegroundColor = Color.White;
                    e.Style.BackgroundColor = Color.FromRgb(0, 96, 156);
                }

                e.Handled = true;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The remainder keeps the sign of the left operand, so -3 % 2 is -1. Testing against zero
        /// rather than 1 keeps negative odd values counted as odd.
        /// </summary>
        public static bool IsOdd(int intValue)
        {
            try
            {
                return ((intValue % 2) != 0);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Maps the status text from ColourGrid to a row colour. Every branch uses the same dark
        /// grey text and differs only in background: "5" amber, "10" and "15" the same light red,
        /// "20" light green, "50" pale yellow. "0", the empty string and any other value get white.
        /// An exception is reported in an alert started without awaiting, not rethrown.
        /// </summary>
        void dataGridDetail_QueryRowStyle(object sender, Syncfusion.SfDataGrid.XForms.QueryRowStyleEventArgs e)
        {
            try
            {
                string strColour = ColourGrid(e.RowIndex);

                // "0" has its own branch but gives the same look as the final else.
                if (strColour == "0")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.White;
                    e.Handled = true;
                }
                else if (strColour == "5")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(245, 193, 35);
                    e.Handled = true;
                }
                else if (strColour == "10")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(255, 198, 198);
                    e.Handled = true;
                }
                else if (strColour == "15")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(255, 198, 198);
                    e.Handled = true;
                }
                else if (strColour == "20")
                {
                    e.Style.ForegroundColor = Color.FromRgb(77, 77, 77);
                    e.Style.BackgroundColor = Color.FromRgb(189, 236, 189);
                    e.Handled = true;
                }
                else if (strColour == "50")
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
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }

        }

        /// <summary>
        /// Returns the process status of the record at a grid row index as text. It returns an
        /// empty string when the index is -1, when colouring is off, when no column maps to a
        /// process status, or when no record is found. The first status column that yields a record
        /// ends the search. A row whose ProcessStatus is 20 gives "20", which
        /// dataGridDetail_QueryRowStyle paints green.
        /// </summary>
        public string ColourGrid(int intRowIndex)
        {
            try
            {
                string strColour = "";
                if (intRowIndex != -1)
                {
                    if (mblnLineColour == true)
                    {
                        foreach (var col in dataGridLine.Columns)
                        {
                            if (col.MappingName == "ProcessStatus" || col.MappingName == "Process Status")
                            {
                                // SelectionHelper gives the bound record for the row index. The
                                // view's property access provider then reads the column's value
                                // from it by mapping name, and that value's ToString is the status
                                // text.
                                var rowData = Syncfusion.SfDataGrid.XForms.SelectionHelper.GetRecordAtRowIndex(dataGridLine, intRowIndex);
                                if (rowData != null)
                                {
                                    strColour = dataGridLine.View.GetPropertyAccessProvider().GetValue(rowData, col.MappingName).ToString();
                                    break;
                                }
                            }
                        }
                    }
                }
                return strColour;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Refreshes the grid from the rows already in memory, before they are saved.
        /// mblnPreviousCaptureFailed is cleared first, so in this pass only
        /// ProcessExtraForPreSaveGrid can set it. Unlike SetupSampleGrid, nothing is fetched or
        /// filtered, EditTapAction is not set, and there is no second header pass.
        /// </summary>
        public void PopulateGridPreSave()
        {
            try
            {
                // Serialising the current rows makes the column keys and the new GridViewModel
                // reflect the edited values. JsonConvert.SerializeObject turns a null list into
                // the text "null", so GetJSONKeys still gets a string before the null check.
                string json = JsonConvert.SerializeObject(mlstTestMethodData);
                string strColumns = "";

                GetJSONKeys(ref strColumns, json);

                mblnPreviousCaptureFailed = false;

                if (mlstTestMethodData != null)
                {
                    // viewModel is replaced on each call with one built from the serialised rows.
                    viewModel = new GridViewModel(json);
                    dataGridLine.AllowSorting = true;
                    dataGridLine.AllowResizingColumn = true;
                    dataGridLine.ColumnSizer = Syncfusion.SfDataGrid.XForms.ColumnSizer.Auto;
                    dataGridLine.AllowPullToRefresh = false;
                    string[] arrColumns = strColumns.Split(',');
                    dataGridLine.ItemsSource = null;
                    dataGridLine.ItemsSource = mlstTestMethodData;
                    dataGridLine.QueryRowStyle += dataGridDetail_QueryRowStyle;
                    dataGridLine.NavigationMode = Syncfusion.SfDataGrid.XForms.NavigationMode.Cell;
                    dataGridLine.SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode.SingleDeselect;

                    mblnLineColour = false;

                    if (strColumns.Contains("Process Status") | strColumns.Contains("ProcessStatus"))
                    {
                        mblnLineColour = true;
                    }

                    // These appends go to the same shared field, so names added by SetupSampleGrid
                    // and earlier pre-save passes are still in the list.
                    if (mblnShowSpecLimitsInnerIndicator == false)
                        mstrHideSampleColumns = mstrHideSampleColumns + ",InnerSpecificationMax,InnerSpecificationMin";

                    if (mblnShowSpecLimitsOuterIndicator == false)
                        mstrHideSampleColumns = mstrHideSampleColumns + ",OuterSpecificationMax,OuterSpecificationMin";

                    if (mblnShowOverrideIndicator == false)
                        mstrHideSampleColumns = mstrHideSampleColumns + ",Override";

                    string strInvisibleColumns0 = mstrHideSampleColumns;
                    HideColumns(ref strInvisibleColumns0);

                    string strInvisibleColumnsSpec = "InnerSpecificationMin,InnerSpecificationMax,OuterSpecificationMin,OuterSpecificationMax";
                    string strInvisibleColumnsDescription = "TestMethodDescription,AdditionalData1,AdditionalData2";
                    // ProcessExtraForPreSaveGrid first turns empty limits into "0" so they can be
                    // parsed while grading. The loop just below turns every zero limit back into
                    // an empty string for display, so a limit entered as 0 also shows as empty.
                    ProcessExtraForPreSaveGrid();

                    string[] arrInvisibleColumns = strInvisibleColumns0.Split(',');
                    string[] arrModifiableSampleColumns = mstrModifiableSampleColumns.Split(',');
                    string[] arrInvisibleColumnsSpec = strInvisibleColumnsSpec.Split(',');
                    string[] arrInvisibleColumnsDescription = strInvisibleColumnsDescription.Split(',');

                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                    {
                        if (testMethodData.OuterSpecificationMax != "" && Convert.ToDecimal(testMethodData.OuterSpecificationMax, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.OuterSpecificationMax = "";
                        }
                        if (testMethodData.InnerSpecificationMax != "" && Convert.ToDecimal(testMethodData.InnerSpecificationMax, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.InnerSpecificationMax = "";
                        }
                        if (testMethodData.InnerSpecificationMin != "" && Convert.ToDecimal(testMethodData.InnerSpecificationMin, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.InnerSpecificationMin = "";
                        }
                        if (testMethodData.OuterSpecificationMin != "" && Convert.ToDecimal(testMethodData.OuterSpecificationMin, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.OuterSpecificationMin = "";
                        }
                        if (testMethodData.CaptureMin != "" && Convert.ToDecimal(testMethodData.CaptureMin, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.CaptureMin = "";
                        }
                        if (testMethodData.CaptureMax != "" && Convert.ToDecimal(testMethodData.CaptureMax, CultureInfo.InvariantCulture) == 0)
                        {
                            testMethodData.CaptureMax = "";
                        }
                        if(testMethodData.AdditionalData1 == "0")
                        {
                            testMethodData.AdditionalData1 = "";
                        }
                        if (testMethodData.AdditionalData2 == "0")
                        {
                            testMethodData.AdditionalData2 = "";
                        }
                    }

                    // Column rules match SetupSampleGrid, except that description headers get no
                    // leading space. Each is set once, from the last row's text, even when that
                    // text is empty or null.
                    foreach (var col in dataGridLine.Columns)
                    {
                        foreach (var kvp in arrInvisibleColumns)
                        {
                            if (col.MappingName == kvp)
                            {
                                col.IsHidden = true;   //hide unwanted columns
                            }
                        }

                        foreach (var kvp in arrModifiableSampleColumns)
                        {
                            if (col.MappingName == kvp)
                            {
                                if (kvp == "Override")
                                {
                                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                                    {
                                        if (testMethodData.Result != "")
                                        {
                                            col.AllowEditing = true;
                                        }
                                    }
                                }
                                else if (kvp == "Result")
                                {
                                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                                    {
                                        if (testMethodData.Result == "")
                                        {
                                            col.AllowEditing = true;
                                        }
                                    }
                                }
                                else
                                {
                                    col.AllowEditing = true;   //allow editing of key columns
                                }
                            }
                        }

                        foreach (var kvp in arrInvisibleColumnsSpec)
                        {
                            if (col.MappingName == kvp)
                            {
                                col.Format = "0.##";   //set numeric format
                            }
                        }

                        foreach (var kvp in arrInvisibleColumnsDescription)
                        {
                            if (col.MappingName == kvp)
                            {
                                foreach (TestMethodData test in mlstTestMethodData)
                                {
                                    if (kvp == "TestMethodDescription")
                                    {
                                        col.HeaderText = test.DescriptionText;
                                    }
                                    else if (kvp == "AdditionalData1")
                                    {
                                        col.HeaderText = test.AdditionalColumn1Text;
                                    }
                                    else if (kvp == "AdditionalData2")
                                    {
                                        col.HeaderText = test.AdditionalColumn2Text;
                                    }
                                }
                            }
                        }
                    }

                }
                else
                {
                    dataGridLine.ItemsSource = null;
                }
                
                // The flag is set only when this pass found an immediate-fail row outside its
                // limits. The warning is started without awaiting, so the method returns while the
                // alert may still be open.
                if (mblnPreviousCaptureFailed == true)
                {
                    DisplayAlert("Error", "Warning: The data captured will cause an immediate fail when you hit Save.", "OK");
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the rows for saving. Empty limits become "0" first, because the grading below
        /// calls Convert.ToDecimal on them and an empty string would throw. mblnOverrideResult then
        /// chooses between copying stored overrides into Result and recording a new override in the
        /// Override field, grading numeric ones against the limits. mblnResultAlreadyCaptured is
        /// set to true, and nothing here sets it back to false.
        /// </summary>
        void ProcessExtraForPreSaveGrid()
        {
            try
            {
                if (mlstTestMethodData != null)
                {
                    mblnResultAlreadyCaptured = true;
                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                    {
                        // An empty limit becomes "0", which every later check treats as no limit.
                        // A null limit is not equal to "" and stays null, and Convert.ToDecimal
                        // reads a null string as 0.
                        if(testMethodData.OuterSpecificationMax == "")
                        {
                            testMethodData.OuterSpecificationMax = "0";
                        }
                        if (testMethodData.InnerSpecificationMax == "")
                        {
                            testMethodData.InnerSpecificationMax = "0";
                        }
                        if (testMethodData.InnerSpecificationMin == "")
                        {
                            testMethodData.InnerSpecificationMin = "0";
                        }
                        if (testMethodData.OuterSpecificationMin == "")
                        {
                            testMethodData.OuterSpecificationMin = "0";
                        }
                        if (testMethodData.CaptureMin == "")
                        {
                            testMethodData.CaptureMin = "0";
                        }
                        if (testMethodData.CaptureMax == "")
                        {
                            testMethodData.CaptureMax = "0";
                        }

                        // When overrides are off, any stored override value is written into
                        // Result. Numeric overrides are applied only to rows that are still
                        // editable, and only those rows are regraded and locked. Text and dropdown
                        // overrides are copied only when they are not empty.
                        if (mblnOverrideResult == false)
                        {
                            mblnResultEditable = true;
                            // ResultType is upper-cased before comparing, so "Numeric", "numeric"
                            // and "NUMERIC" all take this branch.
                            if (testMethodData.ResultType.ToString().ToUpper() == "NUMERIC")
                            {
                                // A zero override value counts as none stored, so such rows keep
                                // their Result.
                                if (testMethodData.OverrideNumericValue != 0)
                                {
                                    if (testMethodData.AllowEdit == true)
                                    {
                                        // The override value becomes the row's result text, and
                                        // CalculateProcessStatus regrades the row by its
                                        // TestMethodID from the Result field before the
                                        // immediate-fail check below reads ProcessStatus.
                                        testMethodData.Result = testMethodData.OverrideNumericValue.ToString();
                                        CalculateProcessStatus(testMethodData.TestMethodID, "Result");
                                        mblnResultEditable = false;
                                    }
                                    // Same immediate-fail rule as in ProcessExtraForGrid: an inner
                                    // fail that is not status 20 sets the flag, and an outer fail
                                    // with status 15 (outside the outer limits) sets it too.
                                    if (testMethodData.ImmediateFailInner == true || testMethodData.ImmediateFailOuter == true)
                                    {
                                        // This check sits outside the AllowEdit test, so a locked
                                        // row's current ProcessStatus can still set the flag.
                                        if (testMethodData.ImmediateFailInner == true && testMethodData.ProcessStatus != 20)
                                        {
                                            mblnPreviousCaptureFailed = true;
                                        }
                                        else if (testMethodData.ImmediateFailOuter == true && testMethodData.ProcessStatus == 15)
                                        {
                                            mblnPreviousCaptureFailed = true;
                                        }
                                    }
                                }
                            }
                            else if (testMethodData.ResultType.ToString().ToUpper() == "TEXT")
                            {
                                // Null and empty override texts are both skipped, so the existing
                                // Result stays.
                                if (!string.IsNullOrEmpty(testMethodData.OverrideTextValue))
                                    testMethodData.Result = testMethodData.OverrideTextValue;
                            }
                            else if (testMethodData.ResultType.ToString().ToUpper() == "DROPDOWN")
                            {
                                if (!string.IsNullOrEmpty(testMethodData.OverrideTextValue))
                                    testMethodData.Result = testMethodData.OverrideTextValue;
                            }
                        }
                        else
                        {
                            // With overrides on, rows without a result are left untouched; only
                            // captured rows can get an override recorded.
                            if (testMethodData.Result != "")
                            {
                                mblnResultEditable = false;
                                if (testMethodData.ResultType.ToString().ToUpper() == "NUMERIC")
                                {
                                    // An override is recorded only when it is non-zero and differs
                                    // from the captured result. Result is parsed without a
                                    // culture, so it follows the device's current culture, while
                                    // the limits use the invariant culture.
                                    if (testMethodData.OverrideNumericValue != 0 && testMethodData.OverrideNumericValue != Convert.ToDecimal(testMethodData.Result))
                                    {
                                        // The override is then graded against the inner limits,
                                        // where a limit of 0 means none. With both limits, a value
                                        // inside the band gets 20 and one outside gets 5. With
                                        // only a minimum or only a maximum, that bound decides;
                                        // with neither, the row keeps its earlier ProcessStatus.
                                        // With inner limits 5..10, 7 gets 20 and 4 gets 5; with
                                        // only a minimum of 5, 100 gets 20.
                                        testMethodData.Override = Convert.ToString(testMethodData.OverrideNumericValue);
                                        //Generate Process Status
                                        if (Convert.ToDecimal(testMethodData.InnerSpecificationMin, CultureInfo.InvariantCulture) != 0 && Convert.ToDecimal(testMethodData.InnerSpecificationMax, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(testMethodData.Override) >= Convert.ToDecimal(testMethodData.InnerSpecificationMin, CultureInfo.InvariantCulture) && Convert.ToDecimal(testMethodData.Override) <= Convert.ToDecimal(testMethodData.InnerSpecificationMax, CultureInfo.InvariantCulture))
                                            {
                                                testMethodData.ProcessStatus = 20;
                                            }
                                            else
                                            {
                                                testMethodData.ProcessStatus = 5;
                                            }
                                        }
                                        else if (Convert.ToDecimal(testMethodData.InnerSpecificationMin, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(testMethodData.Override) >= Convert.ToDecimal(testMethodData.InnerSpecificationMin, CultureInfo.InvariantCulture))
                                            {
                                                testMethodData.ProcessStatus = 20;
                                            }
                                            else
                                            {
                                                testMethodData.ProcessStatus = 5;
                                            }
                                        }
                                        else if (Convert.ToDecimal(testMethodData.InnerSpecificationMax, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(testMethodData.Override) <= Convert.ToDecimal(testMethodData.InnerSpecificationMax, CultureInfo.InvariantCulture))
                                            {
                                                testMethodData.ProcessStatus = 20;
                                            }
                                            else
                                            {
                                                testMethodData.ProcessStatus = 5;
                                            }
                                        }

                                        // Outer limits refine a value already graded against
                                        // the inner limits, as in CalculateProcessStatus. Inside
                                        // the outer band, an inner pass (20) stays and anything
                                        // else is set to 5. Outside the outer band it becomes 15.
                                        // Example: inner 5..10, outer 3..12. A value of 7 stays
                                        // 20, 11 goes 5 and stays 5, and 13 goes 5 then 15.
                                        if (Convert.ToDecimal(testMethodData.OuterSpecificationMin, CultureInfo.InvariantCulture) != 0 && Convert.ToDecimal(testMethodData.OuterSpecificationMax, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(testMethodData.Override) >= Convert.ToDecimal(testMethodData.OuterSpecificationMin, CultureInfo.InvariantCulture) && Convert.ToDecimal(testMethodData.Override) <= Convert.ToDecimal(testMethodData.OuterSpecificationMax, CultureInfo.InvariantCulture))
                                            {
                                                if (testMethodData.ProcessStatus != 20)
                                                {
                                                    testMethodData.ProcessStatus = 5;
                                                }
                                            }
                                            else
                                            {
                                                testMethodData.ProcessStatus = 15;
                                            }
                                        }
                                        else if (Convert.ToDecimal(testMethodData.OuterSpecificationMin, CultureInfo.InvariantCulture) != 0)
                                        {
                                            // With only an outer minimum or only an outer maximum,
                                            // that single bound decides in the same way. A row
                                            // with no outer limits keeps its inner grade.
                                            if (Convert.ToDecimal(testMethodData.Override) >= Convert.ToDecimal(testMethodData.OuterSpecificationMin, CultureInfo.InvariantCulture))
                                            {
                                                if (testMethodData.ProcessStatus != 20)
                                                {
                                                    testMethodData.ProcessStatus = 5;
                                                }
                                            }
                                            else
                                            {
                                                testMethodData.ProcessStatus = 15;
                                            }
                                        }
                                        else if (Convert.ToDecimal(testMethodData.OuterSpecificationMax, CultureInfo.InvariantCulture) != 0)
                                        {
                                            if (Convert.ToDecimal(testMethodData.Override) <= Convert.ToDecimal(testMethodData.OuterSpecificationMax, CultureInfo.InvariantCulture))
                                            {
                                                if (testMethodData.ProcessStatus != 20)
                                                {
                                                    testMethodData.ProcessStatus = 5;
                                                }
                                            }
                                            else
                                            {
                                                testMethodData.ProcessStatus = 15;
                                            }
                                        }
                                    }
                                }
                                else if (testMethodData.ResultType.ToString().ToUpper() == "TEXT")
                                {
                                    // Text and dropdown overrides follow the same rule: recorded
                                    // only when not empty and different from Result, and never
                                    // graded.
                                    if (testMethodData.OverrideTextValue != "" && testMethodData.OverrideTextValue != testMethodData.Result)
                                    {
                                        testMethodData.Override = testMethodData.OverrideTextValue;
                                    }
                                }
                                else if (testMethodData.ResultType.ToString().ToUpper() == "DROPDOWN")
                                {
                                    if (testMethodData.OverrideTextValue != "" && testMethodData.OverrideTextValue != testMethodData.Result)
                                    {
                                        testMethodData.Override = testMethodData.OverrideTextValue;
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
        /// Applies stored overrides to each row when the grid is built and decides which rows stay
        /// editable. A row that gets its Result from an override is locked with AllowEdit false; a
        /// row with none stays editable. mblnResultAlreadyCaptured starts true and drops to false
        /// once any row still has an empty Result. A numeric row that fails an immediate-fail rule
        /// sets mblnPreviousCaptureFailed, and then every row is locked.
        /// </summary>
        void ProcessExtraForGrid()
        {
            try
            {
                if (mlstTestMethodData != null)
                {
                    mblnResultAlreadyCaptured = true;
                    foreach (TestMethodData testMethodData in mlstTestMethodData)
                    {
                        mblnResultEditable = true;
                        // & binds tighter than &&, so this reads as: zero override, and both
                        // NUMERIC and a non-zero SampleResultID. Such a row gets Result "0", is
                        // regraded, locked and checked. A numeric row with SampleResultID 0 and no
                        // override skips both numeric branches and goes on to the text and boolean
                        // checks.
                        if (testMethodData.OverrideNumericValue == 0 && testMethodData.ResultType.ToUpper() == "NUMERIC" & testMethodData.SampleResultID != 0)
                        {
                            testMethodData.Result = Convert.ToString(testMethodData.OverrideNumericValue);
                            CalculateProcessStatus(testMethodData.TestMethodID, "Result");
                            mblnResultEditable = false;
                            // An inner-limit immediate fail whose status is not 20 (inside
                            // inner limits) marks the sample as failed. An outer-limit immediate
                            // fail with status 15 (outside the outer limits) marks it too.
                            if (testMethodData.ImmediateFailInner == true || testMethodData.ImmediateFailOuter == true)
                            {
                                if (testMethodData.ImmediateFailInner == true && testMethodData.ProcessStatus != 20)
                                {
                                    mblnPreviousCaptureFailed = true;
                                }
                                else if (testMethodData.ImmediateFailOuter == true && testMethodData.ProcessStatus == 15)
                                {
                                    mblnPreviousCaptureFailed = true;
                                }
                            }
                        }
                        else if(testMethodData.OverrideNumericValue != 0 && testMethodData.ResultType.ToUpper() == "NUMERIC")
                        {
                            // A non-zero numeric override becomes the result the same way: 12.5
                            // gives Result "12.5", formatted in the current culture. The row is
                            // then regraded, locked and checked for an immediate fail.
                            testMethodData.Result = Convert.ToString(testMethodData.OverrideNumericValue);
                            CalculateProcessStatus(testMethodData.TestMethodID, "Result");
                            mblnResultEditable = false;
                            if (testMethodData.ImmediateFailInner == true || testMethodData.ImmediateFailOuter == true)
                            {
                                if (testMethodData.ImmediateFailInner == true && testMethodData.ProcessStatus != 20)
                                {
                                    mblnPreviousCaptureFailed = true;
                                }
                                else if (testMethodData.ImmediateFailOuter == true && testMethodData.ProcessStatus == 15)
                                {
                                    mblnPreviousCaptureFailed = true;
                                }
                            }
                        }
                        else if (testMethodData.OverrideTextValue != "")
                        {
                            // Any non-empty text override becomes the result without checking
                            // ResultType, and locks the row. Numeric rows reach this only when
                            // neither numeric branch applied.
                            testMethodData.Result = testMethodData.OverrideTextValue;
                            mblnResultEditable = false;
                        }
                        else if (testMethodData.OverrideBooleanValue == true)
                        {
                            // A true boolean override is written as "True" and locks the row; a
                            // false one changes nothing.
                            testMethodData.Result = Convert.ToString(testMethodData.OverrideBooleanValue);
                            mblnResultEditable = false;
                        }

                        // AllowEdit takes this row's outcome from the branches above: true unless
                        // one of them applied an override.
                        testMethodData.AllowEdit = mblnResultEditable;

                        // A row counts as captured by its Result text alone. A single row still
                        // equal to "", even among ten captured ones, clears the all-captured flag.
                        if (testMethodData.Result == "")
                        {
                            mblnResultAlreadyCaptured = false;
                        }
                    }
                    //If there are any previous failed samples then none can be edited - reprocessor required.
                    if(mblnPreviousCaptureFailed == true)
                    {
                        // This runs after the per-row loop, so it overrides the AllowEdit each row
                        // has just been given.
                        foreach (TestMethodData testMethodData in mlstTestMethodData)
                        {
                            testMethodData.AllowEdit = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
