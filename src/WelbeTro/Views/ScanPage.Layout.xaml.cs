/*
 * Builds the scan page entirely in code: a blue header, a main grid whose row 2 stacks several
 * alternative input controls, and two bottom button rows, with each control hooked to this page's
 * event handlers.
 */
using Syncfusion.XForms.ComboBox;
using WelbeTro.Controls;
using Xamarin.Forms;

namespace WelbeTro.Views
{
    public partial class ScanPage : ContentPage
    {
        private ScanPage xScanPage;
        private Grid controlGridLabel;
        private Label lblTitle;
        private Label lblScannerName;
        private Label lblUser;
        private Grid controlGrid;
        private MultiLineLabel lblPrompt;
        private MultiLineLabel txtData;
        private StackLayout stkUserSelectionButtons;
        private Button btnUserSelectionOne;
        private Button btnUserSelectionTwo;
        private Entry txtInput;
        /// <summary>
        /// Like the combo box, pickers and keyboard-less entry, starts hidden and shares grid row 2
        /// with txtInput.
        /// </summary>
        private Label lblLookupSelection;
        private Image btnCamera;
        private SfComboBox sfcboInputFromView;
        private ImageButton btnKeyboardButton;
        private Label lblInvisible;
        private Label lblLastScan;
        private DatePicker dpDate;
        private TimePicker tpTime;
        private SoftKeyboardDisableEntry txtInputHideKeyboard;
        private Grid controlGrid1;
        private Button btnOk;
        private Button btnSkip;
        private Button btnCancelJob;
        private Grid controlGrid2;
        private Button btnProgress;
        private Button btnQuery;

