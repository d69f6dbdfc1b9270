#if FOREIGN_TESTMETHODRESULTSCAPTURE
using Zentevik.Platform.BusinessLogic.Data.Entity;
using Zentevik.Platform.BusinessLogic.Model;
using Zentevik.Platform.View;
#endif
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.ComboBox;
using System;
using System.Collections.Generic;
using WelbeTro;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static Syncfusion.SfDataGrid.XForms.SfDataGrid;
#if FOREIGN_TESTMETHODRESULTSCAPTURE
using Zentevik.Platform.PluginHandler;
#endif

namespace WelbeTro.Views
{
    public partial class TestMethodResultsCapture : ContentPage
    {
        #region "TestMethod Result Capture"
        /// <summary>
        /// This "TestMethodResultsCapture" page is used to show Sample details according to the sample code that been input.
        /// This page would show sample details such as Product, Sample, Group and all the Results under this Sample.
        /// </summary>
#if FOREIGN_TESTMETHODRESULTSCAPTURE // a second, foreign version of this page (types that exist nowhere); kept out of the build
        #region Local Variables

        DataHandler _dataHandler = null;

        HeaderListModel _selectedHeaderItem = null;

        int _isearchCount = 0;

        public List<DataGridViewColumnItem> _attributeList { get; set; }

        int previousRowIndex = 0;

        int currentRowIndex = 0;

        string oldValue = string.Empty;

        string oldValue2 = string.Empty;

        long _tgmOrResultId = 0;

        char[] _charSeparator = new char[] { ',' };

        SfDataGrid sfDataGrid = new SfDataGrid();

        public DataGridViewColumnItem AttributeListItem { get; set; }

        public List<DataGridViewColumnItem> _attributeListForSampleView { get; set; }

        private Xamarin.Forms.GridLength iReagent;

        private Xamarin.Forms.GridLength ScanSample;

        private string _searchSampleCode_ResultCapture;


        #endregion Local Variables
#endif

        #region Page Controls

        Xamarin.Forms.Grid controlGridLabel;

        Label lblTitle;

        Label lblScannerName;

        Label lblUser;

        Label lblBanner;

        Xamarin.Forms.Grid Input;

        Label lblSample;

        Entry txtSample;

        Label lblProduct;

        Entry txtProduct;

        Label lblTMG;

        SfComboBox sfcboTMG;

        Xamarin.Forms.Grid Grid;

        Label lblSampleNotFound;

        SfDataGrid sfgrdResults;

        ContentView popupListView;

        Label lblListViewOriginal;

        ListView sampleList;

        Button btnListCancel;

        Xamarin.Forms.Grid Buttons;

        Syncfusion.XForms.Buttons.SfButton btnSave;

        Button btnCancel;

        Button btnBack;

        Button btnVBP1;

        Button btnVBP2;

        Button btnVBP3;

        Button btnVBP4;

        Button btnVBP5;

        #endregion Page Controls

#if FOREIGN_TESTMETHODRESULTSCAPTURE // a second, foreign version of this page (types that exist nowhere); kept out of the build
        public TestMethodResultsCapture()
        {
            // The header labels, entries and buttons are created here, so this call must come
            // before the page is initialised for a view, because those methods write to these
            // controls.
            InitializeComponent();
            try
            {
                #region Set DataHandler

                _dataHandler = new DataHandler();
                #endregion Set DataHandler


                #region Navigate based on Task-ID
                // ViewID picks the setup. SAMPLE_VIEW runs the sample view setup, and every other
                // ViewID, including the confirmed view, runs the result capture setup.
                PackageEntity augPackageEntity = _dataHandler.PackageEntity;

                if (augPackageEntity.ViewID == (int)Task.TEST_METHOD_RESULT_CONFIRMED_VIEW)
                {
                    this.InitializeConfirmedTMGViewpage();
                }

                if (augPackageEntity.ViewID == (int)Task.SAMPLE_VIEW)
                {
                    this.InitializeSampleViewpage();
                }
                else
                {
                    this.InitializeResultCapturepage();
                }

                #endregion Navigate based on Task-ID              
            }
            catch (Exception exception)
            {
                // Any failure while building or loading the page goes through RethrowException, so
                // the constructor has no partial-state recovery of its own.
                RethrowException(exception);
            }
        }

