using System;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace WelbeTro.Views
{
    public partial class GeneralGrid : ContentPage
    {
        private Xamarin.Forms.Grid controlGridLabel, Grid, Buttons;
        private Label lblTitle, lblScannerName, lblUser;
        private SearchBar sbSearchGrid, sbSearchGridDetail;
        private SfDataGrid dataGridHeader, dataGridLine;
        private Button btnPost, btnVBP1, btnVBP2, btnVBP3, btnVBP4, btnVBP5;

        /// <summary>
        /// Builds the page in code: a title bar, the header search and grid, the detail search and
        /// grid, then two rows of buttons. Every field is registered in the name scope so lookups
        /// by name find it.
        /// </summary>
        private void InitializeComponent()
        {
            var primary = new Color(0d, 0.3764705955982208, 0.6117647290229797, 1d);
            var plain = new Color(0.9333333373069763, 0.9333333373069763, 0.9333333373069763, 1d);
            Resources = new ResourceDictionary
            {
                { "Primary", primary },
                { "Plain", plain }
            };

            var page = new StackLayout { BackgroundColor = primary };

            controlGridLabel = new Xamarin.Forms.Grid { VerticalOptions = LayoutOptions.Start };
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = 20 });
            controlGridLabel.RowDefinitions.Add(new RowDefinition { Height = 20 });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = 15 });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = 20 });
            controlGridLabel.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            lblTitle = new Label { Text = "Function Area Name", TextColor = Color.White };
            AddToGrid(controlGridLabel, lblTitle, 1, 1);
            AddToGrid(controlGridLabel, new Image { Source = "device.png", Aspect = Aspect.AspectFill, VerticalOptions = LayoutOptions.Center }, 0, 0);
            lblScannerName = new Label { TextColor = Color.White };
            AddToGrid(controlGridLabel, lblScannerName, 0, 1);
            AddToGrid(controlGridLabel, new Image { Source = "user.png", Aspect = Aspect.AspectFill }, 0, 2);
            lblUser = new Label { TextColor = Color.White };
            AddToGrid(controlGridLabel, lblUser, 0, 3);
            page.Children.Add(controlGridLabel);

            Grid = new Xamarin.Forms.Grid { VerticalOptions = LayoutOptions.FillAndExpand };
            Grid.RowDefinitions.Add(new RowDefinition { Height = 25 });
            Grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(35, GridUnitType.Star) });
            Grid.RowDefinitions.Add(new RowDefinition { Height = 25 });
            Grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(65, GridUnitType.Star) });
            Grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            sbSearchGrid = new SearchBar
            {
                Placeholder = "Search All Header Columns",
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = plain,
                TextColor = Color.Black
            };
            sbSearchGrid.TextChanged += sbSearchGrid_TextChanged;
            AddToGrid(Grid, sbSearchGrid, 0, 0);

            dataGridHeader = new SfDataGrid
            {
                IsVisible = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            AddToGrid(Grid, dataGridHeader, 1, 0);

            sbSearchGridDetail = new SearchBar
            {
                Placeholder = "Search All Detail Columns",
                Text = "",
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = plain,
                TextColor = Color.Black
            };
            sbSearchGridDetail.TextChanged += sbSearchGridDetail_TextChanged;
            sbSearchGridDetail.IsEnabled = false;
            AddToGrid(Grid, sbSearchGridDetail, 2, 0);

            dataGridLine = new SfDataGrid
            {
                IsVisible = true,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            dataGridLine.CurrentCellBeginEdit += dataGridLine_CurrentCellBeginEdit;
            dataGridLine.CurrentCellEndEdit += dataGridLine_CurrentCellEndEdit;
            AddToGrid(Grid, dataGridLine, 3, 0);
            page.Children.Add(Grid);

            Buttons = new Xamarin.Forms.Grid
            {
                RowSpacing = 5,
                ColumnSpacing = 5,
                BackgroundColor = Color.Silver,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = LayoutOptions.End
            };
            Buttons.RowDefinitions.Add(new RowDefinition { Height = 55 });
            Buttons.RowDefinitions.Add(new RowDefinition { Height = 55 });
            for (int i = 0; i < 5; i++)
            {
                Buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            }

            AddToGrid(Buttons, CreateButton("Select All", primary, Color.White, btnSelectAllClicked, true), 0, 0);
            AddToGrid(Buttons, CreateButton("Select None", plain, Color.Black, btnSelectNoneClicked, true), 0, 1);
            AddToGrid(Buttons, CreateButton("Back", plain, Color.Black, btnOK_Click, true), 0, 3);
            btnPost = CreateButton("Post", primary, Color.White, btnPost_Click, true);
            AddToGrid(Buttons, btnPost, 0, 2);
            AddToGrid(Buttons, CreateButton("?", primary, Color.White, OnQuery, true), 0, 4);
            btnVBP1 = CreateButton("VBP1", primary, Color.White, btnVBPClicked, false);
            AddToGrid(Buttons, btnVBP1, 1, 0);
            btnVBP2 = CreateButton("VBP2", plain, Color.Black, btnVBPClicked, false);
            AddToGrid(Buttons, btnVBP2, 1, 1);
            btnVBP3 = CreateButton("VBP3", primary, Color.White, btnVBPClicked, false);
            AddToGrid(Buttons, btnVBP3, 1, 2);
            btnVBP4 = CreateButton("VBP4", plain, Color.Black, btnVBPClicked, false);
            AddToGrid(Buttons, btnVBP4, 1, 3);
            btnVBP5 = CreateButton("VBP5", primary, Color.White, btnVBPClicked, false);
            AddToGrid(Buttons, btnVBP5, 1, 4);
            page.Children.Add(Buttons);

            INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            AddName(nameScope, "controlGridLabel", controlGridLabel);
            AddName(nameScope, "lblTitle", lblTitle);
            AddName(nameScope, "lblScannerName", lblScannerName);
            AddName(nameScope, "lblUser", lblUser);
            AddName(nameScope, "Grid", Grid);
            AddName(nameScope, "sbSearchGrid", sbSearchGrid);
            AddName(nameScope, "dataGridHeader", dataGridHeader);
            AddName(nameScope, "sbSearchGridDetail", sbSearchGridDetail);
            AddName(nameScope, "dataGridLine", dataGridLine);
            AddName(nameScope, "Buttons", Buttons);
            AddName(nameScope, "btnPost", btnPost);
            AddName(nameScope, "btnVBP1", btnVBP1);
            AddName(nameScope, "btnVBP2", btnVBP2);
            AddName(nameScope, "btnVBP3", btnVBP3);
            AddName(nameScope, "btnVBP4", btnVBP4);
            AddName(nameScope, "btnVBP5", btnVBP5);

            Content = page;
        }

        private static void AddToGrid(Xamarin.Forms.Grid grid, View view, int row, int column)
        {
            Xamarin.Forms.Grid.SetRow(view, row);
            Xamarin.Forms.Grid.SetColumn(view, column);
            grid.Children.Add(view);
        }

        /// <summary>
        /// Passing false keeps a button hidden from the start, as the five VBP buttons are.
        /// </summary>
        private static Button CreateButton(string text, Color background, Color textColor, EventHandler clicked, bool visible)
        {
            var button = new Button
            {
                WidthRequest = 100,
                HeightRequest = 55,
                Text = text,
                BackgroundColor = background,
                TextColor = textColor,
                IsVisible = visible,
                FontSize = 10
            };
            button.Clicked += clicked;
            return button;
        }

        /// <summary>
        /// StyleId is set only when it is still null, so an id assigned earlier is kept.
        /// </summary>
        private static void AddName(INameScope nameScope, string name, Element element)
        {
            nameScope.RegisterName(name, element);
            if (element.StyleId == null)
            {
                element.StyleId = name;
            }
        }
    }
}