        /// <summary>
        /// Assigns every field above, so code reading them needs this run first; txtInput's text
        /// binds to this page's Scan property.
        /// </summary>
        private void InitializeComponent()
        {
            Color primary = Color.FromRgb(0, 96, 156);
            Color plain = Color.FromRgb(238, 238, 238);
            Color red = Color.FromRgb(221, 20, 13);
            Color white = Color.FromRgb(255, 255, 255);

            Resources = new ResourceDictionary();
            Resources.Add("Primary", primary);
            Resources.Add("Plain", plain);
            Resources.Add("Red", red);
            Resources.Add("White", white);

            xScanPage = this;

            StackLayout rootLayout = new StackLayout
            {
                BackgroundColor = Color.White
            };

            // header: title, scanner device and user
            controlGridLabel = new Grid
            {
                VerticalOptions = LayoutOptions.Start,
                BackgroundColor = primary
            };
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            TapGestureRecognizer headerTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            headerTap.Tapped += TapGestureRecognizer_Tapped;
            controlGridLabel.GestureRecognizers.Add(headerTap);

            lblTitle = new Label
            {
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Center,
                FontSize = 16
            };
            Grid.SetRow(lblTitle, 1);
            Grid.SetColumn(lblTitle, 1);
            Grid.SetColumnSpan(lblTitle, 3);
            controlGridLabel.Children.Add(lblTitle);

            Image deviceImage = new Image
            {
                Source = "device.png",
                Aspect = Aspect.AspectFill,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(deviceImage, 0);
            Grid.SetColumn(deviceImage, 0);
            controlGridLabel.Children.Add(deviceImage);

            lblScannerName = new Label
            {
                TextColor = Color.White
            };
            Grid.SetRow(lblScannerName, 0);
            Grid.SetColumn(lblScannerName, 1);
            controlGridLabel.Children.Add(lblScannerName);

            Image userImage = new Image
            {
                Source = "user.png",
                Aspect = Aspect.AspectFill
            };
            Grid.SetRow(userImage, 0);
            Grid.SetColumn(userImage, 2);
            controlGridLabel.Children.Add(userImage);

            lblUser = new Label
            {
                TextColor = Color.White
            };
            Grid.SetRow(lblUser, 0);
            Grid.SetColumn(lblUser, 3);
            controlGridLabel.Children.Add(lblUser);

            rootLayout.Children.Add(controlGridLabel);

            // main input area
            controlGrid = new Grid
            {
                BackgroundColor = white,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            controlGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });
            controlGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(70) });
            controlGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            controlGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            controlGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });
            controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(4, GridUnitType.Star) });
            controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            controlGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5) });

            lblPrompt = new MultiLineLabel
            {
                Text = "",
                FontAttributes = FontAttributes.Bold,
                HorizontalTextAlignment = TextAlignment.Center,
                TextColor = Color.Black,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(0, 0, 10, 0),
                FontSize = 18
            };
            lblPrompt.SetValue(MultiLineLabel.LinesProperty, 2);
            Grid.SetRow(lblPrompt, 0);
            Grid.SetColumn(lblPrompt, 1);
            Grid.SetColumnSpan(lblPrompt, 5);
            TapGestureRecognizer promptTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            promptTap.Tapped += TapGestureRecognizer_Tapped;
            lblPrompt.GestureRecognizers.Add(promptTap);
            controlGrid.Children.Add(lblPrompt);

            txtData = new MultiLineLabel
            {
                Text = "",
                TextColor = Color.Gray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                LineBreakMode = LineBreakMode.WordWrap,
                Margin = new Thickness(0, 0, 10, 0),
                FontSize = 16
            };
            txtData.SetValue(MultiLineLabel.LinesProperty, 3);
            Grid.SetRow(txtData, 1);
            Grid.SetColumn(txtData, 1);
            Grid.SetColumnSpan(txtData, 4);
            TapGestureRecognizer dataTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            dataTap.Tapped += TapGestureRecognizer_Tapped;
            txtData.GestureRecognizers.Add(dataTap);
            controlGrid.Children.Add(txtData);

            stkUserSelectionButtons = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                IsVisible = false
            };
            Grid.SetRow(stkUserSelectionButtons, 2);
            Grid.SetColumn(stkUserSelectionButtons, 0);
            Grid.SetColumnSpan(stkUserSelectionButtons, 6);

            btnUserSelectionOne = new Button
            {
                BackgroundColor = primary,
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Start,
                CornerRadius = 10,
                WidthRequest = 150,
                HeightRequest = 60,
                Margin = new Thickness(0, 0, 10, 0)
            };
            btnUserSelectionOne.Clicked += btnUserSelectionOne_Clicked;
            stkUserSelectionButtons.Children.Add(btnUserSelectionOne);

            btnUserSelectionTwo = new Button
            {
                BackgroundColor = primary,
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.Start,
                CornerRadius = 10,
                WidthRequest = 150,
                HeightRequest = 60,
                Margin = new Thickness(10, 0, 0, 0)
            };
            btnUserSelectionTwo.Clicked += btnUserSelectionTwo_Clicked;
            stkUserSelectionButtons.Children.Add(btnUserSelectionTwo);

            controlGrid.Children.Add(stkUserSelectionButtons);

            txtInput = new Entry
            {
                BindingContext = this,
                Placeholder = "Scan Results/ Manual Input",
                TextColor = Color.Black,
                Margin = new Thickness(0, 0, 10, 0),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            txtInput.Focused += txtInput_Focused;
            txtInput.SetBinding(Entry.TextProperty, "Scan");
            txtInput.Completed += Entry_Completed;
            txtInput.Unfocused += TxtInput_Unfocused;
            Grid.SetRow(txtInput, 2);
            Grid.SetColumn(txtInput, 1);
            Grid.SetColumnSpan(txtInput, 4);
            controlGrid.Children.Add(txtInput);

            lblLookupSelection = new Label
            {
                Text = "Tap to select",
                TextColor = Color.Gray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FontSize = 20,
                IsVisible = false,
                VerticalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(lblLookupSelection, 2);
            Grid.SetColumn(lblLookupSelection, 1);
            Grid.SetColumnSpan(lblLookupSelection, 4);
            TapGestureRecognizer lookupTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            lookupTap.Tapped += lblLookupSelection_Tapped;
            lblLookupSelection.GestureRecognizers.Add(lookupTap);
            controlGrid.Children.Add(lblLookupSelection);

            btnCamera = new Image
            {
                Source = "Camera512.png",
                IsVisible = false
            };
            Grid.SetRow(btnCamera, 2);
            Grid.SetColumn(btnCamera, 4);
            TapGestureRecognizer cameraTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            cameraTap.Tapped += CameraImageClicked;
            btnCamera.GestureRecognizers.Add(cameraTap);
            controlGrid.Children.Add(btnCamera);

            sfcboInputFromView = new SfComboBox
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = false,
                DropDownTextSize = 20,
                Watermark = "Select",
                IsEditableMode = true,
                AllowFiltering = true,
                SuggestionMode = SuggestionMode.StartsWith,
                MaximumDropDownHeight = 200
            };
            sfcboInputFromView.SelectionChanged += sfcboInputFromView_SelectionChanged;
            Grid.SetRow(sfcboInputFromView, 2);
            Grid.SetColumn(sfcboInputFromView, 1);
            Grid.SetColumnSpan(sfcboInputFromView, 3);
            controlGrid.Children.Add(sfcboInputFromView);

            btnKeyboardButton = new ImageButton
            {
                BackgroundColor = Color.Transparent,
                WidthRequest = 50,
                HeightRequest = 50,
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Start,
                Source = "Asset132.png",
                Aspect = Aspect.AspectFit,
                BorderWidth = 0,
                IsVisible = true,
                Padding = new Thickness(0, 0, 0, 10)
            };
            btnKeyboardButton.Clicked += btnKeyboard_Clicked;
            Grid.SetRow(btnKeyboardButton, 3);
            Grid.SetColumn(btnKeyboardButton, 1);
            controlGrid.Children.Add(btnKeyboardButton);

            lblInvisible = new Label
            {
                Text = "",
                IsVisible = false
            };
            controlGrid.Children.Add(lblInvisible);

            lblLastScan = new Label
            {
                Text = "Last Scan:",
                TextColor = Color.Gray,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                FontSize = 16,
                VerticalOptions = LayoutOptions.Start
            };
            Grid.SetRow(lblLastScan, 3);
            Grid.SetColumn(lblLastScan, 2);
            Grid.SetColumnSpan(lblLastScan, 2);
            TapGestureRecognizer lastScanTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            lastScanTap.Tapped += TapGestureRecognizer_Tapped;
            lblLastScan.GestureRecognizers.Add(lastScanTap);
            controlGrid.Children.Add(lblLastScan);

            dpDate = new DatePicker
            {
                IsVisible = false,
                Format = "dd-MM-yyyy"
            };
            dpDate.DateSelected += DpDate_DateSelected;
            Grid.SetRow(dpDate, 2);
            Grid.SetColumn(dpDate, 1);
            Grid.SetColumnSpan(dpDate, 4);
            controlGrid.Children.Add(dpDate);

            tpTime = new TimePicker
            {
                IsVisible = false,
                Format = "HH:mm"
            };
            tpTime.PropertyChanged += TpTime_PropertyChanged;
            Grid.SetRow(tpTime, 2);
            Grid.SetColumn(tpTime, 1);
            Grid.SetColumnSpan(tpTime, 4);
            controlGrid.Children.Add(tpTime);

            txtInputHideKeyboard = new SoftKeyboardDisableEntry
            {
                IsVisible = false
            };
            txtInputHideKeyboard.Focused += TxtInputHideKeyboard_Focused;
            Grid.SetRow(txtInputHideKeyboard, 2);
            Grid.SetColumn(txtInputHideKeyboard, 1);
            Grid.SetColumnSpan(txtInputHideKeyboard, 2);
            controlGrid.Children.Add(txtInputHideKeyboard);

            rootLayout.Children.Add(controlGrid);

            // ok / skip / cancel buttons
            controlGrid1 = new Grid
            {
                RowSpacing = 5,
                ColumnSpacing = 5,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(5, 0, 5, 0)
            };
            controlGrid1.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            controlGrid1.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0) });
            controlGrid1.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGrid1.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGrid1.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            TapGestureRecognizer buttonsTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            buttonsTap.Tapped += TapGestureRecognizer_Tapped;
            controlGrid1.GestureRecognizers.Add(buttonsTap);

            btnOk = new Button
            {
                Text = "✔",
                BackgroundColor = primary,
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.End,
                CornerRadius = 10,
                Padding = new Thickness(1, 0, 1, 0),
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Button))
            };
            btnOk.Clicked += btnOkClicked;
            btnOk.Focused += BtnOk_Focused;
            Grid.SetRow(btnOk, 0);
            Grid.SetColumn(btnOk, 0);
            controlGrid1.Children.Add(btnOk);

            btnSkip = new Button
            {
                Text = "Skip",
                BackgroundColor = plain,
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.End,
                CornerRadius = 10,
                Padding = new Thickness(1, 0, 1, 0)
            };
            btnSkip.Clicked += btnSkipClicked;
            Grid.SetRow(btnSkip, 0);
            Grid.SetColumn(btnSkip, 1);
            controlGrid1.Children.Add(btnSkip);

            btnCancelJob = new Button
            {
                Text = "✘",
                BackgroundColor = red,
                TextColor = Color.White,
                VerticalOptions = LayoutOptions.End,
                CornerRadius = 10,
                Padding = new Thickness(1, 0, 1, 0),
                FontSize = Device.GetNamedSize(NamedSize.Large, typeof(Button))
            };
            btnCancelJob.Clicked += btnCancelClicked;
            Grid.SetRow(btnCancelJob, 0);
            Grid.SetColumn(btnCancelJob, 2);
            controlGrid1.Children.Add(btnCancelJob);

            rootLayout.Children.Add(controlGrid1);

            // progress / query buttons
            controlGrid2 = new Grid
            {
                RowSpacing = 5,
                ColumnSpacing = 5,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.End,
                Margin = new Thickness(5, 0, 5, 0)
            };
            controlGrid2.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            controlGrid2.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0) });
            controlGrid2.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGrid2.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            TapGestureRecognizer progressTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
            progressTap.Tapped += TapGestureRecognizer_Tapped;
            controlGrid2.GestureRecognizers.Add(progressTap);

            btnProgress = new Button
            {
                Text = "Progress Grid",
                BackgroundColor = plain,
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.End,
                IsEnabled = true,
                CornerRadius = 10,
                Padding = new Thickness(1, 0, 1, 0)
            };
            btnProgress.Clicked += btnProgressClicked;
            Grid.SetRow(btnProgress, 0);
            Grid.SetColumn(btnProgress, 0);
            controlGrid2.Children.Add(btnProgress);

            btnQuery = new Button
            {
                Text = "?",
                BackgroundColor = plain,
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.End,
                IsEnabled = true,
                CornerRadius = 10,
                Padding = new Thickness(1, 0, 1, 0)
            };
            btnQuery.Clicked += btnQueryClicked;
            Grid.SetRow(btnQuery, 0);
            Grid.SetColumn(btnQuery, 1);
            controlGrid2.Children.Add(btnQuery);

            rootLayout.Children.Add(controlGrid2);

            Content = rootLayout;
        }
    }
}
