/*
 * Subscribes the page to "UpdateSuggestList" messages and splits each suggestion text into display
 * lines for txtData and an optional marked barcode line for txtInput.
 */
using System;
using Xamarin.Forms;

namespace WelbeTro.Views
{
    public partial class ScanPage : ContentPage
    {
        public ScanPage()
        {
            this.InitializeComponent();

            MessagingCenter.Subscribe<Page, string>(this, "UpdateSuggestList", async (sender, strSuggestionResult) =>
            {
                string suggBarcode = "";
                string strSuggestion = "";
                // Text without the marker is shown whole, and txtInput stays unchanged.
                if (strSuggestionResult.Contains("ã"))
                {
                    string[] splitValue = strSuggestionResult.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);

                    foreach (string value in splitValue)
                    {
                        // The last marked line wins; other non-empty lines rejoin with CRLF, so
                        // "Tea\r\nãABC" shows "Tea\r\n" and sets txtInput to "ABC".
                        if (value.StartsWith("ã"))
                        {
                            suggBarcode = value;
                        }
                        else
                        {
                            strSuggestion = strSuggestion + value + "\r\n";
                        }
                    }

                    this.txtData.Text = strSuggestion;

                    //sets the barcode value if any from suggestion.
                    if (suggBarcode != "")
                    {
                        // The line starts with the marker, so IndexOf gives 0 and only that
                        // character is dropped.
                        string barcodeValue = suggBarcode.Substring((suggBarcode.IndexOf("ã") + 1));
                        this.txtInput.Text = barcodeValue;
                    }
                }
                else
                    this.txtData.Text = strSuggestionResult;
            });
        }
    }
}
