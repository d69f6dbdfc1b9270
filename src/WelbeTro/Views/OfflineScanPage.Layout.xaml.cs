/*
 * Builds the scan page in code; several input controls share grid row 2, and only the text entry
 * starts visible.
 */
using Syncfusion.XForms.ComboBox;
using WelbeTro.Controls;
using Xamarin.Forms;

namespace WelbeTro.Views {
    
    
    /// <summary>
    /// OfflineScanPage
    /// </summary>
    public partial class OfflineScanPage : global::Xamarin.Forms.ContentPage {

        /// <summary>
        /// The colours are added to Resources first because the lookups just after read them back.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private void InitializeComponent() {
            this.Resources = new global::Xamarin.Forms.ResourceDictionary {
                {
                    "Primary",
                    new global::Xamarin.Forms.Color(0D, 0.3764705955982208D, 0.6117647290229797D, 1D)},
                {
                    "Plain",
                    new global::Xamarin.Forms.Color(0.9333333373069763D, 0.9333333373069763D, 0.9333333373069763D, 1D)},
                {
                    "Red",
                    new global::Xamarin.Forms.Color(0.8666666746139526D, 0.0784313753247261D, 0.05098039284348488D, 1D)},
                {
                    "White",
                    new global::Xamarin.Forms.Color(1D, 1D, 1D, 1D)}};

            Color primary = (Color)this.Resources["Primary"];
            Color plain = (Color)this.Resources["Plain"];
            Color red = (Color)this.Resources["Red"];
            Color white = (Color)this.Resources["White"];
            double largeButtonFont = Device.GetNamedSize(NamedSize.Large, typeof(Button));

            this.xOfflineScanPage = this;

            StackLayout pageLayout = new StackLayout();
            pageLayout.BackgroundColor = Color.White;

            // Header with title, scanner name and user
            this.controlGridLabel = new Grid();
            this.controlGridLabel.VerticalOptions = LayoutOptions.Start;
            this.controlGridLabel.BackgroundColor = primary;
            this.controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            this.controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            this.controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
            this.controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            this.controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
            this.controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            TapGestureRecognizer headerTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            headerTap.Tapped += this.TapGestureRecognizer_Tapped;
            this.controlGridLabel.GestureRecognizers.Add(headerTap);

            this.lblTitle = new Label();
            Grid.SetRow(this.lblTitle, 1);
            Grid.SetColumn(this.lblTitle, 1);
            Grid.SetColumnSpan(this.lblTitle, 3);
            this.lblTitle.TextColor = Color.White;
            this.lblTitle.VerticalOptions = LayoutOptions.Center;
            this.lblTitle.FontSize = 16D;
            this.controlGridLabel.Children.Add(this.lblTitle);

            Image deviceImage = new Image();
            deviceImage.Source = ImageSource.FromFile("device.png");
            Grid.SetRow(deviceImage, 0);
            Grid.SetColumn(deviceImage, 0);
            deviceImage.Aspect = Aspect.AspectFill;
            deviceImage.VerticalOptions = LayoutOptions.Center;
            this.controlGridLabel.Children.Add(deviceImage);

            this.lblScannerName = new Label();
            Grid.SetRow(this.lblScannerName, 0);
            Grid.SetColumn(this.lblScannerName, 1);
            this.lblScannerName.TextColor = Color.White;
            this.controlGridLabel.Children.Add(this.lblScannerName);

            Image userImage = new Image();
            userImage.Source = ImageSource.FromFile("user.png");
            Grid.SetRow(userImage, 0);
            Grid.SetColumn(userImage, 2);
            userImage.Aspect = Aspect.AspectFill;
            this.controlGridLabel.Children.Add(userImage);

            this.lblUser = new Label();
            Grid.SetRow(this.lblUser, 0);
            Grid.SetColumn(this.lblUser, 3);
            this.lblUser.TextColor = Color.White;
            this.controlGridLabel.Children.Add(this.lblUser);
            pageLayout.Children.Add(this.controlGridLabel);

