/*
 * Builds the page's view tree in code: a title bar, a scrolling body holding a header data grid,
 * sample entry controls and a line data grid, each grid overlaid by a hidden pick-list popup, then
 * a button bar, and wires control events to handlers.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;
using Newtonsoft.Json;
using WelbeTro.Models;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.XForms.ComboBox;
using Syncfusion.Data;

namespace WelbeTro.Views
{
    public partial class InProcessResultsCapture : ContentPage
    {
        private StackLayout outerStack;
        private Grid controlGridLabel, Grid, InnerGrid1, InnerGrid3, Buttons;
        private Label lblTitle, lblScannerName, lblUser, lblListViewOriginal, lblListViewOriginal2, lblSample, lblBannerText;
        private ScrollView scrDetail;
        private SfDataGrid dataGridHeader, dataGridLine;
        private ContentView popupListView, popupListView2;
        private ListView lvSampleList, sampleList2;
        private DatePicker dpDatePicker;
        private TimePicker tpTimePicker;
        private Button btnListCancel, btnListCancel2, btnSave, btnVBP1, btnVBP2, btnVBP3, btnVBP4, btnVBP5;
        private SfComboBox sfcboTestMethod;

        /// <summary>
        /// Each popup is added to its grid's cell after the data grid, so it draws above the grid
        /// when it is made visible.
        /// </summary>
        private void InitializeComponent()
        {
            Resources = new ResourceDictionary();
            Resources.Add("Primary", Color.FromHex("#00609C"));
            Resources.Add("Plain", Color.FromHex("#EEEEEE"));
            Color primary = (Color)Resources["Primary"];
            Color plain = (Color)Resources["Plain"];

            outerStack = new StackLayout { Orientation = StackOrientation.Vertical, BackgroundColor = primary };

            // Title bar
            controlGridLabel = new Grid { VerticalOptions = LayoutOptions.Start };
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = new GridLength(20) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(15) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            lblTitle = new Label { Text = "Function Area Name", TextColor = Color.White };
            Grid.SetRow(lblTitle, 1);
            Grid.SetColumn(lblTitle, 1);
            controlGridLabel.Children.Add(lblTitle);

            Image deviceImage = new Image { Source = ImageSource.FromFile("device.png"), Aspect = Aspect.AspectFill, VerticalOptions = LayoutOptions.Center };
            Grid.SetRow(deviceImage, 0);
            Grid.SetColumn(deviceImage, 0);
            controlGridLabel.Children.Add(deviceImage);

            lblScannerName = new Label { TextColor = Color.White };
            Grid.SetRow(lblScannerName, 0);
            Grid.SetColumn(lblScannerName, 1);
            controlGridLabel.Children.Add(lblScannerName);

            Image userImage = new Image { Source = ImageSource.FromFile("user.png"), Aspect = Aspect.AspectFill };
            Grid.SetRow(userImage, 0);
            Grid.SetColumn(userImage, 2);
            controlGridLabel.Children.Add(userImage);

            lblUser = new Label { TextColor = Color.White };
            Grid.SetRow(lblUser, 0);
            Grid.SetColumn(lblUser, 3);
            controlGridLabel.Children.Add(lblUser);

            outerStack.Children.Add(controlGridLabel);

            // Page body
            Grid bodyGrid = new Grid();
            bodyGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            bodyGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(90) });

            scrDetail = new ScrollView();

            Grid = new Grid { VerticalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(Grid, 0);
            Grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            Grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(150) });
            Grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            Grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            // Header grid with its pick list popup
            InnerGrid1 = new Grid { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(InnerGrid1, 0);
            Grid.SetColumn(InnerGrid1, 0);
            InnerGrid1.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });

            dataGridHeader = new SfDataGrid
            {
                IsVisible = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                EnableDataVirtualization = true,
                NotificationSubscriptionMode = NotificationSubscriptionMode.CollectionChange,
                MinimumHeightRequest = 0
            };
            Grid.SetRow(dataGridHeader, 0);
            Grid.SetColumn(dataGridHeader, 0);
            dataGridHeader.CurrentCellBeginEdit += dataGridHeader_CurrentCellBeginEdit;
            dataGridHeader.CurrentCellEndEdit += dataGridHeader_CurrentCellEndEdit;
            dataGridHeader.CurrentCellActivated += dataGridHeader_CurrentCellActivated;
            InnerGrid1.Children.Add(dataGridHeader);

            popupListView = new ContentView
            {
                BackgroundColor = Color.White,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetRow(popupListView, 0);
            Grid.SetColumn(popupListView, 0);

            StackLayout popupOuter = new StackLayout { VerticalOptions = LayoutOptions.Center, HorizontalOptions = LayoutOptions.Center };
            StackLayout popupInner = new StackLayout { Orientation = StackOrientation.Vertical, BackgroundColor = primary, WidthRequest = 300 };

            lblListViewOriginal = new Label
            {
                Text = "Please Select",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White
            };
            popupInner.Children.Add(lblListViewOriginal);

            lvSampleList = new ListView { BackgroundColor = Color.White, IsVisible = false };
            lvSampleList.ItemSelected += SampleList_ItemSelected;
            popupInner.Children.Add(lvSampleList);

            dpDatePicker = new DatePicker { BackgroundColor = Color.White, IsVisible = false, WidthRequest = 300 };
            dpDatePicker.DateSelected += DpDatePicker_DateSelected;
            dpDatePicker.Unfocused += ExtendedDatePicker_Unfocused;
            popupInner.Children.Add(dpDatePicker);

            tpTimePicker = new TimePicker { BackgroundColor = Color.White, IsVisible = false, WidthRequest = 300 };
            tpTimePicker.PropertyChanged += TpTimePicker_PropertyChanged;
            popupInner.Children.Add(tpTimePicker);

            btnListCancel = new Button
            {
                Text = "Cancel",
                FontAttributes = FontAttributes.Bold,
                BackgroundColor = primary,
                TextColor = Color.White
            };
            btnListCancel.Clicked += BtnListCancel_Clicked;
            popupInner.Children.Add(btnListCancel);

            popupOuter.Children.Add(popupInner);
            popupListView.Content = popupOuter;
            InnerGrid1.Children.Add(popupListView);
            Grid.Children.Add(InnerGrid1);

            // Sample entry area
            StackLayout sampleStack = new StackLayout { Orientation = StackOrientation.Vertical };
            Grid.SetRow(sampleStack, 1);

            Button btnAccept = new Button
            {
                Text = "Accept",
                HeightRequest = 40,
                BackgroundColor = primary,
                TextColor = Color.White,
                IsVisible = true,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button))
            };
            btnAccept.Clicked += btnAccept_Clicked;
            Grid.SetRow(btnAccept, 0);
            Grid.SetColumn(btnAccept, 0);
            sampleStack.Children.Add(btnAccept);

            lblSample = new Label
            {
                Text = "Sample: ",
                HeightRequest = 40,
                BackgroundColor = plain,
                TextColor = Color.Black,
                IsVisible = true,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(lblSample, 0);
            Grid.SetColumn(lblSample, 1);
            sampleStack.Children.Add(lblSample);

            sfcboTestMethod = new SfComboBox
            {
                HeightRequest = 50,
                BackgroundColor = plain,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsVisible = true,
                DropDownTextSize = 20,
                Watermark = "Select"
            };
            Grid.SetRow(sfcboTestMethod, 1);
            Grid.SetColumn(sfcboTestMethod, 0);
            sfcboTestMethod.SelectionChanged += sfcboTestMethod_SelectionChanged;
            sampleStack.Children.Add(sfcboTestMethod);

            lblBannerText = new Label
            {
                Text = "",
                HeightRequest = 50,
                BackgroundColor = plain,
                TextColor = Color.Black,
                IsVisible = true,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalTextAlignment = TextAlignment.Center
            };
            Grid.SetRow(lblBannerText, 1);
            Grid.SetColumn(lblBannerText, 1);
            sampleStack.Children.Add(lblBannerText);

            Grid.Children.Add(sampleStack);

            // Line grid with its pick list popup
            InnerGrid3 = new Grid { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetRow(InnerGrid3, 2);
            Grid.SetColumn(InnerGrid3, 0);
            InnerGrid3.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            dataGridLine = new SfDataGrid
            {
                IsVisible = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(dataGridLine, 0);
            Grid.SetColumn(dataGridLine, 0);
            dataGridLine.CurrentCellBeginEdit += dataGridLine_CurrentCellBeginEdit;
            dataGridLine.CurrentCellEndEdit += dataGridLine_CurrentCellEndEdit;
            dataGridLine.CurrentCellActivated += dataGridLine_CurrentCellActivated;
            InnerGrid3.Children.Add(dataGridLine);

            popupListView2 = new ContentView
            {
                BackgroundColor = Color.White,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };

            StackLayout popupOuter2 = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };
            StackLayout popupInner2 = new StackLayout { Orientation = StackOrientation.Vertical, BackgroundColor = primary, HeightRequest = 500, WidthRequest = 300 };

            lblListViewOriginal2 = new Label
            {
                Text = "Please Select",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                FontAttributes = FontAttributes.Bold,
                TextColor = Color.White
            };
            popupInner2.Children.Add(lblListViewOriginal2);

            sampleList2 = new ListView { BackgroundColor = Color.White };
            sampleList2.ItemSelected += SampleList2_ItemSelected;
            popupInner2.Children.Add(sampleList2);

            btnListCancel2 = new Button
            {
                Text = "Cancel",
                FontAttributes = FontAttributes.Bold,
                BackgroundColor = primary,
                TextColor = Color.White
            };
            btnListCancel2.Clicked += BtnListCancel2_Clicked;
            popupInner2.Children.Add(btnListCancel2);

            popupOuter2.Children.Add(popupInner2);
            popupListView2.Content = popupOuter2;
            InnerGrid3.Children.Add(popupListView2);
            Grid.Children.Add(InnerGrid3);

            scrDetail.Content = Grid;
            bodyGrid.Children.Add(scrDetail);

            // Button bar
            Buttons = new Grid
            {
                RowSpacing = 5,
                ColumnSpacing = 5,
                BackgroundColor = Color.Silver,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(Buttons, 1);
            Buttons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
            Buttons.RowDefinitions.Add(new RowDefinition { Height = new GridLength(40) });
            for (int column = 0; column < 5; column++)
                Buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            StackLayout actionStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            Grid.SetRow(actionStack, 0);
            Grid.SetColumnSpan(actionStack, 5);

            btnSave = new Button
            {
                HeightRequest = 40,
                Text = "Save Results",
                BackgroundColor = primary,
                TextColor = Color.White,
                IsVisible = true,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button)),
                IsEnabled = false,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(btnSave, 0);
            Grid.SetColumn(btnSave, 2);
            btnSave.Clicked += btnSaveResultsClicked;
            actionStack.Children.Add(btnSave);

            Button btnBack = new Button
            {
                HeightRequest = 40,
                Text = "Back",
                BackgroundColor = plain,
                TextColor = Color.Black,
                IsVisible = true,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button)),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(btnBack, 0);
            Grid.SetColumn(btnBack, 3);
            btnBack.Clicked += OnOK;
            actionStack.Children.Add(btnBack);

            Button btnQuery = new Button
            {
                HeightRequest = 40,
                Text = "?",
                BackgroundColor = primary,
                TextColor = Color.White,
                IsVisible = true,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Button)),
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetRow(btnQuery, 0);
            Grid.SetColumn(btnQuery, 4);
            btnQuery.Clicked += OnQuery;
            actionStack.Children.Add(btnQuery);

            Buttons.Children.Add(actionStack);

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
            Grid.SetRow(btnVBP1, 1);
            Grid.SetColumn(btnVBP1, 0);
            btnVBP1.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP1);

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
            Grid.SetRow(btnVBP2, 1);
            Grid.SetColumn(btnVBP2, 1);
            btnVBP2.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP2);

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
            Grid.SetRow(btnVBP3, 1);
            Grid.SetColumn(btnVBP3, 2);
            btnVBP3.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP3);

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
            Grid.SetRow(btnVBP4, 1);
            Grid.SetColumn(btnVBP4, 3);
            btnVBP4.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP4);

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
            Grid.SetRow(btnVBP5, 1);
            Grid.SetColumn(btnVBP5, 4);
            btnVBP5.Clicked += btnVBPClicked;
            Buttons.Children.Add(btnVBP5);

            bodyGrid.Children.Add(Buttons);
            outerStack.Children.Add(bodyGrid);

            Content = outerStack;
        }
    }
}
