/*
 * Shows locally stored download rows in a Syncfusion data grid on a modal page, with the scanner
 * and user names as labels. The constructor stores the names and calls OpenDownloadDataAsync,
 * which fills the labels and runs PopulateGrid. PopulateGrid reads the rows from the database and
 * serializes them to JSON. It then takes the column names from that JSON text and builds the row
 * source and columns from the same string. Failures are shown as an "Error" alert rather than
 * thrown, and the back button notifies MessagingCenter subscribers before popping the page.
 */
using Newtonsoft.Json;
using Syncfusion.SfDataGrid.XForms;
using SelectionMode = Syncfusion.SfDataGrid.XForms.SelectionMode;
using System;
using System.Collections.Generic;
using WelbeTro.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ZXing.Net.Mobile.Forms;
using WelbeTro.Models;
using Syncfusion.Licensing;
using WelbeTro.Database;

namespace WelbeTro.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OfflineDataDownloadDetail : ContentPage
    {
        #region Class variables
        /// <summary>
        /// JSON array of the current rows. PopulateGrid sets it, and it is both the source for
        /// GridViewModel and the text that column names are read from.
        /// </summary>
        public string mstrViewJSON;
        private String mstrScannerName;
        private String mstrUserName;
        
        /// <summary>
        /// Rows last read from the database, before serialization.
        /// </summary>
        public List<GridDownloadData> GridDownloadData;
        private GridViewModel viewModel;
        TalnoLiaDatabase connection;
        #endregion
       
        public OfflineDataDownloadDetail(string strUserName, int intUserID, string strScannerName, int intScannerNameId, int intCompanyId, int intSiteId)
        {
            SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
            InitializeComponent();

            mstrScannerName = strScannerName;
            mstrUserName = strUserName;
            // Called without await, so the page can finish constructing while the grid is filled.
            // Any error is reported through an alert inside the call chain.
            OpenDownloadDataAsync();
        }
        
        /// <summary>
        /// Reads the rows like PopulateGrid, then only wraps their JSON in a "Table" object in a
        /// local string. Nothing from it reaches the grid or the fields besides the connection and
        /// GridDownloadData.
        /// </summary>
        private async void PopulateGrid1()
        {
            try
            {
                //Create a connection to the database with the details
                connection = new TalnoLiaDatabase();
                
                GridDownloadData = connection.GetDownloadDataForDisplay();

                string strDownloadJSON = JsonConvert.SerializeObject(GridDownloadData);
                AlterJSON(ref strDownloadJSON);
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        private async void PopulateGrid()
        {
            try
            {
                //Create a connection to the database with the details
                connection = new TalnoLiaDatabase();

                GridDownloadData = connection.GetDownloadDataForDisplay();
                mstrViewJSON = "";
                mstrViewJSON = JsonConvert.SerializeObject(GridDownloadData);
                string strKeys = "";

                // Removes any text before the first '[' and any trailing '}' so that the string
                // handed on is a bare array.
                FixJSON(ref mstrViewJSON);
                // Fills strKeys with the comma-separated property names of the first row, which
                // become the column headings.
                GetKeys(ref strKeys, mstrViewJSON);

                // An empty list serializes to "[]". In that case no columns are built and the grid
                // is cleared.
                if (mstrViewJSON != "[]")
                {
                    viewModel = new GridViewModel(mstrViewJSON);

                    OfflineGrid.AllowSorting = true;

                    OfflineGrid.AllowResizingColumn = true;

                    OfflineGrid.AutoGenerateColumns = false;

                    OfflineGrid.ColumnSizer = ColumnSizer.SizeToHeader;

                    OfflineGrid.AllowPullToRefresh = true;

                    string[] headings = strKeys.Split(',');

                    OfflineGrid.ItemsSource = null;
                    // Setting ItemsSource to null first makes the grid take the new view even if a
                    // source was already set.
                    OfflineGrid.ItemsSource = new GridViewModel.QueryableViewExt(viewModel.DynamicCollection, OfflineGrid);

                    OfflineGrid.QueryRowStyle +=
                        new EventHandler<QueryRowStyleEventArgs>(DataGrid_QueryRowStyle);

                    OfflineGrid.EditTapAction = TapAction.OnTap;

                    OfflineGrid.NavigationMode = NavigationMode.Cell;

                    OfflineGrid.SelectionMode = SelectionMode.Multiple;

                    // Adds a column only for headings that no existing column already shows, so
                    // columns already in the grid are not duplicated.
                    foreach (string heading in headings)
                    {
                        bool exists = false;

                        foreach (GridColumn col in OfflineGrid.Columns)
                        {
                            if (col.HeaderText == heading)
                            {
                                exists = true;
                                break;
                            }
                        }

                        if (!exists)
                        {
                            // The "Select" property becomes an editable switch column. Every other
                            // property becomes a read-only, word-wrapped text column.
                            if (heading != "Select")
                            {
                                OfflineGrid.Columns.Add
                                    (new GridTextColumn()
                                    {
                                        HeaderText = heading,
                                        MappingName = "Values[" + heading + "]",
                                        LineBreakMode = LineBreakMode.WordWrap,
                                        TextAlignment = TextAlignment.Center,
                                        HeaderTextAlignment = TextAlignment.Center
                                    });

                            }
                            else
                            {
                                OfflineGrid.Columns.Add
                                    (new GridSwitchColumn()
                                    {
                                        HeaderText = heading,
                                        MappingName = "Values[" + heading + "]",
                                        LineBreakMode = LineBreakMode.WordWrap,
                                        TextAlignment = TextAlignment.Center,
                                        HeaderTextAlignment = TextAlignment.Center, 
                                        AllowEditing = true
                                    });
                            }
                        }
                    }

                    // Columns named here stay in the grid but are hidden. More names can be added
                    // to the comma-separated string.
                    string[] hiddenheadings = "FunctionAreaId".Split(',');

                    foreach (GridColumn col in OfflineGrid.Columns)
                    {
                        foreach (string heading in hiddenheadings)
                        {
                            if (col.MappingName == "Values[" + heading + "]")
                            {
                                col.IsHidden = true;
                            }
                        }
                    }
                }
                else
                {
                    OfflineGrid.ItemsSource = null;
                }  
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        private async void OpenDownloadDataAsync()
        {
            try
            {
                lblScannerName.Text = mstrScannerName;
                lblUser.Text = mstrUserName;

                PopulateGrid();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        public void AlterJSON(ref string strJSON)
        {
            string tblName = String.Concat('\u0022', "Table", '\u0022');
            strJSON = "{" + tblName + ":" + strJSON + "}";
        }

        /// <summary>
        /// Scans the JSON text rather than parsing it and collects names in order until a name
        /// repeats or no `":` is left. Example: [{"Name":"A","Select":false},{"Name":"B",...}]. The
        /// first pass takes Name. The next pass reads `A","Select`, keeps the text after its last
        /// quote, and strips quotes to get Select. The repeated Name in the second row then stops
        /// the loop, giving "Name,Select".
        /// </summary>
        public void GetKeys(ref string strKeys, string strJSON)
        {
            // The leading comma lets the duplicate test match ",key," for the first key as well.
            strKeys = ",";
            string strKey = "";
            bool boolAgain = true;

            try
            {
                do
                {
                    int index1 = strJSON.IndexOf('"') + 1;

                    if (index1 > 0 && strJSON.IndexOf('"' + ":") != -1)
                    {
                        strKey = strJSON.Substring(index1, strJSON.IndexOf('"' + ":") - index1);

                        if (strKey.Contains("\""))
                        {
                            // A span that holds a quote also holds the previous value. Only the
                            // part from its last quote is the key.
                            strKey = strKey.Substring(strKey.LastIndexOf('"'));
                            strKey = strKey.Replace(@"\", "");
                            strKey = strKey.Replace('"'.ToString(), "");
                        }

                        // Moves past the `":` just matched, so the next search starts inside that
                        // key's value.
                        strJSON = strJSON.Substring
                            (strJSON.IndexOf('"' + ":") + 2);

                        if (strKeys.Contains("," + strKey + ","))
                        {
                            boolAgain = false;
                        }
                        else
                        {
                            strKeys = strKeys + strKey + ",";
                        }
                    }
                    else
                    {
                        boolAgain = false;
                    }

                } while (boolAgain == true);

                strKeys = strKeys.TrimEnd(',');
                strKeys = strKeys.TrimStart(',');
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        public void FixJSON(ref string strJSON)
        {

            // Text without a '[' makes IndexOf return -1, and Substring then throws. PopulateGrid
            // turns that exception into an alert.
            strJSON = strJSON.Substring(strJSON.IndexOf('['));
            strJSON = strJSON.TrimEnd('}');
        }

        private void DataGrid_QueryRowStyle(object sender, QueryRowStyleEventArgs e)
        {

        }

        #region Event handlers
        /// <summary>
        /// Bound to the back button. All closing work is done in CloseForm.
        /// </summary>
        private async void btnBackClicked(object sender, EventArgs e)
        {
            try
            {
                CloseForm();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        private async void CloseForm()
        {
            try
            {
                // The "FUNCTIONFINISHED" message is sent before the page is popped, so subscribers
                // are notified even if popping then fails.
                MessagingCenter.Send("0", "FUNCTIONFINISHED");

                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        #endregion
    }
}
