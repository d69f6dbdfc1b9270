/*
 * Handles the actions of the TLSelector page, whose Syncfusion data grid lists rows with a boolean
 * column mapped as Values[Select]. Toolbar handlers refresh the grid, tick or clear that column on
 * every record, filter through the view model's FilterText and open a query popup. Posting and the
 * VBP buttons follow the same steps: they copy the column headers and each ticked row into
 * mstrTLSelectorAsCSV, with 'Ǎ' between fields and 'Ǧ' after each line, before the awaited server
 * call. SetupVBPButtons has to run before any VBP button press, since it fills mobjButtonList,
 * which btnVBPClicked searches by button text. The mblnWorkerActive flag keeps one VBP action
 * running at a time.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Syncfusion.Data;
using Syncfusion.Data.Extensions;
using ZXing.Net.Mobile.Forms;
using Xamarin.Forms;
using Newtonsoft.Json;
using Syncfusion.SfDataGrid.XForms;
using WelbeTro.Models;
using WelbeTro.ViewModel;
using Rg.Plugins.Popup.Extensions;
using WelbeTro.Controls;

namespace WelbeTro.Views
{
    public partial class TLSelector : ContentPage
    {
        /// <summary>
        /// Builds a vertical StackLayout in the contextMenu field with a GroupBy button, wired to
        /// SortButton_Clicked, and a Remove Group button. It only creates the menu and does not
        /// place it on the page.
        /// </summary>
        public void CreateContextMenu()
        {
                contextMenu = new StackLayout
                {
                };

                sortButton = new Button
                {
                    Text = "GroupBy",
                    BackgroundColor = Color.Gray,
                    TextColor = Color.Black
                };
                sortButton.Clicked += SortButton_Clicked;

                clearSortButton = new Button
                {
                    Text = "Remove Group",
                    BackgroundColor = Color.Black,
                    TextColor = Color.White
                };

                contextMenu.Children.Add(sortButton);
                contextMenu.Children.Add(clearSortButton);
        }

        private void DataGrid_GridTapped(object sender, GridTappedEventsArgs e)
        {
            int selectedRow = e.RowColumnIndex.RowIndex;
            object selectedItem = e.RowData;
            int selectedColumn = e.RowColumnIndex.ColumnIndex;
        }

        /// <summary>
        /// Hides the context menu and groups the grid by the GroupProperty column. Each click adds
        /// one more description to GroupColumnDescriptions.
        /// </summary>
        private void SortButton_Clicked(object sender, EventArgs e)
        {
            // Removing the menu and clearing mblnIsContextMenuDisplayed together keeps the flag in
            // step with what is on screen.
            Grid.Children.Remove(contextMenu);
            mblnIsContextMenuDisplayed = false;
            TLSelectorGrid.GroupColumnDescriptions.Add(new GroupColumnDescription()
            {
                ColumnName = "GroupProperty"
            });
        }

        /// <summary>
        /// Reloads the grid through PopulateGrid and shows any exception it throws in an alert.
        /// Without this catch, the exception would leave this async void method, where no caller
        /// could catch it.
        /// </summary>
        private async void RefreshGrid()
        {
            try
            {
                PopulateGrid();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Rebuilds the grid from the view JSON. It fetches the JSON, lets FixJSON adjust it in
        /// place, has GetKeys collect the column names as a comma-separated list, then binds a
        /// fresh view model and adds one text column per name.
        /// </summary>
        private async void RefreshGrid1()
        {
            try
            {
                string strViewJSON; string csvForRemoveColumn; 
                strViewJSON = await AsyncExecuteViewForTLSelector();
                csvForRemoveColumn = "";
                FixJSON(ref strViewJSON);
                GetKeys(ref csvForRemoveColumn, strViewJSON);
                viewModel = new GridViewModel(this.mstrViewJSON);
                var csvAsArray = csvForRemoveColumn.Split(',');
                // ItemsSource is set to null before the collection is cleared and a new
                // QueryableViewExt wrapper is assigned, so the grid drops its old view before the
                // new source is bound.
                TLSelectorGrid.ItemsSource = null;
                viewModel.DynamicCollection.Clear();
                TLSelectorGrid.ItemsSource = new GridViewModel.QueryableViewExt(viewModel.DynamicCollection, TLSelectorGrid);
                foreach (string s in csvAsArray)
                {
                    // Each column binds through an indexer path, so a key such as Code maps to
                    // Values[Code] on each row. A key named Select thus yields the Values[Select]
                    // column that the selection handlers look for.
                    TLSelectorGrid.Columns.Add(new GridTextColumn() { HeaderText = s, MappingName = "Values[" + s + "]", LineBreakMode = LineBreakMode.TailTruncation, TextAlignment = TextAlignment.Center, HeaderTextAlignment = TextAlignment.Center });
                }
                // IsBusy is cleared only on success. If any step throws, the catch leaves it as it
                // was and passes the failure to the caller.
                TLSelectorGrid.IsBusy = false;
            }
            catch (Exception G)
            {
                throw G;
            }
        }

        private void btnRefreshClicked(object sender, System.EventArgs e)
        {
            try
            {
                RefreshGrid();
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }

        }

        /// <summary>
        /// Ticks the Values[Select] cell of every record. The loop breaks after the first column
        /// whatever its mapping, so the Select column has to be the grid's first column; otherwise
        /// nothing changes apart from EndInit and Refresh.
        /// </summary>
        private void btnSelectAllClicked(object sender, System.EventArgs e)
        {
            try
            {
                bool blnAll = true;
                foreach(var coll in TLSelectorGrid.Columns)
                {
                    if(coll.MappingName == "Values[Select]")
                    {
                        // Grid row indices run from 1 to the record count and skip row 0. With 3
                        // records the loop visits rows 1, 2 and 3, and SelectionHelper maps each
                        // row to its record.
                        for (int i = 1; i < TLSelectorGrid.View.Records.Count() + 1; i++)
                        {
                            TLSelectorGrid.View.BeginInit(true);
                            // SetValue writes the boolean through the column's mapping path, so
                            // the record's Values entry for Select becomes true.
                            TLSelectorGrid.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), coll.MappingName, blnAll);
                        }
                    }
                    TLSelectorGrid.View.EndInit();
                    TLSelectorGrid.Refresh();
                    break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Closes the page through CloseForm and shows any exception from it in an alert.
        /// </summary>
        private async void btnBackClicked(object sender, System.EventArgs e)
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

        /// <summary>
        /// Clears the Values[Select] cell on every record. As in btnSelectAllClicked, the Select
        /// column must come first in Columns. Each row is put into edit on column index 1 before
        /// its value is set, and EndEdit closes the edit once after the loop.
        /// </summary>
        private void btnSelectNoneClicked(object sender, System.EventArgs e)
        {
            try
            {
                bool blnAll = false;
                foreach (var coll in TLSelectorGrid.Columns)
                {
                    if (coll.MappingName == "Values[Select]")
                    {
                        for (int i = 1; i < TLSelectorGrid.View.Records.Count() + 1; i++)
                        {
                            TLSelectorGrid.BeginEdit(i, 1);
                            TLSelectorGrid.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), coll.MappingName, blnAll);
                        }
                    }
                    TLSelectorGrid.EndEdit();
                    TLSelectorGrid.Refresh();
                    break;
                }
            }
            catch (Exception ex)
            {
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Opens a popup asking the user to scan a query, showing Execute and Cancel and hiding No.
        /// The popup receives mstrStoredProcedure, uses the CustomMessage both as an argument and
        /// as its binding context, and is kept in poplogin.
        /// </summary>
        private async void OnQuery(object sender, EventArgs e)
        {
            CustomMessage cm = new CustomMessage
            {
                TitleText = "Please scan your query.",
                TitleTextVisibilty = true,
                MessageText = "",
                btnYesText = "Execute",
                btnYesVisibility = true,
                btnNoText = "No",
                btnNoVisibility = false,
                btnBufferText = "Cancel",
                btnBufferVisibility = true,
                btnBufferTextColour = "#00609c"
            };
            poplogin = new PopUpMessage(cm, mstrStoredProcedure, false);
            poplogin.BindingContext = cm;
            await Navigation.PushPopupAsync(poplogin);
        }

        /// <summary>
        /// Sends the ticked rows for general posting, then reloads the grid.
        /// </summary>
        private async void btnPostClicked(object sender, System.EventArgs e)
        {
            try
            {
                bool blnSelected = false;
                mintRowCount = 0;
                // Finds whether any row is ticked. As in the select handlers, only the first
                // column is checked, and the inner break stops at the first ticked row.
                foreach (var col in TLSelectorGrid.Columns)
                {
                    if (col.MappingName == "Values[Select]")
                    {
                        for (int i = 1; i < TLSelectorGrid.View.Records.Count() + 1; i++)
                        {
                            if (Convert.ToBoolean(TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), col.MappingName)))
                            {
                                blnSelected = true;
                                break;
                            }
                        }
                    }
                    break;
                }
                // Builds the payload: a header line, then one line per ticked row with a value for
                // every column, Select included. With columns Select and Code and one ticked row
                // holding A, the result is SelectǍCodeǦTrueǍAǦ, since Convert.ToString(true) gives
                // True.
                mstrTLSelectorAsCSV = "";
                if (blnSelected) {
                    foreach (GridColumn column in TLSelectorGrid.Columns)
                    {
                        mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + column.HeaderText + "Ǎ";
                    }
                    // TrimEnd removes every trailing 'Ǎ' from the header line. Each row line drops
                    // only its final 'Ǎ', so empty trailing values keep their fields.
                    mstrTLSelectorAsCSV = mstrTLSelectorAsCSV.TrimEnd('Ǎ');
                    mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + "Ǧ";
                    for (int i = 1; i < TLSelectorGrid.View.Records.Count() + 1; i++)
                    {
                        if (Convert.ToBoolean(TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), "Values[Select]")))
                        {
                            foreach (GridColumn column in TLSelectorGrid.Columns)
                            {
                                var cellValue = TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), column.MappingName);
                                mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + Convert.ToString(cellValue) + "Ǎ";
                            }
                            mstrTLSelectorAsCSV = mstrTLSelectorAsCSV.Remove(mstrTLSelectorAsCSV.Length - 1);
                            mstrTLSelectorAsCSV += "Ǧ";
                            // mintRowCount ends up as the number of ticked rows written. It is
                            // reset to 0 at the start of each press.
                            mintRowCount += 1;
                        }
                    }

                    // The payload is held in mstrTLSelectorAsCSV and mintRowCount rather than
                    // passed as an argument, so both are filled before this call.
                    var returnValue = await AsyncAndroidGeneralPosting("");

                    await DisplayAlert("Information", returnValue, "OK");
                    // The grid reloads only after the user dismisses the result alert.
                    RefreshGrid();
                }
                else
                {
                    await DisplayAlert("Information", "Please select rows to post.", "OK");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }

        /// <summary>
        /// Passes the search bar text to the view model as its filter, and a null NewTextValue
        /// becomes an empty string. The OnFilterChanged callback is assigned again on every text
        /// change, before FilterText is set.
        /// </summary>
        private async void sbSearchGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                viewModel.filtertextchanged = new GridViewModel.FilterChanged(OnFilterChanged);
                if (e.NewTextValue == null)
                {
                    viewModel.FilterText = "";
                }
                else
                {
                    viewModel.FilterText = e.NewTextValue;
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }


        /// <summary>
        /// Configures up to five VBP buttons from parallel 'Ǎ'-separated lists, where entry n of
        /// every list describes the same button. Each list is kept as an array field, and
        /// BuildButtonObject turns them into mobjButtonList. ButtonNumber then decides which of
        /// btnVBP1 to btnVBP5 is shown with the button's text and stores its VBPSUBId.
        /// </summary>
        public void SetupVBPButtons(string strButtonIdList, string strButtonTextList, string strButtonNumber, string strVBPIdList, string strSubroutineIdList, string strButtonMapId, string strButtonType)
        {
            try
            {
                mstrButtonTextArrayVBP = strButtonTextList.Split('Ǎ');
                mstrButtonIdListArray = strButtonIdList.Split('Ǎ');
                mstrButonNumberArray = strButtonNumber.Split('Ǎ');
                mstrVBPIdListArray = strVBPIdList.Split('Ǎ');
                mstrSubroutineIdListArray = strSubroutineIdList.Split('Ǎ');
                mstrButtonMapIdArray = strButtonMapId.Split('Ǎ');
                mstrButtonTypeArray = strButtonType.Split('Ǎ');

                // The second argument is the button id array, so each VBPSUBId comes from
                // strButtonIdList.
                mobjButtonList = BuildButtonObject(mstrButtonTextArrayVBP, mstrButtonIdListArray, mstrButonNumberArray, mstrButtonMapIdArray, mstrButtonTypeArray);
                foreach (var objButton in mobjButtonList)
                {
                    if (objButton.ToString() != "")
                    {
                        // A ButtonNumber outside 1 to 5 matches no case and changes no button.
                        // Buttons whose number is not listed keep their previous state.
                        switch (objButton.ButtonNumber)
                        {
                            case 1:
                                btnVBP1.Text = objButton.ButtonText;
                                btnVBP1.IsVisible = true;
                                this.mintVBPId1 = objButton.VBPSUBId;
                                break;
                            case 2:
                                btnVBP2.Text = objButton.ButtonText;
                                btnVBP2.IsVisible = true;
                                this.mintVBPId2 = objButton.VBPSUBId;
                                break;
                            case 3:
                                btnVBP3.Text = objButton.ButtonText;
                                btnVBP3.IsVisible = true;
                                this.mintVBPId3 = objButton.VBPSUBId;
                                break;
                            case 4:
                                btnVBP4.Text = objButton.ButtonText;
                                btnVBP4.IsVisible = true;
                                this.mintVBPId4 = objButton.VBPSUBId;
                                break;
                            case 5:
                                btnVBP5.Text = objButton.ButtonText;
                                btnVBP5.IsVisible = true;
                                this.mintVBPId5 = objButton.VBPSUBId;
                                break;
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Turns the parallel arrays into button objects. The loop stops one short of the text
        /// array's length because each list is expected to end with 'Ǎ', which leaves an empty last
        /// element after Split: AǍBǍ gives three elements and two buttons. Every other array needs
        /// at least as many entries, and the id, number and map id entries must be integers, or the
        /// call throws.
        /// </summary>
        public List<objButton> BuildButtonObject(string[] strButtonTextArray, string[] strVBPIdListArray, string[] strButtonNumberArray, string[] strButtonMapIdArray, string[] strButtonTypeArray)
        {
            try
            {
                List<objButton> lstButtons = new List<objButton>();

                for (int i = 0; i < strButtonTextArray.Length -1; i++)
                {
                    lstButtons.Add(new objButton
                    {
                        ButtonText = strButtonTextArray[i].ToString(),
                        VBPSUBId = Convert.ToInt32(strVBPIdListArray[i]),
                        ButtonNumber = Convert.ToInt32(strButtonNumberArray[i]),
                        ButtonMapId = Convert.ToInt32(strButtonMapIdArray[i]),
                        ButtonType =  strButtonTypeArray[i].ToString()
                    });
                }
                return lstButtons;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs the action behind a pressed VBP button, found by matching the button's text in
        /// mobjButtonList.
        /// </summary>
        private void btnVBPClicked(object sender, System.EventArgs e)
        {
            // This flag and the disabled buttons stop a second press from starting another action
            // while one is in progress. The started action, or else the finally block, resets both.
            if (!this.mblnWorkerActive)
            {
                // Ending the edit first commits any cell still being edited, so a Select tick made
                // just before the press is seen by the action.
                this.TLSelectorGrid.EndEdit();
                 this.mblnWorkerActive = true;
                btnVBP1.IsEnabled = false;
                btnVBP2.IsEnabled = false;
                btnVBP3.IsEnabled = false;
                btnVBP4.IsEnabled = false;
                btnVBP5.IsEnabled = false;
                bool blnStarted = false;
                try
                {
                    var strButtonText = ((Button)sender).Text;
                    var blnVBPOrSubroutine = true;
                    var intVBPId = 0;
                    var intButtonMapId = 0;
                    // The first button with matching text wins, so duplicate texts resolve to the
                    // earlier entry. ButtonType Subroutine chooses ExecuteSubroutine, and any
                    // other type chooses ExecuteVBP.
                    foreach (var objButton in mobjButtonList)
                    {
                        if (objButton.ButtonText != "")
                        {
                            if (objButton.ButtonText.ToString() == strButtonText)
                            {
                                intVBPId = objButton.VBPSUBId;
                                intButtonMapId = objButton.ButtonMapId;
                                if (objButton.ButtonType == "Subroutine")
                                {
                                    blnVBPOrSubroutine = false;
                                }
                                else
                                {
                                    blnVBPOrSubroutine = true;
                                }
                                break;
                            }
                        }
                    }
                    // An id that stays 0 means no button matched or the matched id is not
                    // positive. In that case nothing starts, and the finally block re-enables the
                    // buttons.
                    if (intVBPId > 0)
                    {
                        // blnStarted is set before the call so the finally block leaves the
                        // buttons disabled. ExecuteVBP is async void and returns at its first
                        // await, so its own finally block does the reset.
                        blnStarted = true;
                        if (blnVBPOrSubroutine)
                        {
                            ExecuteVBP(intVBPId, intButtonMapId);
                        }
                        else
                        {
                            ExecuteSubroutine(intVBPId, intButtonMapId);
                        }
                    }
                }
                catch (Exception ex)
                {
                    DisplayAlert("Error", ex.Message.ToString(), "OK");
                }
                finally
                {
                    if (!blnStarted)
                    {
                        this.mblnWorkerActive = false;
                        btnVBP1.IsEnabled = true;
                        btnVBP2.IsEnabled = true;
                        btnVBP3.IsEnabled = true;
                        btnVBP4.IsEnabled = true;
                        btnVBP5.IsEnabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the ticked rows to the VBP identified by intVBP, then closes the page or reloads
        /// the grid as mblnCloseGrid and mblnRefreshGrid direct. The payload is built the same way
        /// as in btnPostClicked.
        /// </summary>
        private async void ExecuteVBP(int intVBP, int intButtonMapId)
        {
            try
            {
                bool blnSelected = false;
                mintRowCount = 0;
                foreach (var col in TLSelectorGrid.Columns)
                {
                    if (col.MappingName == "Values[Select]")
                    {
                        for (int i = 1; i < TLSelectorGrid.View.Records.Count() + 1; i++)
                        {
                            if (Convert.ToBoolean(TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), col.MappingName)))
                            {
                                blnSelected = true;
                                break;
                            }
                        }
                    }
                    break;
                }
                mstrTLSelectorAsCSV = "";
                if (blnSelected)
                {
                    foreach (GridColumn column in TLSelectorGrid.Columns)
                    {
                        mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + column.HeaderText + "Ǎ";
                    }
                    mstrTLSelectorAsCSV = mstrTLSelectorAsCSV.TrimEnd('Ǎ');
                    mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + "Ǧ";
                    for (int i = 1; i < TLSelectorGrid.View.Records.Count() + 1; i++)
                    {
                        if (Convert.ToBoolean(TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), "Values[Select]")))
                        {
                            foreach (GridColumn column in TLSelectorGrid.Columns)
                            {
                                var cellValue = TLSelectorGrid.View.GetPropertyAccessProvider().GetValue(SelectionHelper.GetRecordAtRowIndex(TLSelectorGrid, i), column.MappingName);
                                mstrTLSelectorAsCSV = mstrTLSelectorAsCSV + Convert.ToString(cellValue) + "Ǎ";
                            }
                            mstrTLSelectorAsCSV = mstrTLSelectorAsCSV.Remove(mstrTLSelectorAsCSV.Length - 1);
                            mstrTLSelectorAsCSV += "Ǧ";
                            mintRowCount += 1;
                        }
                    }

                    var returnValue = await AsyncAndroidVBPButtonClick(intVBP);

                    await DisplayAlert("Information", returnValue, "OK");
                    // mblnCloseGrid is checked first, so when both flags are set the page closes
                    // and no refresh happens.
                    if (mblnCloseGrid)
                    {
                        try
                        {
                            // The FUNCTIONFINISHED message with argument "0" is sent before the
                            // modal page is popped, so subscribers are notified even if the pop
                            // then fails.
                            MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
                            await this.Navigation.PopModalAsync();
                        }
                        catch (Exception ex)
                        {
                            await DisplayAlert("Error", ex.Message.ToString(), "OK");
                        }
                    }
                    else if (mblnRefreshGrid)
                    {
                        RefreshGrid();
                    }
                }
                else
                {
                    await DisplayAlert("Information", "Please select rows.", "OK");
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
            finally
            {
                // This block runs only after every await above completes, so the buttons stay
                // disabled through the server call and the alerts. They are re-enabled on success,
                // after a caught error and on the no-selection path.
                this.mblnWorkerActive = false;
                btnVBP1.IsEnabled = true;
                btnVBP2.IsEnabled = true;
                btnVBP3.IsEnabled = true;
                btnVBP4.IsEnabled = true;
                btnVBP5.IsEnabled = true;
            }
        }

    }
}
