/*
 * Builds, in code, a header row for the page's list: a ViewCell whose stack holds a three-column
 * grid above a separator line. The grid shows a small circle coloured from HeaderColor, a title
 * bound to Header1, and a rate bound to Header2 with a percent sign. Styles and the font name are
 * looked up by key through FindStaticResource.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;


using Apps.Models;


namespace Apps.Pages.Tabs
{
    public partial class ProductOperationPage
    {
        /// <summary>
        /// The cell is returned as object, and its bindings resolve against the cell's binding
        /// context, which must expose HeaderColor, Header1 and Header2.
        /// </summary>
        private object LoadHeaderTemplate()
        {
            var grid = new Grid
            {
                ColumnSpacing = 0d,
                RowSpacing = 0d,
                Style = FindStaticResource("Grid_Header1") as Style
            };
            // All three columns are Auto, so each column is only as wide as its content and the
            // row does not stretch.
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var circle = new App16.SimpleCircle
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
            circle.SetBinding(App16.SimpleCircle.ColorProperty, new Binding("HeaderColor"));
            // Android and iOS get their own fixed circle offsets; any other platform gets a zero
            // margin.
            if (Device.RuntimePlatform == Device.Android)
                circle.Margin = new Thickness(0d, -2d, 4d, -10d);
            else if (Device.RuntimePlatform == Device.iOS)
                circle.Margin = new Thickness(0d, 0d, 3d, -10d);
            else
                circle.Margin = default(Thickness);
            grid.Children.Add(circle);

            var titleLabel = new Label
            {
                FontFamily = FindStaticResource("FontName") as string,
                Style = FindStaticResource("Header1") as Style
            };
            Grid.SetColumn(titleLabel, 1);
            titleLabel.SetBinding(Label.TextProperty, new Binding("Header1"));
            grid.Children.Add(titleLabel);

            // The bottom margin of 10 and End alignment put the rate text at the bottom of its
            // column.
            var rateLabel = new Label
            {
                Margin = new Thickness(0d, 0d, 0d, 10d),
                FontFamily = FindStaticResource("FontName") as string,
                Style = FindStaticResource("Header1") as Style,
                VerticalOptions = LayoutOptions.End,
                VerticalTextAlignment = TextAlignment.End
            };
            Grid.SetColumn(rateLabel, 2);
            // A Header2 value of 12.5 shows as "12.5％", with a full-width percent sign.
            rateLabel.SetBinding(Label.TextProperty, new Binding("Header2", stringFormat: "{0}％"));
            grid.Children.Add(rateLabel);

            // The separator sits outside the grid, so it spans the stack below all three columns.
            var separator = new BoxView
            {
                Style = FindStaticResource("Sep2") as Style
            };

            var stack = new StackLayout();
            stack.Children.Add(grid);
            stack.Children.Add(separator);

            return new ViewCell { View = stack };
        }

        /// <summary>
        /// Page resources are checked before application resources, so a key in both uses the page
        /// value. A missing key returns null, so the "as" casts above also give null.
        /// </summary>
        private object FindStaticResource(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
