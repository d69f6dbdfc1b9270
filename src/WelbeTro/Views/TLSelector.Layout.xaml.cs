using System;
using System.Collections;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
#if FOREIGN_TLSELECTOR
using WelbeTro.Model;
#endif
using System.Linq;
using Syncfusion.SfDataGrid.XForms;
using System.Threading.Tasks;

namespace WelbeTro.Views
{
    public partial class TLSelector : ContentPage
    {
        private Xamarin.Forms.Grid controlGridLabel;
        private Label lblTitle;
        private Label lblScannerName;
        private Label lblUser;
        private Xamarin.Forms.Grid Grid;
        private SearchBar sbSearchGrid;
        private SfDataGrid TLSelectorGrid;
        private Xamarin.Forms.Grid Buttons;
        private Button btnSelectAll;
        private Button btnSelectNone;
        private Button btnPost;
        private Button btnBack;
        private Button btnVBP1;
        private Button btnVBP2;
        private Button btnVBP3;
        private Button btnVBP4;
        private Button btnVBP5;

#if FOREIGN_TLSELECTOR // a second, foreign version of this page (types that exist nowhere); kept out of the build
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Only the ItemSelected flag changes here; nothing is written to the repository.
        /// </summary>
        public void btnSelectAllClicked(object sender, EventArgs e)
        {
            UserDialogs.Instance.Loading("Selecting All...");

            foreach (TLSelectorRow item in ViewModel.TLSelectorRows)
            {
                item.ItemSelected = true;
            }

            UserDialogs.Instance.HideLoading();
        }

        public void btnSelectNoneClicked(object sender, EventArgs e)
        {
            UserDialogs.Instance.Loading("Selecting None...");

            foreach (TLSelectorRow item in ViewModel.TLSelectorRows)
            {
                item.ItemSelected = false;
            }

            UserDialogs.Instance.HideLoading();
        }

        public void btnVBPClicked(object sender, EventArgs e)
        {

            //        ' Kill the context popup because we're moving to a new scene...
            if ((App.mVDAAPopup != null))
            {
                App.mVDAAPopup.ClosePopup();
            }

            Button button = (Button)sender;

        UserDialogs.Instance.Loading("Finalizing...");

            // The button caption (VBP1 to VBP5) is the value stamped on every CONNOTE line.
            string myText = button.Text.ToString();

            foreach(ScannedItem scannedItem in ViewModel.ScannedItems)
            {
                // ToUpper makes the command match case-insensitive; a null Command would throw
                // here.
                if (scannedItem.Command.ToUpper() == "CONNOTE")
                {
                    scannedItem.AddInfo = myText;

                    // Each matching item is saved one by one, so an update that fails partway
                    // leaves the earlier items already saved.
                    App.ScannedItemsRepo.Update(scannedItem);
                }
            }

            UserDialogs.Instance.Loading("Exiting.....");

            // Wait blocks the UI thread for one second while the loading dialog is shown.
            Task.Delay(1000).Wait();

            UserDialogs.Instance.HideLoading();

            // Backout is async void and is not awaited, so this handler returns before the
            // navigation finishes.
            Backout();

        }

        /// <summary>
        /// Opens the main menu as a new modal page on top of this one; this page is not popped.
        /// </summary>
        private async void Backout()
        {
            WelbeTro.Views.Auditor.MainMenu thisForm = new WelbeTro.Views.Auditor.MainMenu();

            await Navigation.PushModalAsync(thisForm, true);

            return;
        }

        public void btnBackClicked(object sender, EventArgs e)
        {
            Backout();
        }

        public void btnPostClicked(object sender, EventArgs e)
        {

            //        ' Kill the context popup because we're moving to a new scene...
            if ((App.mVDAAPopup != null))
            {
                App.mVDAAPopup.ClosePopup();
            }

            Button button = (Button)sender;

        UserDialogs.Instance.Loading("Finalizing...");

            string myText = button.Text.ToString();

            foreach (ScannedItem scannedItem in ViewModel.ScannedItems)
            {
                // Post stamps its own caption onto PLT lines only, in the same way the VBP buttons
                // stamp CONNOTE lines.
                if (scannedItem.Command.ToUpper() == "PLT")
                {
                    scannedItem.AddInfo = myText;

                    App.ScannedItemsRepo.Update(scannedItem);
                }
            }


            Task.Delay(1000).Wait();

        UserDialogs.Instance.HideLoading();

            Backout();

        }

