/*
 * Handles the input side of a results grid: it loads sample data into the process picker, runs a
 * server-side script with a reply popup, and checks and writes each cell edit. A finished edit
 * enters GridValidation. That method finds the row record in mlstTestMethodGridData by
 * TestMethodID and reshapes the typed value by result type. It then passes the value through
 * CurrentCellValidate and CheckValuesEntered for type and capture-limit checks, and writes either
 * the new value or the previous one to both the record and the grid cell. Page fields carry state
 * between these steps: mstrColumnName, mintRowIndex and mintColumnRowIndex locate the cell,
 * mstrDDItemSelected holds a chosen drop-down item, and mblnEnableSave, mblnOverrideResult and
 * mblnCellEditing record the outcome. Each edit ends in RefreshUserInput, which reworks spec
 * limits and row colours and redraws the grid.
 */
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Syncfusion.SfDataGrid.XForms;
using WelbeTro.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.GridCommon;
using System.Globalization;

namespace WelbeTro.Views
{
    public partial class TestMethodResultsCapture : ContentPage
    {
        /// <summary>
        /// Runs a stored procedure for a sample through AsyncExecuteExternalScript and shows any
        /// returned text in a popup. An empty return means the script raised nothing. Text starting
        /// with "YN:", in any case, is a question: the method waits for the reply and returns "" if
        /// the user answered yes, so "" from this method means go on. Any other text is shown with
        /// an OK button and is returned at once without waiting for a reply, so the caller sees it
        /// as a stop.
        /// </summary>
        async Task<string> ExecuteExternalScript(string strStoredProcedure, string strSample)
        {
            try
            {
                string strErrorMessage = "";
                strErrorMessage = await AsyncExecuteExternalScript(strStoredProcedure, strSample);

                if (strErrorMessage != "")
                {
                    if (strErrorMessage.ToUpper().StartsWith("YN:") == true)
                    {
                        // The three-character prefix is cut from the shown text, so
                        // "YN:Overwrite?" shows "Overwrite?". Only the Yes button and the buffer
                        // button, relabelled No, are visible.
                        CustomMessage cm = new CustomMessage { TitleText = "TalnoLia", TitleTextVisibilty = true, MessageText = strErrorMessage.Substring(3), btnYesText = "Yes", btnYesVisibility = true, btnNoText = "", btnNoVisibility = false, btnBufferText = "No", btnBufferVisibility = true, btnBufferTextColour = "#00609c" };
                        poplogin = new PopUpMessage(cm, "", false);
                        poplogin.BindingContext = cm;
                        // Completed by the subscription below, so the reply to the popup can be
                        // awaited as a task.
                        TaskCompletionSource<bool> tcsReply = new TaskCompletionSource<bool>();
                        // Subscribed before the popup is pushed, so a reply sent as soon as the
                        // popup opens is not missed. The handler removes itself on the first
                        // message, so a later popup on this page does not run it again.
                        MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
                        {
                            // Only a reply of "yes", in any case, clears the message. Any other
                            // reply leaves the question text in place, and the caller receives it
                            // as an error.
                            if (strReturnValue.ToUpper() == "YES")
                            {
                                strErrorMessage = "";
                            }
                            MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                            tcsReply.TrySetResult(true);
                        });
                        await Navigation.PushPopupAsync(poplogin);
                        // Holds back the return until the popup has sent its reply.
                        await tcsReply.Task;
                    }
                    else
                    {
                        CustomMessage cmMessage = new CustomMessage { TitleText = "TalnoLia", TitleTextVisibilty = true, MessageText = strErrorMessage, btnYesText = "OK", btnYesVisibility = true, btnNoText = "Cancel", btnNoVisibility = false, btnBufferText = "Buffer", btnBufferVisibility = false, btnBufferTextColour = "#00609c" };
                        poplogin = new PopUpMessage(cmMessage, "", false);
                        poplogin.BindingContext = cmMessage;
                        // This subscription only removes itself on the first reply; nothing waits
                        // on it.
                        MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
                        {
                            MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
                        });
                        // No await on a reply follows, so the message is returned while the popup
                        // is still open.
                        await Navigation.PushPopupAsync(poplogin);
                    }
                }
                return strErrorMessage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Loads mstrSampleData into the header. The JSON goes through FixJSON first and is then
        /// read as a list of TestMethodData. The distinct Process values fill the combo box, while
        /// the product, the banner and the selected process come from the first record. With an
        /// empty list these come out null. Any failure, such as JSON that does not parse, is thrown
        /// on to the caller.
        /// </summary>
        public void PopulateInputAndDropDownPrompt()
        {
            try
            {
                // The selection is reset before the source is swapped, so no item from the old
                // list stays selected.
                sfcboTMG.SelectedItem = "";
                string strTestMethodData = mstrSampleData;
                FixJSON(ref strTestMethodData);
                var products = JsonConvert.DeserializeObject<List<TestMethodData>>(strTestMethodData);

                // Distinct keeps first-seen order; for example, processes A, B, A give the list A,
                // B.
                List<string> lstTestMethodGroup = products.Select(c => c.Process).Distinct().ToList();

                sfcboTMG.ComboBoxSource = lstTestMethodGroup;

                txtProduct.Text = products.Select(c => c.Product).FirstOrDefault();
                lblBanner.Text = products.Select(c => c.BannerText).FirstOrDefault();

                string Process = products.Select(c => c.Process).FirstOrDefault();
                // Selects the first record's process, which is one of the items just placed in the
                // combo box.
                sfcboTMG.SelectedItem = Process;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Handles one finished cell edit. It takes the record whose TestMethodID matches and reads
        /// the edited column from mstrColumnName. It then reshapes the typed value, validates it,
        /// and writes either the new value or the previous one to the record and to the grid cell
        /// at mintRowIndex and mintColumnRowIndex. Every path for Result and Override ends the
        /// loop, so at most one record is changed. Being async void, the method cannot be awaited
        /// by its callers.
        /// </summary>
        async void GridValidation(int intTestMethodId, string strNewValue, string strOldValue, Object rowData)
        {
            string strMessage = "";

            foreach (GridTable gt in mlstTestMethodGridData.Where(w => w.TestMethodID == intTestMethodId).ToList())
            {
                if (gt.TestMethodID == intTestMethodId)
                {
                    if (mstrColumnName == "Result")
                    {
                        // A locked Result cell ends the edit without writing to the record or the
                        // cell.
                        if (gt.AllowEdit == false)
                        {
                            mblnCellEditing = false;
                            break;
                        }
                        if (gt.ResultType.ToUpper() == "NUMERIC")
                        {
                            if (IsNumeric(strNewValue))
                            {
                                // Only values with a separator are reshaped. Convert.ToDecimal
                                // throws a FormatException when the current culture cannot read
                                // the value. The digits after the first "." are counted, or after
                                // the first "," when there is no ".".
                                if (strNewValue.Contains(".") || strNewValue.Contains(","))
                                {
                                    Convert.ToDecimal(strNewValue);
                                    int d = 0;
                                    if (strNewValue.Contains("."))
                                    {
                                        d = strNewValue.Substring(strNewValue.IndexOf(".") + 1).Length;
                                    }
                                    else
                                    {
                                        d = strNewValue.Substring(strNewValue.IndexOf(",") + 1).Length;
                                    }
                                    // More than three decimals are rounded to three in the current
                                    // culture's format; for example, "2.71828" becomes "2.718".
                                    // Three or fewer decimals stay as typed, so "2.5" stays "2.5".
                                    if (d > 3)
                                    {
                                        decimal decCheckValue = decimal.Parse(strNewValue);
                                        string strCheckValue = decCheckValue.ToString("0.000");
                                        strNewValue = Convert.ToString(strCheckValue);
                                    }
                                }
                            }
                            else
                            {
                                // A non-numeric entry ends the edit here, with no message and no
                                // write.
                                mblnCellEditing = false;
                                break;
                            }
                        }
                        else if (gt.ResultType.ToUpper() == "DROPDOWN")
                        {
                            // For drop-down results the typed value is replaced by the item chosen
                            // in the picker. The field is then cleared so the next edit does not
                            // reuse it.
                            strNewValue = mstrDDItemSelected;
                            mstrDDItemSelected = "";
                        }
                        // Both flags are set before validation because CurrentCellValidate reads
                        // mblnEnableSave to enable Save and Cancel, and CheckValuesEntered may
                        // change them again.
                        mblnEnableSave = true;
                        mblnOverrideResult = false;
                        // strMessage comes back empty when the value passed. Otherwise it holds
                        // the error text, including the text of any exception caught during the
                        // checks.
                        CurrentCellValidate(ref strMessage, mstrColumnName, strNewValue, strOldValue, rowData);

                        if (strMessage == "")
                        {
                            // The record is updated first, and then the same value is pushed into
                            // the visible cell. The cell is located from the page fields
                            // mintRowIndex and mintColumnRowIndex rather than from rowData.
                            gt.Result = strNewValue;
                            // The busy flag and BeginInit/EndInit wrap the write. The short
                            // awaited delay lets the UI thread run before the value is set, and
                            // Refresh then redraws the view.
                            sfgrdResults.IsBusy = true;
                            sfgrdResults.View.BeginInit();
                            await Task.Delay(5);
                            sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                            sfgrdResults.View.EndInit();
                            sfgrdResults.View.Refresh();
                            sfgrdResults.IsBusy = false;
                        }
                        else
                        {
                            // When the check fails, the cell is put back to the stored Result,
                            // which this edit has not changed.
                            strNewValue = gt.Result;
                            sfgrdResults.IsBusy = true;
                            sfgrdResults.View.BeginInit();
                            await Task.Delay(5);
                            sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                            sfgrdResults.View.EndInit();
                            sfgrdResults.View.Refresh();
                            sfgrdResults.IsBusy = false;
                            mblnCellEditing = false;
                            break;
                        }
                        mblnCellEditing = false;
                        break;
                    }
                    else if (mstrColumnName == "Override")
                    {
                        // Override values are reshaped by the same rules as Result values. Here
                        // the AllowEdit check comes afterwards, so locked rows also get the
                        // numeric and drop-down handling.
                        if (gt.ResultType.ToUpper() == "NUMERIC")
                        {
                            if (IsNumeric(strNewValue))
                            {
                                if (strNewValue.Contains(".") || strNewValue.Contains(","))
                                {
                                    Convert.ToDecimal(strNewValue);
                                    int d = 0;
                                    if (strNewValue.Contains("."))
                                    {
                                        d = strNewValue.Substring(strNewValue.IndexOf(".") + 1).Length;
                                    }
                                    else
                                    {
                                        d = strNewValue.Substring(strNewValue.IndexOf(",") + 1).Length;
                                    }
                                    if (d > 3)
                                    {
                                        decimal decCheckValue = decimal.Parse(strNewValue);
                                        string strCheckValue = decCheckValue.ToString("0.000");
                                        strNewValue = Convert.ToString(strCheckValue);
                                    }
                                }
                            }
                            else
                            {
                                mblnCellEditing = false;
                                break;
                            }
                        }
                        else if (gt.ResultType.ToUpper() == "DROPDOWN")
                        {
                            strNewValue = mstrDDItemSelected;
                            mstrDDItemSelected = "";
                        }

                        // On a locked row the override is stored and shown as typed.
                        // CurrentCellValidate is not called, so no capture limits are checked and
                        // the save flags are left as they were.
                        if (gt.AllowEdit == false)
                        {
                            gt.Override = strNewValue;
                            sfgrdResults.IsBusy = true;
                            sfgrdResults.View.BeginInit();
                            await Task.Delay(5);
                            sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                            sfgrdResults.View.EndInit();
                            sfgrdResults.View.Refresh();
                            sfgrdResults.IsBusy = false;
                            mblnCellEditing = false;
                            break;
                        }
                        mblnEnableSave = true;
                        // mblnOverrideResult is set to true here, while a Result edit sets it to
                        // false.
                        mblnOverrideResult = true;
                        CurrentCellValidate(ref strMessage, mstrColumnName, strNewValue, strOldValue, rowData);

                        if (strMessage == "")
                        {
                            gt.Override = strNewValue;
                            sfgrdResults.IsBusy = true;
                            sfgrdResults.View.BeginInit();
                            await Task.Delay(5);
                            sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                            sfgrdResults.View.EndInit();
                            sfgrdResults.View.Refresh();
                            sfgrdResults.IsBusy = false;
                        }
                        else
                        {
                            // A rejected override falls back to the stored Override value.
                            strNewValue = gt.Override;
                            sfgrdResults.IsBusy = true;
                            sfgrdResults.View.BeginInit();
                            await Task.Delay(5);
                            sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                            sfgrdResults.View.EndInit();
                            sfgrdResults.View.Refresh();
                            sfgrdResults.IsBusy = false;
                        }
                        mblnCellEditing = false;
                        strNewValue = "";
                        break;
                    }
                }
                else
                {
                    sfgrdResults.IsBusy = true;
                    sfgrdResults.View.BeginInit();
                    await Task.Delay(5);
                    sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, strNewValue);
                    sfgrdResults.View.EndInit();
                    sfgrdResults.View.Refresh();
                    sfgrdResults.IsBusy = false;
                    mblnCellEditing = false;
                }
            }
            // Runs after the loop whether the edit was accepted, rejected or skipped.
            RefreshUserInput();
        }
        /// <summary>
        /// Checks a non-empty value for the Result or Override column, shows any error in an alert
        /// and returns the error through strMessage. An empty value skips every check and leaves
        /// strMessage as it was passed in, so clearing a cell counts as accepted. The alert is not
        /// awaited, so the caller goes on while it is shown.
        /// </summary>
        private void CurrentCellValidate(ref string strMessage, string strColumnName, string strNewValue, string strOldValue, Object rowData)
        {
            try
            {
                if (strNewValue != "")
                {
                    strMessage = "";

                    if (strColumnName == "Result" || strColumnName == "Override")
                    {
                        CheckValuesEntered(ref strMessage, strColumnName, strNewValue, strOldValue, rowData);
                    }

                    if (strMessage != "")
                    {
                        DisplayAlert("Error", strMessage, "OK");
                    }

                    // Save and Cancel are enabled whenever the save flag is still set after the
                    // checks, which includes a rejected Result value.
                    if (mblnEnableSave == true)
                    {
                        btnSave.IsEnabled = true;
                        btnCancel.IsEnabled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception becomes the error message, so GridValidation treats the value as
                // rejected and restores the old one. For example, Convert.ToBoolean on "maybe"
                // throws a FormatException.
                mblnCellEditing = false;
                strMessage = ex.Message.ToString();
                DisplayAlert("Error", ex.Message.ToString(), "OK");
            }
        }
        /// <summary>
        /// Applies type and capture-limit rules to the edited row, which is found by reading
        /// TestMethodID from rowData and comparing it as text with each record. An accepted value
        /// is written into the record's OverrideNumericValue, OverrideTextValue or
        /// OverrideBooleanValue, according to result type. A rejected value puts the stored Result
        /// or Override back in the cell and sets strMessage. The page field mstrColumnName picks
        /// the Result branch and the parameter picks the Override branch; GridValidation passes the
        /// same name to both.
        /// </summary>
        private void CheckValuesEntered(ref string strMessage, string strColumnName, string strNewValue, string strOldValue, Object rowData)
        {
            try
            {
                var cellValue = sfgrdResults.View.GetPropertyAccessProvider().GetValue(rowData, sfgrdResults.Columns["TestMethodID"].MappingName);

                string strTestMethodID = cellValue.ToString();
                // Starts at zero and is set only when a numeric value is parsed.
                decimal decTestValue = new decimal();
                foreach (GridTable gt in mlstTestMethodGridData.Where(w => w.TestMethodID.ToString().Equals(strTestMethodID)).ToList())
                {
                    if (gt.TestMethodID.ToString() == strTestMethodID)
                    {
                        if (mstrColumnName == "Result")
                        {
                            // Locked records are skipped, and the loop moves on to the next record
                            // with the same ID.
                            if (gt.AllowEdit == false)
                            {
                                continue;
                            }
                            if (gt.ResultType.ToString().ToUpper() == "NUMERIC")
                            {
                                if (strNewValue != "")
                                {
                                    int intStringLength = 0;
                                    // Non-numeric Result text restores the stored Result and
                                    // reports an error.
                                    if (IsNumeric(strNewValue) == false)
                                    {
                                        strMessage = "Value entered is not a numeric value.";
                                        sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, gt.Result);
                                        break;
                                    }

                                    if (strNewValue.Contains(".") || strNewValue.Contains(","))
                                    {
                                        // Throws when the current culture cannot read the value,
                                        // and CurrentCellValidate turns the exception into an
                                        // error message.
                                        Convert.ToDecimal(strNewValue);
                                        if (strNewValue.Contains("."))
                                        {
                                            intStringLength = strNewValue.Substring(strNewValue.IndexOf(".") + 1).Length;
                                        }
                                        else
                                        {
                                            intStringLength = strNewValue.Substring(strNewValue.IndexOf(",") + 1).Length;
                                        }
                                        // The value is rounded to three decimals when three or
                                        // more were typed, otherwise to two. For example, "1.2345"
                                        // gives 1.235, and "1.005" stays 1.005.
                                        if (intStringLength >= 3)
                                        {
                                            decTestValue = Convert.ToDecimal(decimal.Parse(strNewValue).ToString("0.000"));
                                        }
                                        else
                                        {
                                            decTestValue = Convert.ToDecimal(decimal.Parse(strNewValue).ToString("0.00"));
                                        }
                                    }
                                    else
                                    {
                                        // Whole numbers are taken as typed; "7" gives 7 with no
                                        // rounding.
                                        decTestValue = Convert.ToDecimal(strNewValue);
                                    }

                                    // A blank limit is written back to the record as "0", and a
                                    // limit of 0 means that bound is not checked.
                                    if (gt.CaptureMin == "")
                                        gt.CaptureMin = "0";

                                    // Limits are parsed with the invariant culture, so they use
                                    // "." as the separator, while the entry is parsed with the
                                    // current culture. For example, CaptureMin "10" and the entry
                                    // "9.5" give 9.50, which is below 10, so the cell is put back
                                    // to gt.Result and an error is returned.
                                    if (Convert.ToDecimal(gt.CaptureMin, CultureInfo.InvariantCulture) != 0 && decTestValue < Convert.ToDecimal(Convert.ToDecimal(gt.CaptureMin, CultureInfo.InvariantCulture)))
                                    {
                                        sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, gt.Result);
                                        strMessage = "Value entered is outside the allowed Capture Limit.";
                                        break;
                                    }

                                    if (gt.CaptureMax == "")
                                        gt.CaptureMax = "0";

                                    // For example, CaptureMax "100" and the entry "100.004" give
                                    // 100.004, which is above 100, so the entry is rejected. With
                                    // CaptureMax "0", a value of any size passes.
                                    if (Convert.ToDecimal(gt.CaptureMax, CultureInfo.InvariantCulture) != 0 && decTestValue > Convert.ToDecimal(gt.CaptureMax, CultureInfo.InvariantCulture))
                                    {

                                        sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, gt.Result);
                                        strMessage = "Value entered is outside the allowed Capture Limit.";
                                        break;
                                    }

                                    if (strMessage == "")
                                    {
                                        // A Result edit also fills OverrideNumericValue with the
                                        // rounded number.
                                        gt.OverrideNumericValue = decTestValue;
                                    }
                                }
                                else
                                {
                                    // An empty Result clears the cell without any message.
                                    sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, "");
                                    break;
                                }
                            }
                            else if (gt.ResultType.ToString().ToUpper() == "TEXT" || gt.ResultType.ToString().ToUpper() == "DROPDOWN")
                            {
                                // Text and drop-down entries are kept as typed.
                                if (gt.AllowEdit == true)
                                {
                                    gt.OverrideTextValue = strNewValue;
                                }
                            }
                            else if (gt.ResultType.ToString().ToUpper() == "BOOLEAN")
                            {
                                if (gt.AllowEdit == true)
                                {
                                    // Convert.ToBoolean accepts "true" or "false" in any case. Any
                                    // other text throws, and the error is reported through
                                    // CurrentCellValidate.
                                    gt.OverrideBooleanValue = Convert.ToBoolean(strNewValue);
                                }
                            }
                            // Reached for every accepted Result value, so the loop stops after the
                            // first editable matching record.
                            mblnEnableSave = true;
                            mblnOverrideResult = false;
                            break;
                        }
                        else if (strColumnName == "Override")
                        {
                            // Clearing an override puts the stored Override back instead of saving
                            // an empty value.
                            if (strNewValue == "")
                            {
                                sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, gt.Override);
                                break;
                            }
                            else
                            {
                                if (gt.ResultType.ToString().ToUpper() == "NUMERIC")
                                {
                                    int intStringLength = 0;
                                    if (strNewValue != "")
                                    {
                                        // A non-numeric override is put back to the stored
                                        // Override without setting strMessage, so no alert is
                                        // shown.
                                        if (IsNumeric(strNewValue) == false)
                                        {
                                            sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, gt.Override);
                                            break;
                                        }

                                        // Without a separator intStringLength stays 0, so whole
                                        // numbers are also formatted to two decimals below. For
                                        // example, "5" gives 5.00, unlike in the Result branch.
                                        if (strNewValue.Contains(".") || strNewValue.Contains(","))
                                        {
                                            Convert.ToDecimal(strNewValue);
                                            if (strNewValue.Contains("."))
                                            {
                                                intStringLength = strNewValue.Substring(strNewValue.IndexOf(".") + 1).Length;
                                            }
                                            else
                                            {
                                                intStringLength = strNewValue.Substring(strNewValue.IndexOf(",") + 1).Length;
                                            }
                                        }

                                        // Same rounding rule as Result: three decimals when three
                                        // or more were typed, otherwise two.
                                        if (intStringLength >= 3)
                                        {
                                            decTestValue = Convert.ToDecimal(decimal.Parse(strNewValue).ToString("0.000"));
                                        }
                                        else
                                        {
                                            decTestValue = Convert.ToDecimal(decimal.Parse(strNewValue).ToString("0.00"));
                                        }

                                        // Uses the same bounds as the Result branch: a limit of 0
                                        // is not checked, and a breach restores the stored
                                        // Override.
                                        if (Convert.ToDecimal(gt.CaptureMin, CultureInfo.InvariantCulture) != 0 && decTestValue < Convert.ToDecimal(Convert.ToDecimal(gt.CaptureMin, CultureInfo.InvariantCulture)))
                                        {
                                            sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, gt.Override);
                                            strMessage = "Value entered is outside the allowed Capture Limit.";
                                            break;
                                        }

                                        if (Convert.ToDecimal(gt.CaptureMax, CultureInfo.InvariantCulture) != 0 && decTestValue > Convert.ToDecimal(gt.CaptureMax, CultureInfo.InvariantCulture))
                                        {
                                            sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, gt.Override);
                                            strMessage = "Value entered is outside the allowed Capture Limit.";
                                            break;
                                        }

                                        if (strMessage == "")
                                        {
                                            gt.OverrideNumericValue = decTestValue;
                                        }
                                        // Uses continue rather than break, so every record with
                                        // this ID is checked and updated in turn.
                                        continue;
                                    }
                                    else
                                    {
                                        sfgrdResults.View.GetPropertyAccessProvider().SetValue(SelectionHelper.GetRecordAtRowIndex(sfgrdResults, mintRowIndex), sfgrdResults.Columns[mintColumnRowIndex.ColumnIndex].MappingName, gt.Override);
                                        // Clears the save flag, so CurrentCellValidate will not
                                        // enable Save and Cancel.
                                        mblnEnableSave = false;
                                        break;
                                    }
                                }
                                else if (gt.ResultType.ToString().ToUpper() == "TEXT" || gt.ResultType.ToString().ToUpper() == "DROPDOWN")
                                {
                                    // Text, drop-down and Boolean overrides are stored without an
                                    // AllowEdit check.
                                    gt.OverrideTextValue = strNewValue;
                                }
                                else if (gt.ResultType.ToString().ToUpper() == "BOOLEAN")
                                {
                                    gt.OverrideBooleanValue = Convert.ToBoolean(strNewValue);
                                }
                                // Runs for each matching non-numeric record, and the loop goes on
                                // to the next one.
                                mblnEnableSave = true;
                                mblnOverrideResult = true;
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
        /// Builds a comma-separated list of drop-down items from a table-like value. Each row is
        /// read as a sequence of cells, the first cell is skipped, and the rest are appended with a
        /// comma after each. For example, rows (1, "Pass") and (2, "Fail") added to an empty string
        /// give "Pass,Fail". Any text already in strDropDown stays in front. A value that is not
        /// IEnumerable leaves the string unchanged.
        /// </summary>
        private void DropDownPrompt(ref string strDropDown, object objGetTCDataFromView)
        {
            if (objGetTCDataFromView is IEnumerable enumerable)
            {
                foreach (var row in enumerable)
                {
                    // Cells are turned into strings first, and null cells stay null.
                    var items = from x in ((IEnumerable)row).Cast<object>() select (x != null ? x.ToString() : x);
                    object[] Col = items.ToArray();
                    int i = 0;

                    foreach (object cell in Col)
                    {
                        // Index 0 of each row is left out of the list.
                        if (i > 0)
                        {
                            strDropDown = strDropDown + cell.ToString() + ",";
                        }
                        i = i + 1;
                    }
                }
                // TrimEnd removes every trailing comma, so empty last cells leave no gap at the
                // end.
                strDropDown = strDropDown.TrimEnd(',');
            }
        }
        /// <summary>
        /// Rebuilds derived data after an edit. ProcessExtraForPreSaveGrid runs first. Then, when
        /// either spec indicator is on, spec limits equal to zero are blanked. The colours for row
        /// mintRowIndex are then updated and the grid is redrawn. A warning is shown if
        /// mblnPreviousCaptureFailed is set at the end.
        /// </summary>
        private void RefreshUserInput()
        {
            ProcessExtraForPreSaveGrid();

            // Blanking runs before UpdateGridColour and Refresh, so the redrawn grid shows the
            // blanks. Limits are parsed with the invariant culture, so "0.000" counts as zero and
            // becomes "", while "0.5" stays. Blank values are skipped, so later calls leave them
            // alone.
            if (mblnShowInnerSpecIndicator || mblnShowOuterSpecIndicator)
            {
                foreach (GridTable obj in mlstTestMethodGridData)
                {
                    if (obj.OuterSpecificationMax != "")
                      if (Convert.ToDecimal(obj.OuterSpecificationMax, CultureInfo.InvariantCulture) == decimal.Zero)
                        obj.OuterSpecificationMax = "";

                    if (obj.InnerSpecificationMax != "")
                        if (Convert.ToDecimal(obj.InnerSpecificationMax, CultureInfo.InvariantCulture) == decimal.Zero)
                            obj.InnerSpecificationMax = "";

                    if (obj.InnerSpecificationMin != "")
                        if (Convert.ToDecimal(obj.InnerSpecificationMin, CultureInfo.InvariantCulture) == decimal.Zero)
                            obj.InnerSpecificationMin = "";

                    if (obj.OuterSpecificationMin != "")
                        if (Convert.ToDecimal(obj.OuterSpecificationMin, CultureInfo.InvariantCulture) == decimal.Zero)
                            obj.OuterSpecificationMin = "";
                }
            }
            UpdateGridColour(mintRowIndex);
            sfgrdResults.Refresh();

            if (mblnPreviousCaptureFailed)
            { 
                // Not awaited, so the method returns while the alert is still shown.
                DisplayAlert("Error", "Warning: The data captured will cause an immediate fail when you hit Save.", "OK");
            }
        }
    }
}
