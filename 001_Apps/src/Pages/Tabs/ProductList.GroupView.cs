/*
 * Builds, in code, the view for one product group: a header row with a title and a right-hand
 * block holding a date line and a one-month period line, a separator, a category row with a
 * coloured circle and name, another separator, the group's items, and a closing line. Styles,
 * sizes, colours, converters and the item template are looked up once through FindResourceValue
 * while the tree is built. Every text, colour, visibility and item source is a binding path, so
 * the returned view shows data only after the host gives it a binding context.
 */
using App16;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
    public partial class ProductList : ContentView, Views.ITrackingBarController, IScrollToTop, IUserInfoChanged
    {
        /// <summary>
        /// Looks in this view's own resources first and then in the application's resources, so a
        /// local key shadows an application-wide one. It returns null when neither has the key. A
        /// null cast to double or Color throws, so missing size or colour keys fail here. Missing
        /// Style, string, converter or template keys leave null.
        /// </summary>
        private object FindResourceValue(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }

        private View CreateProductGroupView()
        {
            // Zero spacing lets the one-unit separator lines sit directly against the rows above
            // and below them.
            var root = new StackLayout { Spacing = 0d };

            // Group header: title on the left, reference date and period on the right
            var headerGrid = new Grid
            {
                HeightRequest = (double)FindResourceValue("productHeaderHeight"),
                RowSpacing = 0d,
                Style = (Style)FindResourceValue("Grid_LightHeader1"),
                VerticalOptions = LayoutOptions.CenterAndExpand,
                BackgroundColor = (Color)FindResourceValue("AbsoluteGray")
            };
            // The separator under the header binds the same property, so the header and its line
            // are shown or hidden together.
            headerGrid.SetBinding(VisualElement.IsVisibleProperty, "AllHeaderVisible");
            // The star column gives the title all width left over after the auto-sized right-hand
            // block.
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var titleLabel = new Label
            {
                FontFamily = (string)FindResourceValue("FontName"),
                Style = (Style)FindResourceValue("Header1")
            };
            titleLabel.SetBinding(Label.TextProperty, "AllHeaderTitle");
            headerGrid.Children.Add(titleLabel);

            var rightGrid = new Grid
            {
                RowSpacing = 2d,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetColumn(rightGrid, 1);
            // HeaderRight hides only the date and period block, while the title stays visible.
            rightGrid.SetBinding(VisualElement.IsVisibleProperty, "HeaderRight");
            rightGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            rightGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var dateGrid = new Grid { ColumnSpacing = 0d };
            // The date line takes row 0 and the period line below takes row 1 of the two
            // auto-height rows.
            Grid.SetRow(dateGrid, 0);
            dateGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            dateGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var dateTitleLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                Style = (Style)FindResourceValue("FontStyleGG"),
                VerticalTextAlignment = TextAlignment.Center
            };
            dateTitleLabel.SetBinding(Label.TextProperty, "Header2Title");
            dateGrid.Children.Add(dateTitleLabel);

            var dateLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.End,
                Style = (Style)FindResourceValue("FontStyleGG"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(dateLabel, 1);
            // Header2 goes through the shared converter with this parameter. The converted text
            // then fills the {0} slot of the string format, so the suffix follows the date.
            dateLabel.SetBinding(Label.TextProperty, new Binding(
                "Header2",
                converter: (IValueConverter)FindResourceValue("Str2FmtDtConv"),
                converterParameter: "yyyyMMdd@yyyy/M/d@----/--/--",
                stringFormat: "{0} 時点"));
            dateGrid.Children.Add(dateLabel);
            rightGrid.Children.Add(dateGrid);

            var topRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            Grid.SetRow(topRow, 0);
            rightGrid.Children.Add(topRow);

            var bottomRow = new StackLayout { Orientation = StackOrientation.Horizontal };
            Grid.SetRow(bottomRow, 1);
            rightGrid.Children.Add(bottomRow);

            var monthGrid = new Grid { ColumnSpacing = 0d };
            Grid.SetRow(monthGrid, 1);
            monthGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            monthGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var monthTitleLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Start,
                Style = (Style)FindResourceValue("FontStyleGG"),
                VerticalTextAlignment = TextAlignment.Center
            };
            monthTitleLabel.SetBinding(Label.TextProperty, "Header3Title");
            monthGrid.Children.Add(monthTitleLabel);

            var monthLabel = new Label
            {
                HorizontalOptions = LayoutOptions.End,
                HorizontalTextAlignment = TextAlignment.End,
                Style = (Style)FindResourceValue("FontStyleGG"),
                VerticalTextAlignment = TextAlignment.Center
            };
            Grid.SetColumn(monthLabel, 1);
            // Works like the date binding above, with its own converter parameter and with the
            // converted text placed inside the parentheses of the format.
            monthLabel.SetBinding(Label.TextProperty, new Binding(
                "Header3",
                converter: (IValueConverter)FindResourceValue("Str2FmtDtConv"),
                converterParameter: "yyyyMM@yyyy/M@----/--",
                stringFormat: " 1ヵ月 ({0})"));
            monthGrid.Children.Add(monthLabel);
            rightGrid.Children.Add(monthGrid);

            headerGrid.Children.Add(rightGrid);
            root.Children.Add(headerGrid);

            var headerLine = new BoxView
            {
                Margin = new Thickness(0d),
                HeightRequest = 1d,
                VerticalOptions = LayoutOptions.Start
            };
            headerLine.SetBinding(VisualElement.IsVisibleProperty, "AllHeaderVisible");
            // A dynamic resource keeps following the LightGray entry if it changes, unlike values
            // read through FindResourceValue.
            headerLine.SetDynamicResource(VisualElement.BackgroundColorProperty, "LightGray");
            root.Children.Add(headerLine);

            // Category row: coloured marker and category name
            var categoryGrid = new Grid
            {
                HeightRequest = (double)FindResourceValue("productHeaderHeight"),
                RowSpacing = 0d,
                Style = (Style)FindResourceValue("Grid_LightHeader1"),
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            // Two auto columns place the circle and the category name next to each other at their
            // natural widths, with no filling column.
            categoryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            categoryGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var circle = new SimpleCircle
            {
                Padding = new Thickness(0d),
                HeightRequest = 15d,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                MinimumHeightRequest = 15d,
                MinimumWidthRequest = 15d,
                VerticalOptions = LayoutOptions.FillAndExpand,
                WidthRequest = 15d
            };
            Grid.SetColumn(circle, 0);
            circle.SetBinding(SimpleCircle.ColorProperty, "ContentColor");
            // The negative margins are applied only on Android and iOS. Any other platform keeps
            // the circle's default margin.
            if (Device.RuntimePlatform == Device.Android)
                circle.Margin = new Thickness(0d, -1d, 0d, -10d);
            else if (Device.RuntimePlatform == Device.iOS)
                circle.Margin = new Thickness(0d, 0d, -3d, -10d);
            categoryGrid.Children.Add(circle);

            var categoryLabel = new Label
            {
                FontFamily = (string)FindResourceValue("FontName"),
                Style = (Style)FindResourceValue("Header1")
            };
            Grid.SetColumn(categoryLabel, 1);
            // Header1 here is a binding path on the group object, separate from the "Header1"
            // style key used for the label's look.
            categoryLabel.SetBinding(Label.TextProperty, "Header1");
            categoryGrid.Children.Add(categoryLabel);
            root.Children.Add(categoryGrid);

            var categoryLine = new BoxView
            {
                Margin = new Thickness(0d),
                HeightRequest = 1d,
                VerticalOptions = LayoutOptions.Start
            };
            // This line has no visibility binding, so it stays shown when the group header above
            // is hidden.
            categoryLine.SetDynamicResource(VisualElement.BackgroundColorProperty, "LightGray");
            root.Children.Add(categoryLine);

            // Items of the group
            var itemsControl = new ItemsControl
            {
                Margin = new Thickness(0d),
                ItemTemplate = (DataTemplate)FindResourceValue("_SingleBeanItemTemplate")
            };
            // The path "." binds the whole binding context as the item source. The group object
            // must therefore itself be the collection of items, each drawn with the
            // _SingleBeanItemTemplate resource.
            itemsControl.SetBinding(ItemsControl.ItemsSourceProperty, ".");
            root.Children.Add(itemsControl);

            // The ListLine style alone sets this line's look and size. End alignment keeps it at
            // the bottom of the group.
            var bottomLine = new BoxView
            {
                Style = (Style)FindResourceValue("ListLine"),
                VerticalOptions = LayoutOptions.End
            };
            root.Children.Add(bottomLine);

            return root;
        }
    }
}