        public void btnRefreshClicked(object sender, EventArgs e)
        {
            UserDialogs.Instance.Loading("Refreshing");

            string searchCriteria = sbSearchGrid.Text;

            IEnumerable<TLSelectorRow> TLSelectorRows = null;

            if (string.IsNullOrEmpty(searchCriteria))
            {
                TLSelectorRows = TLSelectorRepository.SelectAll();

                ViewModel.TLSelectorRows.Clear();
            }
            else
            {
                TLSelectorRows = TLSelectorRepository.ScanDataQuery(searchCriteria);
            }

            // The list is cleared after either query, so a null result leaves the grid empty.
            ViewModel.TLSelectorRows.Clear();

            if (((TLSelectorRows == null)))
            {
                UserDialogs.Instance.HideLoading();
                return;
            }

            System.Collections.Generic.IEnumerable<TLSelectorRow> myIQueryDVs = TLSelectorRows;

            foreach(TLSelectorRow row in myIQueryDVs)
            {
                ViewModel.TLSelectorRows.Add(row);
            }


            // SelectedItem gets the first row of the enumerable that filled the list, or null when
            // it yields nothing.
            DataGridView.SelectedItem = myIQueryDVs.FirstOrDefault();

            UserDialogs.Instance.HideLoading();
        }

        private void DataGrid_CurrentCellBeginEdit(object sender, Syncfusion.SfDataGrid.XForms.GridCurrentCellBeginEditEventArgs e)
        {
            // Ignore Header Lines

            int searchForValue = e.Equals(null) || e.Column == null || e.Column.HeaderText == null
                 ? 0
                 : e.Column.HeaderText.IndexOf("Source Control", 0);

            // Editing is only handled when the list has rows, because the row index is used to
            // look up ViewModel.TLSelectorRows.
            if (this.ViewModel.TLSelectorRows.Count != 0)
            {
                // A non-negative IndexOf result means the header contains "Source Control", and
                // that column cannot be edited. A null event, column or header gives 0 here, so it
                // is cancelled too.
                if (searchForValue >= 0)
                {
                    e.Cancel = true;
                }

                if (searchForValue == -1)
                {
                    // Looks up the stored row by the Id of the grid row at e.RowIndex and writes
                    // it back through the repository; the Id goes through ToString and int.Parse,
                    // so it has to read as an integer.
                    TLSelectorRow myScan = (TLSelectorRow)this.TLSelectorRepository.SelectItem(int.Parse(this.ViewModel.TLSelectorRows[(int)e.RowIndex].Id.ToString()));
                    
                    this.TLSelectorRepository.Update(myScan);

                }
            }
        }

        private void DataGrid_CurrentCellEndEdit(object sender, Syncfusion.SfDataGrid.XForms.GridCurrentCellEndEditEventArgs e)
        {
            if (ViewModel.TLSelectorRows.Count != 0)
            {
                // Unlike the begin-edit check, this is an exact header match rather than a
                // substring search.
                if ( e.Column.HeaderText != "Source Control")
                {
                    // Reads the edited row back from the repository by its Id and saves it, so the
                    // stored copy follows the grid edit.
                    TLSelectorRow myScan = (TLSelectorRow)TLSelectorRepository.SelectItem(int.Parse(ViewModel.TLSelectorRows[(int)e.RowIndex].Id.ToString()));

                    TLSelectorRepository.Update(myScan);

                }

            }
        }