        /// <summary>
        /// Page loads for TestMethod Result View
        /// </summary>
        #region "Intialize Scan Result View"
        private void InitializeResultCapturepage()
        {
            #region Local Variables          
            string _sampleId = String.Empty;

            ProductModel product = null;           
           
            // Header labels are filled only when a user name is set. Inside this block ScannerInfo
            // is used without a null check, so it must be set whenever Username is.
            if (UserDetail.Username != null)
            {
                lblTitle.Text = Util.IsNull(UserDetail.ScannerInfo.Name);
                lblUser.Text = Util.IsNull(UserDetail.Username.ToUpper());
                lblBanner.Text = Util.IsNull(UserDetail.ScannerInfo.Banner);
                lblScannerName.Text = Util.IsNull(UserDetail.Scanner);
            }
            #endregion Local Variables         


            PackageEntity augPackageEntity = _dataHandler.PackageEntity;
            // The package may have no "SampleCode" entry. In that case the sample entry shows an
            // empty string.
            if (augPackageEntity != null && augPackageEntity.GetData().ContainsKey("SampleCode"))
            {
                _sampleId = augPackageEntity.GetData()["SampleCode"];
            }

            // The updated sample is loaded only once. LID is preferred when it is present and OID
            // is the fallback. Int64.Parse throws on a non-numeric or out-of-range id, and the
            // exception reaches the constructor's catch.
            if(_dataHandler.SampleUpdated == null && !string.IsNullOrEmpty(_dataHandler.Sample.LID))
                _dataHandler.SampleUpdated = Analyte.GetSampleObj(Int64.Parse(_dataHandler.Sample.LID), true, true);
            else if(_dataHandler.SampleUpdated == null)
                _dataHandler.SampleUpdated = Analyte.GetSampleObj(Int64.Parse(_dataHandler.Sample.OID), true, true);

            #region Binding values to entity properties

            txtSample.Text = _sampleId;

            // The first product is treated as the current header item, so Products must hold at
            // least one entry here.
            _selectedHeaderItem = _dataHandler.Products[0];
            product = _selectedHeaderItem.Product;

            if (product != null)
            {
                txtProduct.Text = product.Name ;
            }
            else
            {
                txtProduct.Text = null;
            }

            // The test method group combo is filled after the product text is set, so the whole
            // header is populated before any group selection fires.
            FillComboBoxForTMG();

            #endregion Binding values to entity properties

        }
        #endregion"Intialize Scan Result View"


        #region "Intitialize Sample View"
        private void InitializeSampleViewpage()
        {
            if (UserDetail.Username != null)
            {
                lblTitle.Text = Util.IsNull(UserDetail.ScannerInfo.Name);
                lblUser.Text = Util.IsNull(UserDetail.Username.ToUpper());
                lblBanner.Text = Util.IsNull(UserDetail.ScannerInfo.Banner);
                lblScannerName.Text = Util.IsNull(UserDetail.Scanner);
            }

            PackageEntity augPackageEntity = _dataHandler.PackageEntity;
            if (augPackageEntity != null && augPackageEntity.GetData().ContainsKey("SampleCode"))
            {
                // The code from the package is stored on the data handler, so later searches can
                // read it. An absent key leaves any earlier value in place.
                _dataHandler.SearchSampleCode_ResultCapture = augPackageEntity.GetData()["SampleCode"];
            }

            if (_dataHandler.Analyte == null)
                _dataHandler.Analyte = Analyte.GetInstance();


            // With no package sample code, the handler's current SampleCode becomes the search
            // text.
            if (_dataHandler.SearchSampleCode_ResultCapture == null)
            {
                _dataHandler.SearchText = _dataHandler.SampleCode;
            }

            try
            {
                // With no samples loaded, the product entry is left as it was and SampleCode is
                // not changed.
                if (_dataHandler.Samples.Count > 0)
                {
                    Samples sample = _dataHandler.Samples[0];
                    _dataHandler.SampleCode = sample.SampleID;
                    _selectedHeaderItem = _dataHandler.Products[0];
                    ProductModel product = _selectedHeaderItem.Product;

                    if (product != null)
                    {
                        txtProduct.Text = product.Name;

                    }
                    else
                    {

                        // When the first header item has no product, the handler's SelectedProduct
                        // supplies the name, so that property must be set on this path.
                        txtProduct.Text = _dataHandler.SelectedProduct.Name;
                    }
                }
            }
            catch (Exception exception)
            {
                this.RethrowException(exception);
            }
        }
        #endregion"Intitialize Sample View"

