/*
 * Shows a JSON array of records as a sortable grid page and, in lookup mode, turns a tapped row
 * into a message for the caller and closes the page. The constructor keeps the lookup settings.
 * SetupForm then trims the JSON, scans it for field names with string searches, builds a
 * GridViewModel and adds one text column per field, bound to "Values[field]". Id columns are
 * hidden, and in lookup mode the output column can be hidden too. Row styling colours odd rows,
 * and the selection handler reads every column of the chosen record.
 */
using Syncfusion.SfDataGrid.XForms;
using WelbeTro.ViewModel;
using Syncfusion.SfDataGrid;
using Syncfusion.Licensing;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using System.Linq;
using System.Net.Http;
using WelbeTro.Models;
using Syncfusion.Data.Extensions;
using Syncfusion.Data;

namespace WelbeTro.Views
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProgressGrid : ContentPage
    {
        bool mblnLookupStep;
        WelbeTro.ViewModel.GridViewModel viewModel;
        public string strSelectedItem = "";

        bool mblnOutputIncludedInDisplay = true;
        string mstrOutputColumn = "";

        public ProgressGrid(string strJSON, bool blnLookupStep, bool blnOutputIncludedInDisplay, string strOutputColumn)
        {

            SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
            InitializeComponent();

            // Lookup settings are kept only in lookup mode, so other pages keep the output column
            // visible and disable selection.
            if (blnLookupStep)
            {
                mblnOutputIncludedInDisplay = blnOutputIncludedInDisplay;
                mstrOutputColumn = strOutputColumn;
                mblnLookupStep = blnLookupStep;
            }

            SetupForm(strJSON);
        }

        public void SetupForm(string JsonData)
        {
            string strKeys = "";
            // FixJSON must run first so the key scan starts at the array and the model gets the
            // trimmed text.
            FixJSON(ref JsonData);
            GetKeys(ref strKeys, JsonData);

            viewModel = new WelbeTro.ViewModel.GridViewModel(JsonData);

            dataGrid.AllowSorting = true;
            dataGrid.AllowResizingColumn = true;
            // With auto-generation off, only the columns added in the loop below appear.
            dataGrid.AutoGenerateColumns = false;
            dataGrid.ColumnSizer = ColumnSizer.Auto;
            // Rows can only be selected in lookup mode, which is when the selection handler does
            // its work.
            dataGrid.SelectionMode = mblnLookupStep ? Syncfusion.SfDataGrid.XForms.SelectionMode.Single : Syncfusion.SfDataGrid.XForms.SelectionMode.None;

            string[] arrKeys = strKeys.Split(new char[] { ',' });

            this.dataGrid.ItemsSource = new ViewModel.GridViewModel.QueryableViewExt(this.viewModel.DynamicCollection, this.dataGrid);

            this.dataGrid.QueryRowStyle += DataGrid_QueryRowStyle;

            foreach (string strKey in arrKeys)
            {
                this.dataGrid.Columns.Add(new GridTextColumn()
                {
                    HeaderText = strKey,
                    MappingName = "Values[" + strKey + "]",
                    LineBreakMode = LineBreakMode.WordWrap,
                    TextAlignment = Xamarin.Forms.TextAlignment.Center,
                    HeaderTextAlignment = Xamarin.Forms.TextAlignment.Center,
                });
            }

            // Columns are hidden rather than left out, so their values stay readable from the
            // record on selection.
            string strKeysToRemove = "Id,ID";

            if (!mblnOutputIncludedInDisplay)
            {
                strKeysToRemove = strKeysToRemove + "," + mstrOutputColumn;
            }

            string[] arrHiddenKeys = strKeysToRemove.Split(new char[] { ',' });

            //Hide ID columns as need to be part of the lookup df.
            foreach (GridColumn gc in dataGrid.Columns)
            {
                foreach (string key in arrHiddenKeys)
                {
                    if (gc.MappingName == "Values[" + key + "]")
                    {
                        gc.IsHidden = true;
                    }
                }
            }
        }

        private void DataGrid_QueryRowStyle(object sender, QueryRowStyleEventArgs e)
        {
            // Odd row indexes get white text on blue, while even rows keep the grid's default
            // style, giving alternating bands.
            if (IsOdd(e.RowIndex))
            {
                e.Style.ForegroundColor = Color.White;
                e.Style.BackgroundColor = Color.FromRgb(0, 96, 156);
            }

            e.Handled = true;
        }

        public static bool IsOdd(int value)
        {
            return value % 2 != 0;
        }

        /// <summary>
        /// Collects field names from the first record, in order, into a comma-separated list. For
        /// [{"Id":1,"Name":"A"},{"Id":2}] the first pass reads Id. The text is then cut after "Id":
        /// to give 1,"Name":"A"},{"Id":2}, and the second pass reads Name. The third pass reads
        /// A"},{"Id, keeps only the part after its last quote, and gets Id. Id is already listed,
        /// so the scan stops with "Id,Name".
        /// </summary>
        public void GetKeys(ref string strKeys, string strJSON)
        {
            string strKey = "";

            // The leading comma lets every entry be matched as ",key," when checking for repeats.
            strKeys = ",";

            bool blnContinue = true;

            try
            {
                do
                {
                    int intPos = strJSON.IndexOf("\"") + 1;

                    // Stops once no quote or no quote-colon pair remains, which ends the scan for
                    // a single record.
                    if (intPos > 0 && strJSON.IndexOf("\":") != -1)
                    {
                        strKey = strJSON.Substring(intPos, strJSON.IndexOf("\":") - intPos);

                        // A quote inside the slice means it spans a previous value, so only the
                        // text after the last quote is the key.
                        if (strKey.Contains("\""))
                        {
                            strKey = strKey.Substring(strKey.LastIndexOf("\""));
                            strKey = strKey.Replace("\\", "");
                            strKey = strKey.Replace("\"", "");
                        }

                        strJSON = strJSON.Substring(strJSON.IndexOf("\":") + 2);

                        // The first repeated key marks the start of the second record, so the list
                        // is complete.
                        if (strKeys.Contains("," + strKey + ","))
                        {
                            blnContinue = false;
                        }
                        else
                        {
                            strKeys = strKeys + strKey + ",";
                        }
                    }
                    else
                    {
                        blnContinue = false;
                    }

                } while (blnContinue);

                strKeys = strKeys.TrimEnd(new char[] { ',' });
                strKeys = strKeys.TrimStart(new char[] { ',' });

            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Starts the text at the first '[' and strips all trailing '}' characters. Substring
        /// throws if the text has no '['.
        /// </summary>
        public void FixJSON(ref string strJSON)
        {
            strJSON = strJSON.Substring(strJSON.IndexOf("["));
            strJSON = strJSON.TrimEnd(new char[] { '}' });
        }

        async private void OnOK(object sender, EventArgs e)
        {

            await Navigation.PopModalAsync();
        }

        private void Button_Clicked(object sender, EventArgs e)
        {
        }

        private async void dataGrid_SelectionChanged(object sender, GridSelectionChangedEventArgs e)
        {
            try
            {
                if (mblnLookupStep)
                {
                    string strSelectedValue = "";
                    int intCount;
                    int intIndex;
                    object record;
                    ItemPropertiesProvider propertySelectionHandler;

                    intIndex = dataGrid.SelectedIndex;
                    record = SelectionHelper.GetRecordAtRowIndex(dataGrid, intIndex);

                    propertySelectionHandler = dataGrid.View.GetPropertyAccessProvider();
                    intCount = dataGrid.Columns.Count;

                    for (int i = 0; i < intCount; i++)
                    {
                        // Every column, hidden ones included, adds its value followed by " | ",
                        // and a null value adds nothing before the separator.
                        strSelectedValue = strSelectedValue + propertySelectionHandler.GetValue(record, dataGrid.Columns[i].MappingName)?.ToString() + " | ";
                    }

                    // This strips the final separator, but it also strips any '|' or space at the
                    // end of the last value.
                    strSelectedValue = strSelectedValue.TrimEnd(new char[] { '|', ' ' });

                    // Columns are looked up by mapping name, so an output column missing from the
                    // keys, or a null value, throws and ends in the alert below.
                    var value = propertySelectionHandler.GetValue(record, dataGrid.Columns["Values[" + mstrOutputColumn + "]"].MappingName);
                    strSelectedItem = value.ToString();

                    // The caller receives both the readable row text and the output column's value
                    // under the "LOOKUPSELECTION" message.
                    MessagingCenter.Send(new SELECTED_ITEMS
                    {
                        Selection = strSelectedValue,
                        Mapped = strSelectedItem
                    }, "LOOKUPSELECTION");

                    await Navigation.PopModalAsync();
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        private void dataGrid_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs e)
        {

        }

    }
}