        public void btnSearchClicked(object sender, EventArgs e)
        {
            string searchCriteria = sbSearchGrid.Text;

            IEnumerable<TLSelectorRow> TLSelectorRows = null;

            if (string.IsNullOrEmpty(searchCriteria))
            {
                TLSelectorRows = TLSelectorRepository.SelectAll();
            }
            else
            {
                TLSelectorRows = TLSelectorRepository.ScanDataQuery(searchCriteria);
            }

            ViewModel.TLSelectorRows.Clear();

            if (((TLSelectorRows == null)))
            {
                return;
            }

            System.Collections.Generic.IEnumerable<TLSelectorRow> ObjQuery = TLSelectorRows;

            foreach (TLSelectorRow row in ObjQuery)
            {
                ViewModel.TLSelectorRows.Add(row);
            }


            DataGridView.SelectedItem = ObjQuery.FirstOrDefault();
        }

        /// <summary>
        /// Runs on every keystroke. An empty box shows all rows; otherwise the grid shows the
        /// TLSearch result directly.
        /// </summary>
        public void sbSearchGrid_TextChanged(System.Object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            string searchCriteria = sbSearchGrid.Text;

            List<TLSelectorRow> TLSelectorRows = null;

            if (string.IsNullOrEmpty(searchCriteria))
            {
                TLSelectorRows = TLSelectorRepository.SelectAll();
            }
            else
            {
                TLSelectorRows = TLSelectorRepository.TLSearch(searchCriteria);
            }

            ViewModel.TLSelectorRows.Clear();

            if ((TLSelectorRows == null))
            {
                return;
            }


            foreach (TLSelectorRow row in TLSelectorRows)
            {
                ViewModel.TLSelectorRows.Add(row);
            }

        }

        /// <summary>
        /// The scanned-items list opens only while a popup is current. The push is not awaited.
        /// </summary>
        public void OnQuery(System.Object sender, EventArgs e)
        {

            //If popup is null (because someone navigated away or pressed Back)
            //then do not trigger the query popup.
            if (this.ViewModel.mCurrentPopup == null) return;

            WelbeTro.Views.Auditor.AScannedItems thisForm = new WelbeTro.Views.Auditor.AScannedItems();

            Navigation.PushModalAsync(thisForm, true);

        }

        /// <summary>
        /// This shows an alert only. The buttons' visibility does not change.
        /// </summary>
        public void HideLocalButtons(object sender, EventArgs e)
        {

            UserDialogs.Instance.Alert("Warning - Clicking Example opens the top example and closes all others.", null, "Cancel");
        }

        public void ShowLocalButtons(object sender, EventArgs e)
        {

            UserDialogs.Instance.Alert("Warning - Clicking Example closes all other examples.", null, "Cancel");
        }

        public TLSelector()
        {
            InitializeComponent();
        }
#endif