            // Prompt, data and input area
            this.controlGrid = new Grid();
            this.controlGrid.BackgroundColor = white;
            this.controlGrid.VerticalOptions = LayoutOptions.FillAndExpand;
            this.controlGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            this.controlGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(70) });
            this.controlGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            this.controlGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            this.controlGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            this.controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });
            this.controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            this.controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            this.controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            this.controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            this.controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });

            this.lblPrompt = new MultiLineLabel();
            this.lblPrompt.Text = "";
            Grid.SetRow(this.lblPrompt, 0);
            Grid.SetColumn(this.lblPrompt, 1);
            this.lblPrompt.FontAttributes = FontAttributes.Bold;
            this.lblPrompt.HorizontalTextAlignment = TextAlignment.Center;
            this.lblPrompt.TextColor = Color.Black;
            Grid.SetColumnSpan(this.lblPrompt, 5);
            this.lblPrompt.HorizontalOptions = LayoutOptions.FillAndExpand;
            this.lblPrompt.LineBreakMode = LineBreakMode.TailTruncation;
            this.lblPrompt.SetValue(MultiLineLabel.LinesProperty, 2);
            this.lblPrompt.Margin = new Thickness(0D, 0D, 10D, 0D);
            this.lblPrompt.FontSize = 18D;
            TapGestureRecognizer promptTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            promptTap.Tapped += this.TapGestureRecognizer_Tapped;
            this.lblPrompt.GestureRecognizers.Add(promptTap);
            this.controlGrid.Children.Add(this.lblPrompt);

            this.txtData = new MultiLineLabel();
            this.txtData.Text = "";
            Grid.SetRow(this.txtData, 1);
            Grid.SetColumn(this.txtData, 1);
            this.txtData.TextColor = Color.Gray;
            Grid.SetColumnSpan(this.txtData, 4);
            this.txtData.HorizontalOptions = LayoutOptions.FillAndExpand;
            this.txtData.LineBreakMode = LineBreakMode.TailTruncation;
            this.txtData.SetValue(MultiLineLabel.LinesProperty, 3);
            this.txtData.Margin = new Thickness(0D, 0D, 10D, 0D);
            this.txtData.FontSize = 16D;
            TapGestureRecognizer dataTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            dataTap.Tapped += this.TapGestureRecognizer_Tapped;
            this.txtData.GestureRecognizers.Add(dataTap);
            this.controlGrid.Children.Add(this.txtData);

            this.stkUserSelectionButtons = new StackLayout();
            this.stkUserSelectionButtons.Orientation = StackOrientation.Horizontal;
            Grid.SetRow(this.stkUserSelectionButtons, 2);
            Grid.SetColumn(this.stkUserSelectionButtons, 0);
            Grid.SetColumnSpan(this.stkUserSelectionButtons, 6);
            this.stkUserSelectionButtons.HorizontalOptions = LayoutOptions.CenterAndExpand;
            this.stkUserSelectionButtons.IsVisible = false;

            this.btnUserSelectionOne = new Button();
            this.btnUserSelectionOne.BackgroundColor = primary;
            this.btnUserSelectionOne.TextColor = Color.White;
            this.btnUserSelectionOne.VerticalOptions = LayoutOptions.Start;
            this.btnUserSelectionOne.CornerRadius = 10;
            this.btnUserSelectionOne.Clicked += this.btnUserSelectionOne_Clicked;
            this.btnUserSelectionOne.WidthRequest = 150D;
            this.btnUserSelectionOne.HeightRequest = 60D;
            this.btnUserSelectionOne.Margin = new Thickness(0D, 0D, 10D, 0D);
            this.stkUserSelectionButtons.Children.Add(this.btnUserSelectionOne);

            this.btnUserSelectionTwo = new Button();
            this.btnUserSelectionTwo.BackgroundColor = primary;
            this.btnUserSelectionTwo.TextColor = Color.White;
            this.btnUserSelectionTwo.VerticalOptions = LayoutOptions.Start;
            this.btnUserSelectionTwo.CornerRadius = 10;
            this.btnUserSelectionTwo.Clicked += this.btnUserSelectionTwo_Clicked;
            this.btnUserSelectionTwo.WidthRequest = 150D;
            this.btnUserSelectionTwo.HeightRequest = 60D;
            this.btnUserSelectionTwo.Margin = new Thickness(10D, 0D, 0D, 0D);
            this.stkUserSelectionButtons.Children.Add(this.btnUserSelectionTwo);
            this.controlGrid.Children.Add(this.stkUserSelectionButtons);

            this.txtInput = new Entry();
            this.txtInput.BindingContext = this;
            this.txtInput.Focused += this.txtInput_Focussed;
            this.txtInput.SetBinding(Entry.TextProperty, "Scan");
            this.txtInput.Completed += this.Entry_Completed;
            this.txtInput.Placeholder = "Scan Results/ Manual Input";
            Grid.SetRow(this.txtInput, 2);
            Grid.SetColumn(this.txtInput, 1);
            this.txtInput.TextColor = Color.Black;
            Grid.SetColumnSpan(this.txtInput, 4);
            this.txtInput.HorizontalOptions = LayoutOptions.FillAndExpand;
            this.txtInput.FontSize = 20D;
            this.txtInput.Unfocused += this.TxtInput_Unfocused;
            this.controlGrid.Children.Add(this.txtInput);

            this.btnCamera = new Image();
            this.btnCamera.Source = ImageSource.FromFile("Camera512.png");
            Grid.SetRow(this.btnCamera, 2);
            Grid.SetColumn(this.btnCamera, 4);
            this.btnCamera.IsVisible = false;
            TapGestureRecognizer cameraTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            cameraTap.Tapped += this.CameraImageClicked;
            this.btnCamera.GestureRecognizers.Add(cameraTap);
            this.controlGrid.Children.Add(this.btnCamera);

            this.btnKeyboardButton = new ImageButton();
            this.btnKeyboardButton.BackgroundColor = Color.Transparent;
            Grid.SetRow(this.btnKeyboardButton, 3);
            Grid.SetColumn(this.btnKeyboardButton, 1);
            this.btnKeyboardButton.WidthRequest = 50D;
            this.btnKeyboardButton.HeightRequest = 50D;
            this.btnKeyboardButton.VerticalOptions = LayoutOptions.Start;
            this.btnKeyboardButton.HorizontalOptions = LayoutOptions.Start;
            this.btnKeyboardButton.Source = ImageSource.FromFile("Asset132.png");
            this.btnKeyboardButton.Aspect = Aspect.AspectFit;
            this.btnKeyboardButton.Clicked += this.btnKeyboard_Clicked;
            this.btnKeyboardButton.BorderWidth = 0D;
            this.btnKeyboardButton.IsVisible = true;
            this.btnKeyboardButton.Padding = new Thickness(0D, 0D, 0D, 20D);
            this.controlGrid.Children.Add(this.btnKeyboardButton);

            this.lblInvisible = new Label();
            this.lblInvisible.Text = "";
            this.lblInvisible.IsVisible = false;
            this.controlGrid.Children.Add(this.lblInvisible);

            this.sfcboInputFromView = new SfComboBox();
            Grid.SetRow(this.sfcboInputFromView, 2);
            Grid.SetColumn(this.sfcboInputFromView, 1);
            Grid.SetColumnSpan(this.sfcboInputFromView, 3);
            this.sfcboInputFromView.HorizontalOptions = LayoutOptions.FillAndExpand;
            this.sfcboInputFromView.SelectionChanged += this.sfcboInputFromView_SelectionChanged;
            this.sfcboInputFromView.IsVisible = false;
            this.sfcboInputFromView.SetValue(SfComboBox.DropDownTextSizeProperty, 20D);
            this.sfcboInputFromView.SetValue(SfComboBox.WatermarkProperty, "Select");
            this.sfcboInputFromView.SetValue(SfComboBox.IsEditableModeProperty, true);
            this.sfcboInputFromView.SetValue(SfComboBox.AllowFilteringProperty, true);
            this.sfcboInputFromView.SetValue(SfComboBox.SuggestionModeProperty, SuggestionMode.StartsWith);
            this.sfcboInputFromView.SetValue(SfComboBox.MaximumDropDownHeightProperty, 200);
            this.controlGrid.Children.Add(this.sfcboInputFromView);

            this.lblLastScan = new Label();
            this.lblLastScan.Text = "Last Scan:";
            Grid.SetRow(this.lblLastScan, 3);
            Grid.SetColumn(this.lblLastScan, 2);
            this.lblLastScan.TextColor = Color.Gray;
            Grid.SetColumnSpan(this.lblLastScan, 2);
            this.lblLastScan.HorizontalOptions = LayoutOptions.FillAndExpand;
            this.lblLastScan.FontSize = 16D;
            this.lblLastScan.VerticalOptions = LayoutOptions.Start;
            TapGestureRecognizer lastScanTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            lastScanTap.Tapped += this.TapGestureRecognizer_Tapped;
            this.lblLastScan.GestureRecognizers.Add(lastScanTap);
            this.controlGrid.Children.Add(this.lblLastScan);

            this.dpDate = new DatePicker();
            Grid.SetRow(this.dpDate, 2);
            Grid.SetColumn(this.dpDate, 1);
            Grid.SetColumnSpan(this.dpDate, 4);
            this.dpDate.IsVisible = false;
            this.dpDate.Format = "dd-MM-yyyy";
            this.dpDate.DateSelected += this.DpDate_DateSelected;
            this.controlGrid.Children.Add(this.dpDate);

            this.tpTime = new TimePicker();
            Grid.SetRow(this.tpTime, 2);
            Grid.SetColumn(this.tpTime, 1);
            Grid.SetColumnSpan(this.tpTime, 4);
            this.tpTime.IsVisible = false;
            this.tpTime.Format = "HH:mm";
            this.tpTime.PropertyChanged += this.TpTime_PropertyChanged;
            this.controlGrid.Children.Add(this.tpTime);

            this.txtInputHideKeyboard = new SoftKeyboardDisableEntry();
            Grid.SetRow(this.txtInputHideKeyboard, 2);
            Grid.SetColumn(this.txtInputHideKeyboard, 1);
            Grid.SetColumnSpan(this.txtInputHideKeyboard, 2);
            this.txtInputHideKeyboard.IsVisible = false;
            this.txtInputHideKeyboard.Focused += this.TxtInputHideKeyboard_Focused;
            this.controlGrid.Children.Add(this.txtInputHideKeyboard);
            pageLayout.Children.Add(this.controlGrid);

            // Confirm, skip and cancel buttons
            this.controlGrid1 = new Grid();
            this.controlGrid1.RowSpacing = 5D;
            this.controlGrid1.ColumnSpacing = 5D;
            this.controlGrid1.BackgroundColor = Color.White;
            this.controlGrid1.HorizontalOptions = LayoutOptions.FillAndExpand;
            this.controlGrid1.VerticalOptions = LayoutOptions.End;
            this.controlGrid1.Margin = new Thickness(5D, 0D, 5D, 0D);
            this.controlGrid1.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            this.controlGrid1.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0) });
            this.controlGrid1.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            this.controlGrid1.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            this.controlGrid1.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            TapGestureRecognizer actionGridTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            actionGridTap.Tapped += this.TapGestureRecognizer_Tapped;
            this.controlGrid1.GestureRecognizers.Add(actionGridTap);

            this.btnOk = new Button();
            this.btnOk.Text = "✔";
            this.btnOk.Clicked += this.btnOkClicked;
            Grid.SetRow(this.btnOk, 0);
            Grid.SetColumn(this.btnOk, 0);
            this.btnOk.BackgroundColor = primary;
            this.btnOk.TextColor = Color.White;
            this.btnOk.VerticalOptions = LayoutOptions.End;
            this.btnOk.CornerRadius = 10;
            this.btnOk.Focused += this.BtnOk_Focused;
            this.btnOk.Padding = new Thickness(1D, 0D, 1D, 0D);
            this.btnOk.FontSize = largeButtonFont;
            this.controlGrid1.Children.Add(this.btnOk);

            this.btnSkip = new Button();
            this.btnSkip.Text = "Skip";
            this.btnSkip.Clicked += this.btnSkipClicked;
            Grid.SetRow(this.btnSkip, 0);
            Grid.SetColumn(this.btnSkip, 1);
            this.btnSkip.BackgroundColor = plain;
            this.btnSkip.TextColor = Color.Black;
            this.btnSkip.VerticalOptions = LayoutOptions.End;
            this.btnSkip.CornerRadius = 10;
            this.btnSkip.Padding = new Thickness(1D, 0D, 1D, 0D);
            this.controlGrid1.Children.Add(this.btnSkip);

            this.btnCancelJob = new Button();
            this.btnCancelJob.Text = "✘";
            this.btnCancelJob.Clicked += this.btnCancelClicked;
            Grid.SetRow(this.btnCancelJob, 0);
            Grid.SetColumn(this.btnCancelJob, 2);
            this.btnCancelJob.BackgroundColor = red;
            this.btnCancelJob.TextColor = Color.White;
            this.btnCancelJob.VerticalOptions = LayoutOptions.End;
            this.btnCancelJob.CornerRadius = 10;
            this.btnCancelJob.Padding = new Thickness(1D, 0D, 1D, 0D);
            this.btnCancelJob.FontSize = largeButtonFont;
            this.controlGrid1.Children.Add(this.btnCancelJob);
            pageLayout.Children.Add(this.controlGrid1);

            // Progress and query buttons
            this.controlGrid2 = new Grid();
            this.controlGrid2.RowSpacing = 5D;
            this.controlGrid2.ColumnSpacing = 5D;
            this.controlGrid2.BackgroundColor = Color.White;
            this.controlGrid2.HorizontalOptions = LayoutOptions.FillAndExpand;
            this.controlGrid2.VerticalOptions = LayoutOptions.End;
            this.controlGrid2.Margin = new Thickness(5D, 0D, 5D, 0D);
            this.controlGrid2.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            this.controlGrid2.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0) });
            this.controlGrid2.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            this.controlGrid2.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            TapGestureRecognizer infoGridTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            infoGridTap.Tapped += this.TapGestureRecognizer_Tapped;
            this.controlGrid2.GestureRecognizers.Add(infoGridTap);

            this.btnProgress = new Button();
            this.btnProgress.Text = "Progress Grid";
            this.btnProgress.Clicked += this.btnProgressClicked;
            Grid.SetRow(this.btnProgress, 0);
            Grid.SetColumn(this.btnProgress, 0);
            this.btnProgress.BackgroundColor = plain;
            this.btnProgress.TextColor = Color.Black;
            this.btnProgress.VerticalOptions = LayoutOptions.End;
            this.btnProgress.IsEnabled = true;
            this.btnProgress.CornerRadius = 10;
            this.btnProgress.Padding = new Thickness(1D, 0D, 1D, 0D);
            this.controlGrid2.Children.Add(this.btnProgress);

            this.btnQuery = new Button();
            this.btnQuery.Text = "?";
            this.btnQuery.Clicked += this.btnQueryClicked;
            Grid.SetRow(this.btnQuery, 0);
            Grid.SetColumn(this.btnQuery, 1);
            this.btnQuery.BackgroundColor = plain;
            this.btnQuery.TextColor = Color.Black;
            this.btnQuery.VerticalOptions = LayoutOptions.End;
            this.btnQuery.IsEnabled = true;
            this.btnQuery.CornerRadius = 10;
            this.btnQuery.Padding = new Thickness(1D, 0D, 1D, 0D);
            this.controlGrid2.Children.Add(this.btnQuery);
            pageLayout.Children.Add(this.controlGrid2);

            this.Content = pageLayout;
        }
    }
}