        #region "Intitialize Confirmed TMG View"
        private void InitializeConfirmedTMGViewpage()
        {
            PackageEntity augPackageEntity = _dataHandler.PackageEntity;
            if (augPackageEntity != null && augPackageEntity.GetData().ContainsKey("SampleCode"))
            {
                // Only this confirmed-view setup uses the page-level copy of the search code. The
                // sample view stores it on the data handler instead.
                _searchSampleCode_ResultCapture = augPackageEntity.GetData()["SampleCode"];
            }

            if (_searchSampleCode_ResultCapture == null)
            {
                _dataHandler.SearchText = _dataHandler.SampleCode;
            }

            // Loading on confirmed page with sample Code
            if (_dataHandler.SampleCode != null)
            {               
                _dataHandler.SearchText = _dataHandler.SampleCode;

            }
        }
        #endregion"Intitialize Confirmed TMG View"

        /// <summary>
        /// This method clears the Sample Code and hide all the Sample details page.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancelClicked(object sender, EventArgs e)
        {
            //Clear All Data
            ClearSampleDetail();
        }

        private void SampleList_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                Samples SelctedItem=null;

                if (sender == null)
                {
                    return;
                }

                // Only a ListView whose selection is a Samples item is handled. Anything else
                // returns without touching the data.
                if (sender is ListView listView
                    && listView.SelectedItem != null
                    && listView.SelectedItem is Samples)
                {
                    SelctedItem = (Samples)listView.SelectedItem;
                }

                if (SelctedItem == null)
                {
                    return;
                }

                // Products are reloaded only when the sample object is found. Otherwise the
                // previous products stay and the grid below shows them.
                _dataHandler.SampleUpdated = _dataHandler.Analyte.GetSampleObj(Convert.ToInt64(SelctedItem.OID));

                if (_dataHandler.SampleUpdated != null)
                {
                    _dataHandler.Products = _dataHandler.Analyte.LoadResultEntryDataFromAnalyte(_dataHandler.SampleUpdated);
                }


                if (sender is ListView paramListView)
                {
                    // Clearing the selection lets the same sample be picked again. The
                    // ItemSelected event this raises carries a null item, which the check above
                    // ignores.
                    paramListView.SelectedItem = null;
                }                
               
