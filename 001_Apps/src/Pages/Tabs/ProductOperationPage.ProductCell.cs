/*
 * Builds the list cell for one product row in code, and looks up its styles and sizes in resource
 * dictionaries. CreateProductCell puts together a two-row grid. The first row is a tappable
 * content row with a faint tinted background, a name label, a stacked price block and an arrow
 * image; the second row is a separator. Every shown value comes from bindings on the cell's
 * binding context, so the cell holds no data of its own. LookupCellResource looks in the page's
 * resources first and then in the application's.
 */
using Apps.Views;
using Xamarin.Forms;

namespace Apps.Pages.Tabs
{
    public partial class ProductOperationPage : ContentView, IScrollToTop, IUserInfoChanged
    {
        /// <summary>
        /// Each call builds a new element tree. Bindings name their properties only by string, so a
        /// property the bound item lacks leaves that element empty rather than throwing.
        /// </summary>
        private CustomViewCell CreateProductCell()
        {
            var cell = new CustomViewCell { StyleId = "_cell" };
            cell.SetValue(CustomViewCell.IsNoneSelectProperty, true);

            var root = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
            };
            root.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");
            root.RowSpacing = 0;
            // The first row's height comes from a resource cast to GridLength. A missing key or a
            // value of another type throws here. The second row sizes itself to the separator.
            root.RowDefinitions.Add(new RowDefinition { Height = (GridLength)LookupCellResource("productRowHeight") });
            root.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var row = new Grid
            {
                Padding = new Thickness(10, 0, 0, 0),
                ColumnSpacing = 0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.Fill,
            };
            // The 5:3 star columns share what is left after the fixed 30-unit arrow column. For
            // example, a row 350 wide, minus 10 of left padding and 30 for the arrow, leaves 310:
            // the name gets 193.75 and the prices get 116.25.
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(5, GridUnitType.Star) });
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(3, GridUnitType.Star) });
            row.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(30) });

            var tap = new TapGestureRecognizer();
            // The tap command comes from the bound item, so each product supplies its own action.
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SomeCommand"));
            row.GestureRecognizers.Add(tap);

            // The negative left margin cancels the row's 10-unit left padding, so the tint reaches
            // the cell's edge. It is added first, so later children draw on top of it.
            var tint = new BoxView { Margin = new Thickness(-10, 0, 0, 0) };
            Grid.SetColumnSpan(tint, 3);
            tint.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BackgroundColor"));
            // At this low opacity the item's colour shows only as a faint wash behind the text.
            tint.Opacity = 0.05;
            row.Children.Add(tint);

            var nameLabel = new Label
            {
                FontFamily = (string)LookupCellResource("FontName"),
                HorizontalOptions = LayoutOptions.StartAndExpand,
            };
            nameLabel.SetBinding(Label.TextProperty, new Binding("Field1"));
            nameLabel.VerticalOptions = LayoutOptions.FillAndExpand;
            nameLabel.VerticalTextAlignment = TextAlignment.Center;
            row.Children.Add(nameLabel);

            var values = new Grid
            {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                ColumnSpacing = 2,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.CenterAndExpand,
            };
            // Both price rows sit in the star column 1. Nothing is placed in the auto column 0, so
            // it takes no width beyond the 2-unit spacing.
            Grid.SetRow(values, 0);
            Grid.SetColumn(values, 1);
            values.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            values.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            values.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            values.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

            var priceLabel = new AdjustLabel
            {
                HorizontalOptions = LayoutOptions.End,
                HorizontalTextAlignment = TextAlignment.End,
                Style = (Style)LookupCellResource("ValueStyle"),
            };
            Grid.SetColumn(priceLabel, 1);
            // The format only appends the yen sign: a bound value of 1200 shows as "1200円", with
            // no grouping or rounding.
            priceLabel.SetBinding(Label.TextProperty, new Binding("Field2") { StringFormat = "{0}円" });
            priceLabel.SetBinding(Label.TextColorProperty, new Binding("Field6Color"));
            priceLabel.VerticalTextAlignment = TextAlignment.Center;
            // Only on iOS does the main price get a 5-unit bottom margin, which lifts it away from
            // the sub row.
            priceLabel.Margin = Device.RuntimePlatform == Device.iOS ? new Thickness(0, 0, 0, 5) : new Thickness(0);
            values.Children.Add(priceLabel);

            var subValues = new Grid { ColumnSpacing = 2 };
            Grid.SetRow(subValues, 1);
            Grid.SetColumn(subValues, 1);
            // The sub price takes the star column and is right-aligned. The Field3 label takes the
            // auto column, sized to its text, so the sub price gets whatever width is left.
            subValues.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            subValues.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var subPriceLabel = new AdjustLabel
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = TextAlignment.End,
            };
            Grid.SetColumn(subPriceLabel, 0);
            subPriceLabel.SetValue(AdjustLabel.MinimumFontSizeProperty, 5f);
            subPriceLabel.Style = (Style)LookupCellResource("ValueSmallStyle");
            subPriceLabel.SetBinding(Label.TextProperty, new Binding("Field4") { StringFormat = "{0}円" });
            subPriceLabel.SetBinding(Label.TextColorProperty, new Binding("Field6Color"));
            subPriceLabel.VerticalTextAlignment = TextAlignment.Center;
            subValues.Children.Add(subPriceLabel);

            var subValueLabel = new AdjustLabel { HorizontalOptions = LayoutOptions.FillAndExpand };
            Grid.SetColumn(subValueLabel, 1);
            subValueLabel.SetValue(AdjustLabel.MinimumFontSizeProperty, 5f);
            subValueLabel.Style = (Style)LookupCellResource("ValueSmallStyle");
            subValueLabel.SetBinding(Label.TextProperty, new Binding("Field3"));
            subValueLabel.SetBinding(Label.TextColorProperty, new Binding("Field6Color"));
            subValueLabel.VerticalTextAlignment = TextAlignment.Center;
            subValues.Children.Add(subValueLabel);

            values.Children.Add(subValues);
            row.Children.Add(values);

            var nextImage = new Image
            {
                Margin = new Thickness(10, 0),
                HorizontalOptions = LayoutOptions.Center,
            };
            Grid.SetColumn(nextImage, 2);
            // The arrow shows only when the item's ImageVisible is true. Column 2 keeps its fixed
            // 30 width either way, so the prices do not shift when it is hidden.
            nextImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("ImageVisible"));
            // As a dynamic resource, the image follows later changes to the "NextImage" entry.
            nextImage.SetDynamicResource(Image.SourceProperty, "NextImage");
            nextImage.VerticalOptions = LayoutOptions.Center;
            nextImage.WidthRequest = 8;
            row.Children.Add(nextImage);

            root.Children.Add(row);

            var separator = new BoxView();
            Grid.SetRow(separator, 1);
            separator.Style = (Style)LookupCellResource("Sep2");
            root.Children.Add(separator);

            cell.View = root;
            return cell;
        }

        /// <summary>
        /// Page-level entries win over application-level ones with the same key. A key found in
        /// neither makes the application dictionary's indexer throw rather than return null.
        /// </summary>
        private object LookupCellResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
