/*
 * Runs one pass of a grid-driven subroutine job on the scan page. It first reads the subroutine
 * mapping to find the repeating step for the pressed button. On the first pass it also loads the
 * flow step table and rewrites the grid JSON so that selected rows are marked as consumed. The
 * step table lives between passes as the JSON string mstrJSONScannerProcessedTable: each stage
 * deserializes it, moves the CurrentSequence markers, and serializes it back. It then either
 * processes the current step automatically or, after the last step (-1), finishes the job or
 * starts again on the next grid row. Otherwise it prepares the screen controls for the step marked
 * 1.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using WelbeTro.Effects;
using WelbeTro.Interface;
using WelbeTro.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace WelbeTro.Views
{
    public partial class ScanPage : ContentPage
    {
		#region Grid Subroutine Job
		/// <summary>
		/// strCaption is placed before the job number in the title. When rows remain, the method
		/// calls itself again with mstrFunctionArea and false. Almost all inputs and outputs are
		/// page fields rather than parameters or a return value.
		/// </summary>
		async void BeginFlowStepProcessingJobGridSubroutine(string strCaption, bool blnJobClosed)
		{
			try
			{
				// The row JSON starts as a copy of the whole grid JSON. It is narrowed only when
				// the first-pass rewrite below runs.
				mstrGridDataRowJSON = mstrGridDataJSON;
				btnKeyboardButton.IsVisible = true;
				
				mstrSubroutineInfo = await GetSubRoutineFunctionAreaSpecific();
				// An empty result, or one made only of "{}" pairs such as "{}{}", is skipped. In
				// that case mintRepeatingStepId keeps whatever value it already had.
				if (mstrSubroutineInfo != "" && mstrSubroutineInfo.Replace("{}", "") != "")
				{
					// FixJSON receives the string by reference. Its output must parse as a JSON
					// array, because JArray.Parse follows.
					FixJSON(ref mstrSubroutineInfo);
					JToken jsonSubroutineData = JArray.Parse(mstrSubroutineInfo);

					foreach (JObject row in jsonSubroutineData.Children<JObject>())
					{
						// The flag is reset for each row. RepeatingStepId is taken only from a row
						// whose ID property comes before it and equals mintSubroutineButtonMapID.
						// If several rows match, the last one wins.
						bool blnFoundRowID = false;
						foreach (JProperty column in row.Properties())
						{
							if (column.Name == "ID")
							{
								if (Convert.ToInt32(column.Value) == mintSubroutineButtonMapID)
								{
									blnFoundRowID = true;
								}
							}
							else if (blnFoundRowID && column.Name == "RepeatingStepId")
							{
								mintRepeatingStepId = Convert.ToInt32(column.Value);
							}
						}
					}
				}

				// mintRowCount is 0 only before the first pass. Incrementing it here makes later
				// recursive passes skip the reload and the grid rewrite.
				if (mintRowCount == 0)
				{
					mintRowCount += 1;
					// Get Flow Step Table as a JSON table
					mstrJSONScannerProcessedTable = await BeginProcessing();
					// This removes the spaces from the key so it matches the StepTypeNo member
					// read after deserializing into FlowStepObject.
					mstrJSONScannerProcessedTable = mstrJSONScannerProcessedTable.Replace("Step Type No", "StepTypeNo");

					if (mblnFirstRowOnly)
					{
						// only send the first row
						if (mstrGridDataJSON != "" && mstrGridDataJSON.Replace("{}", "") != "")
						{
							/// We want to interrogate the JSON data per line and strip off unnecessary 
							/// columns. We only require RecordID and any key columns in from Grid used in update 
							/// statements
							string strTableName = "\"Table1\"";

							// The grid JSON must be an object holding a Table1 array. The rows are
							// re-emitted one by one into a new string with the same Table1
							// wrapper.
							var jsonScannerDatatable = (JArray)JObject.Parse(mstrGridDataJSON)["Table1"];
							mstrGridDataRowJSON = "";
							// Each row is appended followed by a comma, so two rows produce
							// {"Table1":[{...},{...},]}.
							mstrGridDataRowJSON = Convert.ToString("{") + strTableName + ":[";

							if (jsonScannerDatatable.Count > 0)
							{
								for (int intClmCount = 0; intClmCount < jsonScannerDatatable.Count; intClmCount++)
								{
									JToken jsonRow = jsonScannerDatatable[intClmCount];
									JObject jsonRowObject = (JObject)jsonRow;
									var properties = jsonRowObject.Properties();
									foreach (var col in properties)
									{
										// In first-row-only mode, every row's Select value of
										// "True" is set to the string "False", not only the first
										// row's.
										if (col.Name == "Select")
										{
											if (Convert.ToString(col.Value) == "True")
											{
												col.Value = "False";
											}
										}
									}
									mstrGridDataRowJSON += (jsonRowObject != null
										? jsonRowObject.ToString()
										: null) + ",";
								}

								mstrGridDataRowJSON = mstrGridDataRowJSON + "]}";
								// Writing the rebuilt string back keeps the cleared Select flags
								// for later passes and lookups.
								mstrGridDataJSON = mstrGridDataRowJSON;
							}
							else
							{
								// With an empty Table1, the row JSON stays equal to the untouched
								// grid JSON.
								mstrGridDataRowJSON = mstrGridDataJSON;
							}
						}
					}
					else
					{
						if (mstrGridDataJSON != "" && mstrGridDataJSON.Replace("{}", "") != "")
						{
							/// We want to interrogate the JSON data per line and strip off unnecessary 
							/// columns. We only require RecordID and any key columns in from Grid used in update 
							/// statements
							string strTableName = "\"Table1\"";

							var jsonScannerDatatable = (JArray)JObject.Parse(mstrGridDataJSON)["Table1"];
							mstrGridDataRowJSON = "";
							mstrGridDataRowJSON = Convert.ToString("{") + strTableName + ":[";
							// Only the first row whose Select is "True" is cleared. For example,
							// Select values True,True,False with mintGridRowCount 2 become
							// False,True,False with a count of 1.
							bool blnColumnFound = false;

							if (jsonScannerDatatable.Count > 0)
							{
								for (int intClmCount = 0; intClmCount < jsonScannerDatatable.Count; intClmCount++)
								{
									JToken jsonRow = jsonScannerDatatable[intClmCount];
									JObject jsonRowObject = (JObject)jsonRow;
									if (blnColumnFound == false)
									{
										var properties = jsonRowObject.Properties();
										foreach (var col in properties)
										{
											if (col.Name == "Select")
											{
												if (Convert.ToString(col.Value) == "True")
												{
													col.Value = "False";
													blnColumnFound = true;
													// mintGridRowCount counts the selected rows still to
													// be processed. The row-advance check near the end
													// requires it to be above 0.
													mintGridRowCount--;
													break;
												}
											}
										}
									}
									mstrGridDataRowJSON += (jsonRowObject != null
										? jsonRowObject.ToString()
										: null) + ",";
								}

								mstrGridDataRowJSON = mstrGridDataRowJSON + "]}";
								// The rewritten grid replaces the stored one, so the cleared flag
								// persists.
								mstrGridDataJSON = mstrGridDataRowJSON;
							}
							else
							{
								mstrGridDataRowJSON = mstrGridDataJSON;
							}
						}
					}
				}

				// Where there is JSON returned, process the data
				if (mstrJSONScannerProcessedTable.Length > 15)
				{
					fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

					if (fsdObjScannerProcessedDataTable.Table.Count > 0)
					{
					// Only the first step is checked, because the loop breaks after one item. A
					// first step with NextStepId 0 aborts the function area.
					foreach (Models.FLOW_STEP varFlwStep in fsdObjScannerProcessedDataTable.Table)
					{
						if (varFlwStep.NextStepId == 0)
						{
							await DisplayAlert("Message", "Function Area cannot be used. The first step has " +
								"no Next Step defined.", "OK");
							DisableKeyboard();
							// FUNCTIONFINISHED is sent with "0" before the modal closes. Any
							// listener therefore runs while the page is still on the stack.
							MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
							// The method ends after the modal closes.
							await Navigation.PopModalAsync();
							return;
						}
						break;
					}

					// Reset Counters
					mintCurrentPrompt = 0;

					//Reset to first step
					if (mintRowCount > 1)
					{
						// With a repeating step, only that step gets CurrentSequence 1 and every
						// other step gets 0, which also clears any -1 end marker. Without one,
						// only the first step with Sequence 1 is set, and the other markers stay
						// as they are.
						foreach (Models.FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
						{
							if (mintRepeatingStepId != 0)
							{
								if (varScannerProcessedData.FlowStepId == mintRepeatingStepId)
								{
									varScannerProcessedData.CurrentSequence = 1;
								}
								else
								{
									varScannerProcessedData.CurrentSequence = 0;
								}
							}
							else
							{
								if (varScannerProcessedData.Sequence == 1)
								{
									varScannerProcessedData.CurrentSequence = 1;
									break;
								}
							}
						}
						// Serializing here makes the reset positions part of the stored table that
						// later stages re-read.
						mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
					}
					else
					{
						// On the first pass the table comes fresh from BeginProcessing, so this
						// only marks the first step with Sequence 1 as current.
						foreach (Models.FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
						{
							if (varScannerProcessedData.Sequence == 1)
							{
								varScannerProcessedData.CurrentSequence = 1;
								break;
							}
						}
						mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
					}

					// Only the first step with CurrentSequence 1 is examined, because of the break
					// at the end of its block. This stage decides whether that step can run
					// without user input.
					foreach (Models.FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
					{
						// Find step to process (CurrentSequence = 1)
						if (varScannerProcessedData.CurrentSequence == 1)
						{
							lblPrompt.Text = varScannerProcessedData.Description;
							txtInputHideKeyboard.IsVisible = false;
							bool blnProcessStepAction = false;
							mintFlowStepID = varScannerProcessedData.FlowStepId;
							mintStepTypeNo = varScannerProcessedData.StepTypeNo;
							string defaultValue = varScannerProcessedData.DefaultValue;
							bool defaultVisibleIndicator = varScannerProcessedData.DefaultVisibleIndicator;
							bool VBPServerExecuteIndicator = varScannerProcessedData.VBPServerExecuteIndicator;	
							mblnStandardSuggestion = varScannerProcessedData.StandardSuggestionIndicator;

							// Steps of types 1, 4 and 12 run automatically only when they carry a
							// hidden default value. A VBP step (type 10) needs the server flag.
							// Any type not listed here always runs.
							switch (mintStepTypeNo)
							{
								case 1:
									// Text box control
									if (varScannerProcessedData.InputType.ToUpper() == "TEXTBOX")
									{
										txtInputHideKeyboard.IsVisible = false;
										txtInput.Keyboard = Keyboard.Default;
										EnableDisableKeyboard();
										txtInput.Focus();
									}

									if (varScannerProcessedData.InputType.ToUpper() == "PASSWORDTEXTBOX")
									{
										txtInput.IsPassword = true;
										mblnPaswordInput = true;
										txtInput.Focus();


										txtInput.Keyboard = Keyboard.Default;
										EnableDisableKeyboard();
									}
									if (varScannerProcessedData.InputType.ToUpper() == "DATE")
									{
										txtInput.IsVisible = false;
										dpDate.Date = DateTime.Now;
										Date();
										mblnDateInput = true;
									}
									if (varScannerProcessedData.InputType.ToUpper() == "TIME")
									{
										txtInput.IsVisible = false;
										tpTime.Time = DateTime.Now.TimeOfDay;
										Time();
										mblnTimeInput = true;
									}
									if (varScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
									{
										// The old effect is removed before a new
										// NoKeyboardEffect is added.
										if (txtInput.Effects.Count > 0)
										{
											// Entry No Keyboard
											txtInput.Effects.Remove(mNoKeyboardEffect);
											
										}
										mNoKeyboardEffect = new NoKeyboardEffect();
										txtInput.Effects.Add(mNoKeyboardEffect);
										

										txtInput.Focus();
										txtInput.IsVisible = false;

										UserSelection(true, varScannerProcessedData.SelectionOneValue, varScannerProcessedData.SelectionTwoValue);
									}
									if (varScannerProcessedData.InputType.ToUpper() == "NUMPAD")
									{
										txtInputHideKeyboard.IsVisible = false;
										txtInput.Focus();
										txtInput.Keyboard = Keyboard.Numeric;
										EnableDisableKeyboard();
									}
									if (varScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
									{
										txtInputHideKeyboard.IsVisible = false;
										txtInput.Focus();
										txtInput.Keyboard = Keyboard.Default;
										mblnNoKeyboardStep = true;
										EnableDisableKeyboard();
									}
									else if (varScannerProcessedData.InputType.ToUpper() == "RFID")
									{
										MessagingCenter.Subscribe<object, string>(this, "EXTERNALDATA", (Nothing, args) =>
										{
											Device.BeginInvokeOnMainThread(() =>
											{
												txtInput.Text = args ?? "";
												OK_Click_FlowProcessing();
											});
											MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");
										});
									}
									// The camera button shows when the scanner name begins with
									// PH_ (any case), or when camera scanning is enabled and the
									// text input is visible. DATE, TIME and USER SELECTION hide
									// the input, so for those only the PH_ rule applies.
									if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator && txtInput.IsVisible))
									{
										btnCamera.IsVisible = true;
									}
									else
									{
										btnCamera.IsVisible = false;
									}

									// Populate Default Value if there is one
									if (!string.IsNullOrEmpty(defaultValue) && !defaultVisibleIndicator)
									{
										blnProcessStepAction = true;
										txtInput.Text = defaultValue;
									}
									break;
								case 4:
									// Perform Lookup
									if (!string.IsNullOrEmpty(defaultValue) && !defaultVisibleIndicator)
									{
										blnProcessStepAction = true;
									}
									break;
								case 12:
									// Mixed Mode Screen
									if (!string.IsNullOrEmpty(defaultValue) && !defaultVisibleIndicator)
									{
										blnProcessStepAction = true;
									}
									break;
								case 10:
									// VBP data caputure
									if (VBPServerExecuteIndicator == true)
									{
										blnProcessStepAction = true;
										break;
									}
									else
									{
										// Cannot execute the VBP on the scanner so close job
										CustomMessage popupvm = new CustomMessage
										{
											TitleText = "VBP",
											TitleTextVisibilty = true,
											MessageText = "Cannot execute VBP step on the scanner.",
											btnYesText = "OK",
											btnYesVisibility = true,
											btnNoText = "Cancel",
											btnNoVisibility = false,
											btnBufferText = "Buffer",
											btnBufferVisibility = false,
											btnBufferTextColour = "#00609c"
										};

										poplogin = new PopUpMessage(popupvm, "", false);
										poplogin.BindingContext = popupvm;

										DependencyService.Get<INotification>().CreateNotification("Error", "TalnoLia Notification", "Error Processing");
										// The handler unsubscribes itself after the first
										// SUBSCRIPTIONTRIGGER message, so it runs at most once per
										// popup.
										MessagingCenter.Subscribe<string>(this, "SUBSCRIPTIONTRIGGER", (strReturnValue) =>
										{
											if (strReturnValue.ToUpper() == "OK")
											{
												//Cancel
												blnJobClosed = true;
											}

											MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
										});

										await Navigation.PushPopupAsync(poplogin);
									}
									// Only the non-server VBP path reaches this point. The job is
									// finished here even though the popup is still open.
									await FinishJob(false);
									return;
								default:
									blnProcessStepAction = true;
									break;
							}

							if (blnProcessStepAction == true)
							{
								// Reset global values that instigate the process Job seqence to action a confirmation
								mintJobLineId = 0;
								// These flags are cleared first because FlowStepProcessingAsync
								// reports its outcome through them and through the returned
								// message.
								mblnErrorCloseJob = false;
								mblnErrorMessage = false;
								mstrSuggestionResult = "";
								mstrReturnMessage = "";
								mblnConfirmation = false;
								mintValidationCount = 0;
								mintCurrentValidation = 0;

								// Process Flow Step Data
								mstrReturnMessage = await FlowStepProcessingAsync();
								if (!string.IsNullOrEmpty(mstrReturnMessage))
								{
									// A reply starting with "YN:" (any case), or a set
									// mblnConfirmation flag, sends the input through confirmation
									// handling instead of showing a plain message.
									if (mstrReturnMessage.ToUpper().StartsWith("YN:") || mblnConfirmation)
									{
										//Process Confirm action
										string strResult = await Confirmation_Processing(txtInput.Text, mintFlowStepID);
										mstrReturnMessage = strResult;

										// The table is re-read from the stored string so that this
										// object reflects any update made to the string during
										// confirmation.
										fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

										// A buffer reply of YES keeps the job running. Any other
										// reply ends the job and closes the modal.
										if (mstrBufferPostSelection.ToUpper() == "YES")
										{
											// Do nothing
										}
										else
										{
											txtInput.Text = "";
											txtInput.Focus();
											mstrReturnMessage = "";
											MessagingCenter.Unsubscribe<string>(this, "SUBSCRIPTIONTRIGGER");
											App.gblnClose = true;
											await FinishJob(false);
											await Navigation.PopModalAsync();
											return;
										}
									}
									else
									{
										// Print the Confirmation Message
										await DisplayAlert("Message", mstrReturnMessage, "OK");
										// When mblnErrorCloseJob is set, the job ends but the
										// modal stays open. When mblnErrorMessage is set, the
										// break leaves the step loop and screen setup continues
										// with the table as stored.
										if (mblnErrorCloseJob)
										{
											await FinishJob(false);
											mblnEndOfSeqJob = true;
											return;
										}
										else if (mblnErrorMessage)
										{
											break;
										}
									}
								}

								if (string.IsNullOrEmpty(mstrReturnMessage))
								{
									btnCancelJob.IsVisible = false;
									if (mblnPaswordInput)
									{
										lblLastScan.Text = "Last scan: *******";
										mblnPaswordInput = false;
									}
									else
									{
										// Echoed input is cut to 250 characters, so a
										// 300-character scan shows only its first 250. Password
										// input is masked instead of echoed.
										if (txtInput.Text.Length > 250)
										{
											lblLastScan.Text = "Last Input: " + txtInput.Text.Substring(0, 250);
										}
										else
										{
											lblLastScan.Text = "Last Input: " + txtInput.Text;
										}
									}
								}
							}
							// This stops after the first current step, so at most one step is
							// processed automatically per pass.
							break;
						}
					}

					string strGetTouchScreenDataFromView = "";
					// The object is rebuilt from the stored string. Any in-memory change that was
					// not serialized is discarded here.
					fsdObjScannerProcessedDataTable = JsonConvert.DeserializeObject<FlowStepObject>(mstrJSONScannerProcessedTable);

					// The selection controls are hidden before setup. A USER SELECTION input below
					// turns them back on with its own two values.
					UserSelection(false, "TRUE", "FALSE");
					foreach (Models.FLOW_STEP varScannerProcessedData in fsdObjScannerProcessedDataTable.Table)
					{

						// Find last step (CurrentSequence = -1)
						if (varScannerProcessedData.CurrentSequence == -1)
						{
							// In first-row-only mode, reaching the end always finishes the job and
							// closes the page.
							if (mblnFirstRowOnly == true)
							{
								// at end of sub-routine if repeating subroutine there is no need to repeat the function
								await FinishJob(false);
								mblnEndOfSeqJob = true;
								App.gblnClose = true;
								DisableKeyboard();

								await Navigation.PopModalAsync();
								break;

							}
							else
							{
								// Continue to next row if there is a row reocrd
								if (mblnFirstRowOnly == false && mintGridRowCount > 0)
								{
									App.gblnClose = false;
									ResetSequentialStepControl();
									// With a repeating step, only a -1 step whose FlowStepId
									// equals that id starts the next row. Otherwise the loop goes
									// on to the following steps.
									if (mintRepeatingStepId != 0)
									{
										// Only run one iteration of the subroutine
										if (varScannerProcessedData.FlowStepId == mintRepeatingStepId)
										{
											// Reset processing to the first step in the subroutine
											varScannerProcessedData.CurrentSequence = 1;

											// Move to next row
											NextRow();

											// This call is not awaited. It runs for the next row
											// after this method returns.
											BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
											return;
										}
									}
									else
									{
										// Reset processing to the first step in the subroutine
										varScannerProcessedData.CurrentSequence = 1;

										// Move to next row
										NextRow();

										// As with the repeating case, the new pass runs on its own
										// until its first await and is not awaited here.
										BeginFlowStepProcessingJobGridSubroutine(mstrFunctionArea, false);
										return;
									}
								}
								else
								{
									// at end of subroutine if repeating subroutine there is no need to repeat the function
									await FinishJob(false);
									mblnEndOfSeqJob = true;
									App.gblnClose = true;
									DisableKeyboard();

									await Navigation.PopModalAsync();
									break;
								}
							}
						}

						// This sets up the screen for the step the user must answer next. One step
						// can pass both this check and the end check above in the same iteration.
						if (varScannerProcessedData.CurrentSequence == 1)
						{
							mintFlowStepID = varScannerProcessedData.FlowStepId;
							mintStepTypeNo = varScannerProcessedData.StepTypeNo;
							// Step type 6 ends the job as soon as it becomes current, without
							// showing a prompt.
							if (varScannerProcessedData.StepTypeNo == 6)
							{
								await FinishJob(false);

								mblnEndOfSeqJob = true;
								blnJobClosed = true;
								return;

							}
							// Type 12 opens the media capture page, the drawing page, or both in
							// that order, and then returns. Because of this early return, none of
							// the input setup below applies to it.
							if (varScannerProcessedData.StepTypeNo == 12)
							{
								if (varScannerProcessedData.CaptureNewDataIndicator == true)
								{
									App.gblnClose = false;
									var media = new MediaPage(EndPoint, CreateBasicHttp(), mstrDatabaseServer, mstrDatabaseName,
										mintJobID, mintAppUserId, mstrStepReferenceValue, this);

									await Navigation.PushModalAsync(media);

								}
								if (varScannerProcessedData.WriteToScreenIndicator == true)
								{
									App.gblnClose = false;
									DrawingPage draw = null;

									draw = new DrawingPage(base.Title, EndPoint, CreateBasicHttp(), mstrDatabaseServer, mstrDatabaseName,
										mintJobID, mintAppUserId, mstrStepReferenceValue, this);

									await Navigation.PushModalAsync(draw);
								}
								return;
							}

							txtInput.Text = "";

							// For example, a visible default "Q5" is placed in the input for the
							// user to confirm. A hidden default was already submitted in the
							// earlier stage.
							if (string.IsNullOrEmpty(varScannerProcessedData.DefaultValue) || varScannerProcessedData.DefaultVisibleIndicator)
							{
								if (!string.IsNullOrEmpty(varScannerProcessedData.DefaultValue))
								{
									txtInput.Text = varScannerProcessedData.DefaultValue;
								}
							}

							mstrScannedData = "";
							btnOk.IsEnabled = true;

							// The Skip button appears only when the step names a step to skip to.
							if (varScannerProcessedData.SkipStepId != 0)
							{
								btnSkip.IsVisible = true;
							}
							else
							{
								btnSkip.IsVisible = false;
							}

							// For example, caption "Pick" and job 42 give the title "Pick(42)".
							lblTitle.Text = strCaption + "(" + Convert.ToString(mintJobID) + ")";
							lblPrompt.Text = varScannerProcessedData.Description;
							mstrStepName = varScannerProcessedData.Name;
							mblnStandardSuggestion = varScannerProcessedData.StandardSuggestionIndicator;						

							// Subscribers to ScannerInput are switched to "DL" mode when the step
							// name contains DRIVERS LICENCE (any case), and to "Standard"
							// otherwise.
							if (mstrStepName.ToUpper().Contains("DRIVERS LICENCE"))
							{
								// The DL Scanner Code needs to be treated diferrently because of the account string
								MessagingCenter.Send<object, string>(this, "ScannerInput", "DL");
							}
							else
							{
								MessagingCenter.Send<object, string>(this, "ScannerInput", "Standard");
							}

								if (varScannerProcessedData.DefaultVisibleIndicator == true)
								{
									txtInput.Text = varScannerProcessedData.DefaultValue;
								}
								// Suggestion types work as follows: null or empty clears the
								// suggestion box, "T" shows static text unless the standard
								// suggestion flag asks for a script result, and "S" always runs
								// the suggestion script. Any other value leaves txtData unchanged.
								if (string.IsNullOrEmpty(varScannerProcessedData.SuggestionTextType))
								{
									// Blank the Suggetion Text
									txtData.Text = "";
								}
								else if (varScannerProcessedData.SuggestionTextType == "")
								{
									// Blank the Suggetion Text
									txtData.Text = "";
								}
								else if (varScannerProcessedData.SuggestionTextType == "T")
								{
									// This means the Suggestion is TEXT which is static and rathe text only
									if (mblnStandardSuggestion == true)
									{
										string strInputTextBoxValue = "";
										string strResult = await AsyncExecuteFlowStepSuggestionScript(varScannerProcessedData.SuggestionScript,
										varScannerProcessedData.SuggestionText, varScannerProcessedData.SuggestionTextType, varScannerProcessedData.FlowStepId,
										varScannerProcessedData.ScannedData, mblnIncludeSubroutine, mblnStandardSuggestion, strInputTextBoxValue);

										mstrSuggestionResult = strResult;

										ProcessStandardSuggestion(mstrSuggestionResult);
									}
									else
									{
										// Assign suggestion text
										txtData.Text = varScannerProcessedData.SuggestionText;
									}
								}
								else if (varScannerProcessedData.SuggestionTextType == "S")
								{
									string strInputTextBoxValue = "";
									string strResult = await AsyncExecuteFlowStepSuggestionScript(varScannerProcessedData.SuggestionScript,
									varScannerProcessedData.SuggestionText, varScannerProcessedData.SuggestionTextType, varScannerProcessedData.FlowStepId,
									varScannerProcessedData.ScannedData, mblnIncludeSubroutine, mblnStandardSuggestion, strInputTextBoxValue);

									mstrSuggestionResult = strResult;

									ProcessSuggestionScript_FlowProcessing(mstrSuggestionResult);
								}
								// The no-keyboard flag is cleared here so that it is true only if
								// this step's NO KEYBOARD input sets it again below.
								mblnNoKeyboardStep = false;


							// A lookup step hides the text input, keyboard and camera. The answer
							// then comes from LookupStep rather than from typed input.
							if (varScannerProcessedData.StepTypeNo == 4)
							{
								// Entry No Keyboard
								if (txtInput.Effects.Count > 0)
								{
									// Entry No Keyboard
									txtInput.Effects.Remove(mNoKeyboardEffect);
									
								}
								// The old NoKeyboardEffect is removed before a new one is added,
								// so the entry never keeps two of them.
								mNoKeyboardEffect = new NoKeyboardEffect();
								txtInput.Effects.Add(mNoKeyboardEffect);
								

								txtInput.Focus();
								txtInput.IsVisible = false;
								btnKeyboardButton.IsVisible = false;
								btnCamera.IsVisible = false;

								// Perform lookup on valid flow step set
								// Build Reference Step Sequence eg SKU, MPN
								int intRefStepSequence = 0;
								// A StepReferenceId that matches a step gives that step's
								// Sequence. A negative id means a subroutine parameter. Anything
								// else leaves the sequence at 0 and runs the lookup with no
								// filter.
								int intRefStepID = varScannerProcessedData.StepReferenceId;

								foreach (Models.FLOW_STEP flowStep in fsdObjScannerProcessedDataTable.Table)
								{
									if (flowStep.FlowStepId == intRefStepID)
									{
										intRefStepSequence = flowStep.Sequence;
										break;
									}
								}

								mstrView = varScannerProcessedData.ViewName;
								mintLookupType = varScannerProcessedData.LookupType;

								// Check for valid DB view that this Function can run against
								if (!string.IsNullOrEmpty(mstrView) && mintLookupType < 2)
								{
									if (mintLookupType == 0)
									{
										mstrViewColumnName = await AsyncGetViewColumn(mstrView);

										if (intRefStepSequence != 0)
										{
											string strColumnName = "";
											string strInputData = "";

											// retrieve the prior input required to perform the lookup
											if (mstrJSONRefDataTable.Length > 15)
											{
												// Renaming Table1 to Table lets the JSON deserialize
												// into RefDataTableObject's Table member.
												mstrJSONRefDataTable = mstrJSONRefDataTable.Replace("Table1", "Table");
												var RefDatafsdObjJSONRefDataTable = JsonConvert.DeserializeObject<RefDataTableObject>(mstrJSONRefDataTable);

												// Look for the required data
												foreach (RefDataTable table in RefDatafsdObjJSONRefDataTable.Table.AsEnumerable().Reverse())
												{
													int intPromptSequence = Convert.ToInt32(table.PromptSequence);

													if (intPromptSequence == intRefStepSequence)
													{
														if (table.ColumnName == "")
														{
															strColumnName = "";
														}
														else
														{
															// For example, a ColumnName of SKU becomes "[SKU]"
															// as the filter column. An empty name stays empty.
															strColumnName = "[" + table.ColumnName + "]";
														}
														strInputData = table.ScannedData;
														break;
													}
												}
											}

											try
											{
												// with the ref data request the lookup step
												strGetTouchScreenDataFromView = await AsyncGetTouchscreenDataFromView(strInputData, strColumnName);
											}
											catch (Exception ex)
											{
												// A failed lookup is shown as an alert. LookupStep
												// then still runs, with an empty result.
												await DisplayAlert("Message", ex.Message, "OK");
											}

										}
										else if (intRefStepID < 0)
										{
											// This will be a sub-routing value

											// Set up variables for lookup
											string strWhereField = "";
											string strWhereValue = "";

											if (mblnSubroutine)
											{
												string strSubroutineTable = await AsyncGetSubroutineMapping(mintSubroutineButtonMapID);

												Subroutinebuttonmap subroutineMap = JsonConvert.DeserializeObject<Subroutinebuttonmap>(strSubroutineTable);
												foreach (SUB_ROUTINE_BUTTON_MAP map in subroutineMap.Table)
												{
													// The filter value comes from FIXED_VALUE if it is
													// not empty, otherwise from STANDARD_VALUE,
													// otherwise from the mapped column of the current
													// grid row.
													if (map.FLOW_FUNCTION_AREA_SUBROUTINE_PARAMETER_ID == intRefStepID)
													{
														strWhereField = "[" + map.NAME + "]";

														if (map.FIXED_VALUE != "")
														{
															strWhereValue = map.FIXED_VALUE;
														}
														else if (map.STANDARD_VALUE != "")
														{
															strWhereValue = map.STANDARD_VALUE;
														}
														else
														{
															// Get Value from JSON String
															if (mstrGridDataRowJSON != "" && mstrGridDataRowJSON.Replace("{}", "") != "")
															{
																var strJson = mstrGridDataRowJSON;
																FixJSON(ref strJson);
																JToken jsonData = JArray.Parse(strJson);

																foreach (JObject row in jsonData.Children<JObject>())
																{
																	foreach (JProperty column in row.Properties())
																	{
																		// When several rows hold the mapped column, the last
																		// one read supplies the value.
																		if (map.COLUMN_NAME == column.Name)
																		{
																			strWhereValue = (string)column.Value;
																		}
																	}
																}
															}
														}
													}
												}
											}

											try
											{
												// with the ref data request the lookup step
												strGetTouchScreenDataFromView = await AsyncGetTouchscreenDataFromView(strWhereValue, strWhereField);
											}
											catch (Exception ex)
											{
												await DisplayAlert("Message", ex.Message, "OK");
											}
										}
										else
										{
											// With no reference step and no subroutine parameter,
											// the view is read with an empty value and an empty
											// column.
											strGetTouchScreenDataFromView = await AsyncGetTouchscreenDataFromView("", "");
										}
										LookupStep(strGetTouchScreenDataFromView, mintLookupType);
										btnCamera.IsVisible = false;
									}
									else if (mintLookupType == 1)
									{
										// Advanced LookupMethod
										mblnOutputIncludedInDisplay = false;
										// The output settings are cleared before the advanced
										// query, because LookupStep reads them for type 1.
										mstrOutputColumn = "";
										string myString = await AsyncGetLookupAdvancedViewData();

										LookupStep(myString, mintLookupType);
									}
								}
								else if (mintLookupType == 2)
								{
									// Lookup list

									string strLookupList = await AsyncGetLookupList();
									LookupStep(strLookupList, mintLookupType);
								}
							}
							else
							{
								// This is the same input setup as in the automatic stage, but it
								// is used for steps waiting on the user.
								if (varScannerProcessedData.InputType.ToUpper() == "TEXTBOX")
								{
									// Hide Lookup Table
									txtInputHideKeyboard.IsVisible = false;
									txtInput.Keyboard = Keyboard.Default;
									EnableDisableKeyboard();
									txtInput.Focus();
								}
								if (varScannerProcessedData.InputType.ToUpper() == "PASSWORDTEXTBOX")
								{
									txtInput.IsPassword = true;
									mblnPaswordInput = true;
									txtInput.Focus();


									txtInput.Keyboard = Keyboard.Default;
									EnableDisableKeyboard();
								}
								if (varScannerProcessedData.InputType.ToUpper() == "DATE")
								{
									txtInput.IsVisible = false;
									dpDate.Date = DateTime.Now;
									Date();
									mblnDateInput = true;
								}
								if (varScannerProcessedData.InputType.ToUpper() == "TIME")
								{
									txtInput.IsVisible = false;
									tpTime.Time = DateTime.Now.TimeOfDay;
									Time();
									mblnTimeInput = true;
								}
								if (varScannerProcessedData.InputType.ToUpper() == "USER SELECTION")
								{
									//Entry No Keyboard
									if (txtInput.Effects.Count > 0)
									{
										// Entry No Keyboard
										txtInput.Effects.Remove(mNoKeyboardEffect);
										
									}
									mNoKeyboardEffect = new NoKeyboardEffect();
									txtInput.Effects.Add(mNoKeyboardEffect);
									

									txtInput.Focus();
									txtInput.IsVisible = false;

									UserSelection(true, varScannerProcessedData.SelectionOneValue, varScannerProcessedData.SelectionTwoValue);
								}
								if (varScannerProcessedData.InputType.ToUpper() == "NUMPAD")
								{
									txtInputHideKeyboard.IsVisible = false;
									txtInput.Focus();
									txtInput.Keyboard = Keyboard.Numeric;
									EnableDisableKeyboard();
								}
								if (varScannerProcessedData.InputType.ToUpper() == "NO KEYBOARD")
								{
									txtInputHideKeyboard.IsVisible = false;
									txtInput.Focus();
									txtInput.Keyboard = Keyboard.Default;
									mblnNoKeyboardStep = true;
									EnableDisableKeyboard();
								}
								else if (varScannerProcessedData.InputType.ToUpper() == "RFID")
								{
									// The one-shot handler unsubscribes itself after the first
									// EXTERNALDATA message. It submits that data as if OK were
									// pressed, on the main thread, using "" when no data arrives.
									MessagingCenter.Subscribe<object, string>(this, "EXTERNALDATA", (Nothing, args) =>
									{
										Device.BeginInvokeOnMainThread(() =>
										{
											txtInput.Text = args ?? "";
											OK_Click_FlowProcessing();
										});
										MessagingCenter.Unsubscribe<object, string>(this, "EXTERNALDATA");
									});
								}
							}
							if (mstrScannerName.ToUpper().StartsWith("PH_") || (mblnCameraScannerIndicator && txtInput.IsVisible))
							{
								btnCamera.IsVisible = true;
							}
							else
							{
								btnCamera.IsVisible = false;
							}
							// A user-selection step always hides Skip, even when a skip step is
							// configured.
							if (mblnUserSelection)
							{
								btnSkip.IsVisible = false;
							}

							// Process Cancel Indicator
							if (varScannerProcessedData.StepCancelIndicator)
							{
								btnCancelJob.IsEnabled = true;
								btnCancelJob.IsVisible = true;
							}
							else
							{
								btnCancelJob.IsEnabled = false;
								btnCancelJob.IsVisible = false;
							}

							//Overwrite the text for the Skip button
							if (!string.IsNullOrEmpty(varScannerProcessedData.SkipButtonText) && btnSkip.IsVisible == true)
							{
								btnSkip.Text = varScannerProcessedData.SkipButtonText;
							}
							else
							{
								btnSkip.Text = "Skip";
							}

							// Only the first current step is set up.
							break;                           
						}
					}

					// Save the updated JSON string to the Global variable
					mstrJSONScannerProcessedTable = JsonConvert.SerializeObject(fsdObjScannerProcessedDataTable);
					}
				}
				else
				{
					// No JSON returned
					await DisplayAlert("Error", "No Steps available for this Function", "OK");

					// An empty step table finishes the job, then notifies FUNCTIONFINISHED
					// listeners, and then closes the page.
					await FinishJob(false);
					mblnEndOfSeqJob = true;

					DisableKeyboard();
					MessagingCenter.Send<string>("0", "FUNCTIONFINISHED");
					await Navigation.PopModalAsync();
				}

			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				// This runs on every exit, including the early returns. Focus goes to the text
				// input for a non-lookup step with no view, and to OK otherwise. lblInvisible
				// receives the keyboard-hidden flag as True or False.
				if (mintLookupType < 1 && mstrView == "")
				{
					txtInput.Focus();
					lblInvisible.Text = Convert.ToString(mblnKeyboardHiddenByUser);
				}
				else
				{
					btnOk.Focus();
				}
			}
		}
		#endregion
	}
}