                DisplayGridData(sender, e);

            }
            catch (Exception exception)
            {
                this.RethrowException(exception);
            }
        }


        #region "Selection Changed Events"
        void sfcboTMG_SelectionChanged(object sender, Syncfusion.XForms.ComboBox.SelectionChangedEventArgs e)
        {
            try
            {
                if (sender == null)
                {
                    return;
                }

                if (sender is SfComboBox sfComboBox
                    && sfComboBox.SelectedItem != null)
                {
                   // The header list is rebuilt to hold only the chosen group, so the grid shows
                   // that group alone.
                   _dataHandler.HeaderListModels = new List<HeaderListModel>();
                    HeaderListModel headerListModel = (HeaderListModel)sfComboBox.SelectedItem;
                    _dataHandler.HeaderListModels.Add(headerListModel);

                    // Every bypass button is hidden and returned to row 1 before the product's
                    // list is read. This keeps buttons from a previously chosen group from staying
                    // visible.
                    Xamarin.Forms.Grid.SetRow(btnVBP1, 3);
                    Xamarin.Forms.Grid.SetRow(btnVBP2, 3);
                    Xamarin.Forms.Grid.SetRow(btnVBP3, 3);
                    Xamarin.Forms.Grid.SetRow(btnVBP4, 3);
                    Xamarin.Forms.Grid.SetRow(btnVBP5, 3);

                    btnVBP1.IsVisible = false;
                    btnVBP2.IsVisible = false;
                    btnVBP3.IsVisible = false;
                    btnVBP4.IsVisible = false;
                    btnVBP5.IsVisible = false;



                    Xamarin.Forms.Grid.SetRow(btnVBP1, 1);
                    Xamarin.Forms.Grid.SetRow(btnVBP2, 1);
                    Xamarin.Forms.Grid.SetRow(btnVBP3, 1);
                    Xamarin.Forms.Grid.SetRow(btnVBP4, 1);
                    Xamarin.Forms.Grid.SetRow(btnVBP5, 1);

                    btnVBP1.IsVisible = false;
                    btnVBP2.IsVisible = false;
                    btnVBP3.IsVisible = false;
                    btnVBP4.IsVisible = false;
                    btnVBP5.IsVisible = false;

                    if (headerListModel.Product != null)
                    {
                        if (headerListModel.Product.VisibleByPass != null)
                        {
                            // VisibleByPass is a comma-separated list of button numbers. For
                            // example, " 1, 3" trims to "1" and "3", which shows VBP1 and VBP3 in
                            // row 2. Entries other than 1 to 5 are ignored, and repeats just set
                            // the same button again.
                            string[] bypassList = headerListModel.Product.VisibleByPass.Split(_charSeparator);
                            foreach (string bypass in bypassList)
                            {
                                if (bypass.Trim().ToLower() == 1.ToString())
                                {
                                    Xamarin.Forms.Grid.SetRow(btnVBP1, 2);
                                    btnVBP1.IsVisible = true;
                                    continue;
                                }

                                if (bypass.Trim().ToLower() == 2.ToString())
                                {
                                    Xamarin.Forms.Grid.SetRow(btnVBP2, 2);
                                    btnVBP2.IsVisible = true;
                                    continue;
                                }

                                if (bypass.Trim().ToLower() == 3.ToString())
                                {

                                    Xamarin.Forms.Grid.SetRow(btnVBP3, 2);
                                    btnVBP3.IsVisible = true;
                                    continue;
                                }

                                if (bypass.Trim().ToLower() == 4.ToString())
                                {

                                    Xamarin.Forms.Grid.SetRow(btnVBP4, 2);
                                    btnVBP4.IsVisible = true;
                                    continue;
                                }

                                if (bypass.Trim().ToLower() == 5.ToString())
                                {
                                    Xamarin.Forms.Grid.SetRow(btnVBP5, 2);
                                    btnVBP5.IsVisible = true;
                                    continue;
                                }
                            }
                        }
                    }
                }
                
                // The grid is refreshed even when nothing is selected, so a cleared combo still
                // redraws the results.
                DisplayGridData(sender, e);

            }
            catch (Exception exception)
            {
                this.RethrowException(exception);
            }
        }






        #endregion"Selection Changed Events" 
        #region Entry Complete Events
        /// <summary>
        /// This event gets called once the "Manual Input" textbox gets a Sample Code and hittiing Enter.
        //// This section shows the sample detail based on the entered sample code
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void Entry_Completed(object sender, EventArgs e)
        {
            // The flag is set before the input is checked, so it is true even when the entered
            // text is empty or not a positive number.
            _dataHandler.IsFirstEntryOnSample = true;
            long _sampleId;

            // A null or empty entry does nothing.
            if (txtSample.Text!=null && txtSample.Text != "")
            {
                // Text that is not a whole number or that is outside the long range is ignored.
                // Zero and negative ids are parsed but not queried.
                if (long.TryParse(txtSample.Text.Trim(), out _sampleId) && _sampleId > 0)
                {
                    OnQueryOprations(_sampleId);
                }
            }

            
           
        }

        #endregion 