        private void InitializeComponent()
        {
            Resources = new ResourceDictionary();
            Resources.Add("Primary", Color.FromRgb(0, 96, 156));
            Resources.Add("Plain", Color.FromRgb(238, 238, 238));

            StackLayout root = new StackLayout
            {
                BackgroundColor = (Color)Resources["Primary"]
            };

            // Header with device and user information
            controlGridLabel = new Xamarin.Forms.Grid
            {
                VerticalOptions = LayoutOptions.Start
            };
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            lblTitle = new Label
            {
                Text = "Function Area Name",
                TextColor = Color.White
            };
            Xamarin.Forms.Grid.SetRow(lblTitle, 1);
            Xamarin.Forms.Grid.SetColumn(lblTitle, 1);
            controlGridLabel.Children.Add(lblTitle);

            Image deviceImage = new Image
            {
                Source = ImageSource.FromFile("device.png"),
                Aspect = Aspect.AspectFill,
                VerticalOptions = LayoutOptions.Center
            };
            Xamarin.Forms.Grid.SetRow(deviceImage, 0);
            Xamarin.Forms.Grid.SetColumn(deviceImage, 0);
            controlGridLabel.Children.Add(deviceImage);

            lblScannerName = new Label
            {
                TextColor = Color.White
            };
            Xamarin.Forms.Grid.SetRow(lblScannerName, 0);
            Xamarin.Forms.Grid.SetColumn(lblScannerName, 1);
            controlGridLabel.Children.Add(lblScannerName);

            Image userImage = new Image
            {
                Source = ImageSource.FromFile("user.png"),
                Aspect = Aspect.AspectFill
            };
            Xamarin.Forms.Grid.SetRow(userImage, 0);
            Xamarin.Forms.Grid.SetColumn(userImage, 2);
            controlGridLabel.Children.Add(userImage);

            lblUser = new Label
            {
                TextColor = Color.White
            };
            Xamarin.Forms.Grid.SetRow(lblUser, 0);
            Xamarin.Forms.Grid.SetColumn(lblUser, 3);
            controlGridLabel.Children.Add(lblUser);

            root.Children.Add(controlGridLabel);

            // Search bar and data grid
            Grid = new Xamarin.Forms.Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
            Grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            Grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            sbSearchGrid = new SearchBar
            {
                Placeholder = "Search All Columns",
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = (Color)Resources["Plain"],
                TextColor = Color.Black
            };
            Xamarin.Forms.Grid.SetRow(sbSearchGrid, 0);
            sbSearchGrid.TextChanged += sbSearchGrid_TextChanged;
            Grid.Children.Add(sbSearchGrid);

            TLSelectorGrid = new SfDataGrid();
            TLSelectorGrid.CurrentCellBeginEdit += DataGrid_CurrentCellBeginEdit;
            TLSelectorGrid.CurrentCellEndEdit += DataGrid_CurrentCellEndEdit;
            TLSelectorGrid.IsVisible = true;
            TLSelectorGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            TLSelectorGrid.HorizontalOptions = LayoutOptions.FillAndExpand;
            Xamarin.Forms.Grid.SetRow(TLSelectorGrid, 1);
            TLSelectorGrid.CanUseViewFilter = true;
            Grid.Children.Add(TLSelectorGrid);

            root.Children.Add(Grid);

            // Action buttons
            Buttons = new Xamarin.Forms.Grid
            {
                RowSpacing = 5,
                ColumnSpacing = 1,
                BackgroundColor = Color.Silver,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.End
            };
            Buttons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(55) });
            Buttons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(55) });
            for (int column = 0; column < 6; column++)
            {
                Buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            }

            CreateButton("Refresh", "Primary", Color.White, btnRefreshClicked, true, 0, 5);
            btnSelectAll = CreateButton("Select All", "Primary", Color.White, btnSelectAllClicked, true, 0, 0);
            btnSelectNone = CreateButton("Select None", "Plain", Color.Black, btnSelectNoneClicked, true, 0, 1);
            btnPost = CreateButton("Post", "Primary", Color.White, btnPostClicked, true, 0, 2);
            btnBack = CreateButton("Back", "Plain", Color.Black, btnBackClicked, true, 0, 3);
            CreateButton("?", "Primary", Color.White, OnQuery, true, 0, 4);
            btnVBP1 = CreateButton("VBP1", "Primary", Color.White, btnVBPClicked, false, 1, 0);
            btnVBP2 = CreateButton("VBP2", "Plain", Color.Black, btnVBPClicked, false, 1, 1);
            btnVBP3 = CreateButton("VBP3", "Primary", Color.White, btnVBPClicked, false, 1, 2);
            btnVBP4 = CreateButton("VBP4", "Plain", Color.Black, btnVBPClicked, false, 1, 3);
            btnVBP5 = CreateButton("VBP5", "Primary", Color.White, btnVBPClicked, false, 1, 4);

            root.Children.Add(Buttons);

            Content = root;
        }

        /// <summary>
        /// Every button goes into the Buttons grid at the given row and column. Buttons built with
        /// isVisible false stay hidden until something else shows them.
        /// </summary>
        private Button CreateButton(string text, string colorKey, Color textColor, EventHandler clicked, bool isVisible, int row, int column)
        {
            Button button = new Button
            {
                WidthRequest = 100,
                HeightRequest = 55,
                Text = text,
                BackgroundColor = (Color)Resources[colorKey],
                TextColor = textColor,
                IsVisible = isVisible,
                FontSize = 10
            };
            button.Clicked += clicked;
            Xamarin.Forms.Grid.SetRow(button, row);
            Xamarin.Forms.Grid.SetColumn(button, column);
            // Buttons must already exist before this is called, so InitializeComponent creates
            // that grid before the first CreateButton call.
            Buttons.Children.Add(button);

            return button;
        }
    }
}