#endif

        #region Page Layout
        /// <summary>
        /// Builds the page: header, sample input, results grid with the sample pop-up list and the button bar.
        /// </summary>
        private void InitializeComponent()
        {
            #region Resources
            Color primary = Color.FromHex("#00609C");
            Color plain = Color.FromHex("#EEEEEE");
            Color lblForeColor = Color.Black;
            Color white = Color.FromHex("#FFFFFF");

            Resources = new ResourceDictionary();
            Resources.Add("Primary", primary);
            Resources.Add("Plain", plain);
            Resources.Add("lblForeColor", lblForeColor);
            Resources.Add("White", white);
            #endregion Resources

            StackLayout pageLayout = new StackLayout { BackgroundColor = primary };

            #region Header
            controlGridLabel = new Xamarin.Forms.Grid { VerticalOptions = LayoutOptions.Start };
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            lblTitle = new Label { Text = "Function Area Name", TextColor = Color.White };
            controlGridLabel.Children.Add(lblTitle, 1, 1);

            Image deviceImage = new Image
            {
                Source = "device.png",
                Aspect = Aspect.AspectFill,
                VerticalOptions = LayoutOptions.Center
            };
            controlGridLabel.Children.Add(deviceImage, 0, 0);

            lblScannerName = new Label { TextColor = Color.White };
            controlGridLabel.Children.Add(lblScannerName, 1, 0);

            Image userImage = new Image { Source = "user.png", Aspect = Aspect.AspectFill };
            controlGridLabel.Children.Add(userImage, 2, 0);

            lblUser = new Label { TextColor = Color.White };
            controlGridLabel.Children.Add(lblUser, 3, 0);

            lblBanner = new Label { TextColor = Color.White };
            controlGridLabel.Children.Add(lblBanner, 3, 1);

            pageLayout.Children.Add(controlGridLabel);
            #endregion Header

            #region Sample Input
            ScrollView inputScrollView = new ScrollView();

            Input = new Xamarin.Forms.Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = white
            };
            Input.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            Input.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            Input.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            lblSample = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                Text = "Scan Sample",
                FontAttributes = FontAttributes.Bold,
                TextColor = lblForeColor
            };
            Input.Children.Add(lblSample, 0, 1);

            txtSample = new Entry
            {
                Text = "",
                Placeholder = "Scan Results/ Manual Input"
            };
            txtSample.Completed += Entry_Completed;
            Input.Children.Add(txtSample, 1, 1);

            lblProduct = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                Text = "Product",
                FontAttributes = FontAttributes.Bold,
                TextColor = lblForeColor
            };
            Input.Children.Add(lblProduct, 0, 2);

            txtProduct = new Entry { Placeholder = "Scan Results/ Manual Input" };
            txtProduct.SetBinding(Entry.TextProperty, "Scan");
            Input.Children.Add(txtProduct, 1, 2);

            lblTMG = new Label
            {
                VerticalOptions = LayoutOptions.Center,
                Text = "Test Method Group",
                FontAttributes = FontAttributes.Bold,
                TextColor = lblForeColor
            };
            Input.Children.Add(lblTMG, 0, 3);

            sfcboTMG = new SfComboBox
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = true,
                DropDownTextSize = 20,
                Watermark = "Select"
            };
            sfcboTMG.SelectionChanged += sfcboTMG_SelectionChanged;
            Input.Children.Add(sfcboTMG, 1, 3);

            BoxView spacer = new BoxView { HeightRequest = 20 };
            Xamarin.Forms.Grid.SetRow(spacer, 4);
            Input.Children.Add(spacer);

            inputScrollView.Content = Input;
            pageLayout.Children.Add(inputScrollView);
            #endregion Sample Input

            #region Results
            Grid = new Xamarin.Forms.Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = white
            };
            Grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            Grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            lblSampleNotFound = new Label
            {
                VerticalOptions = LayoutOptions.Start,
                Text = "lblSampleNotFound",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.Red,
                IsVisible = true
            };
            Grid.Children.Add(lblSampleNotFound, 0, 0);

            sfgrdResults = new SfDataGrid
            {
                IsVisible = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 500,
                EnableDataVirtualization = true,
                NotificationSubscriptionMode = Syncfusion.Data.NotificationSubscriptionMode.CollectionChange
            };
            sfgrdResults.CurrentCellBeginEdit += SfgrdResults_CurrentCellBeginEdit;
            sfgrdResults.CurrentCellEndEdit += SfgrdResults_CurrentCellEndEdit;
            Grid.Children.Add(sfgrdResults, 0, 0);

            popupListView = new ContentView
            {
                BackgroundColor = Color.White,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };

            StackLayout popupOuterLayout = new StackLayout
            {
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.Center
            };

            StackLayout popupLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                BackgroundColor = primary,
                HeightRequest = 500,
                WidthRequest = 300
            };

            lblListViewOriginal = new Label
            {
                Text = "Please Select",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White
            };
            popupLayout.Children.Add(lblListViewOriginal);

            sampleList = new ListView { BackgroundColor = Color.White };
            sampleList.ItemSelected += SampleList_ItemSelected;
            popupLayout.Children.Add(sampleList);

            btnListCancel = new Button
            {
                Text = "Cancel",
                FontAttributes = FontAttributes.Bold,
                BackgroundColor = primary,
                TextColor = Color.White
            };
            btnListCancel.Clicked += BtnListCancel_Clicked;
            popupLayout.Children.Add(btnListCancel);

            popupOuterLayout.Children.Add(popupLayout);
            popupListView.Content = popupOuterLayout;
            Grid.Children.Add(popupListView);

            pageLayout.Children.Add(Grid);
            #endregion Results

            #region Buttons
            Buttons = new Xamarin.Forms.Grid
            {
                RowSpacing = 5,
                ColumnSpacing = 5,
                BackgroundColor = Color.Silver,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Xamarin.Forms.Grid.SetRow(Buttons, 2);
            Xamarin.Forms.Grid.SetColumn(Buttons, 0);
            Buttons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
            Buttons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
            Buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            Buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            Buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            Buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            Buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            StackLayout actionLayout = new StackLayout { Orientation = StackOrientation.Horizontal };

            btnSave = new Syncfusion.XForms.Buttons.SfButton
            {
                HeightRequest = 45,
                Text = "Save Result",
                BackgroundColor = primary,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnSave.Clicked += btnSaveResultsClicked;
            actionLayout.Children.Add(btnSave);

            btnCancel = new Button
            {
                HeightRequest = 40,
                Text = "Cancel",
                BackgroundColor = plain,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsEnabled = false
            };
            btnCancel.Clicked += btnCancelClicked;
            actionLayout.Children.Add(btnCancel);

            btnBack = new Button
            {
                HeightRequest = 40,
                Text = "Back",
                BackgroundColor = primary,
                TextColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnBack.Clicked += btnBackClicked;
            actionLayout.Children.Add(btnBack);

            Button btnQuery = new Button
            {
                HeightRequest = 40,
                Text = "?",
                BackgroundColor = plain,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            btnQuery.Clicked += OnQuery;
            actionLayout.Children.Add(btnQuery);

            Buttons.Children.Add(actionLayout, 0, 5, 0, 1);

            btnVBP1 = new Button
            {
                WidthRequest = 100,
                HeightRequest = 40,
                Text = "VBP1",
                BackgroundColor = primary,
                TextColor = Color.White,
                IsVisible = false,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button))
            };
            btnVBP1.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP1, 0, 1);

            btnVBP2 = new Button
            {
                WidthRequest = 100,
                HeightRequest = 40,
                Text = "VBP2",
                BackgroundColor = plain,
                TextColor = Color.Black,
                IsVisible = false,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button))
            };
            btnVBP2.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP2, 1, 1);

            btnVBP3 = new Button
            {
                WidthRequest = 100,
                HeightRequest = 40,
                Text = "VBP3",
                BackgroundColor = primary,
                TextColor = Color.White,
                IsVisible = false,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button))
            };
            btnVBP3.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP3, 2, 1);

            btnVBP4 = new Button
            {
                WidthRequest = 100,
                HeightRequest = 40,
                Text = "VBP4",
                BackgroundColor = plain,
                TextColor = Color.Black,
                IsVisible = false,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button))
            };
            btnVBP4.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP4, 3, 1);

            btnVBP5 = new Button
            {
                WidthRequest = 100,
                HeightRequest = 40,
                Text = "VBP5",
                BackgroundColor = primary,
                TextColor = Color.White,
                IsVisible = false,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button))
            };
            btnVBP5.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP5, 4, 1);

            pageLayout.Children.Add(Buttons);
            #endregion Buttons

            Content = pageLayout;
        }
        #endregion Page Layout

        #endregion "TestMethod Result Capture"
    }
}
