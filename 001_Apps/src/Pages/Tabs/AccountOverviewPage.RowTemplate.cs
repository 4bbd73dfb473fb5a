/*
 * Builds the view for one list row in code: a two-row grid whose top row holds a five-column grid
 * and whose bottom row holds a thin separator. The five columns show a bound colored circle, a
 * text label, two percentages and a yen amount. Each binding gives only a path, so the values come
 * from whatever binding context the returned grid inherits. Styles and the row height are looked
 * up through FindResource.
 */
using Xamarin.Forms;

namespace Apps.Pages.Tabs
{
    public partial class AccountOverviewPage : ContentView, Views.ITrackingBarController, IScrollToTop, IUserInfoChanged
    {
        /// <summary>
        /// Each call creates a new, unshared set of controls and definitions, so every row that
        /// uses it gets its own views.
        /// </summary>
        internal object LoadDataTemplate()
        {
            var _rd0 = new Xamarin.Forms.RowDefinition();
            var _rd1 = new Xamarin.Forms.RowDefinition();
            var _cd0 = new Xamarin.Forms.ColumnDefinition();
            var _cd1 = new Xamarin.Forms.ColumnDefinition();
            var _cd2 = new Xamarin.Forms.ColumnDefinition();
            var _cd3 = new Xamarin.Forms.ColumnDefinition();
            var _cd4 = new Xamarin.Forms.ColumnDefinition();

            // The width, height and minimum requests pin the circle at 15 by 15. Column 0 is Auto,
            // so that column sizes itself to the circle.
            var _scr0 = new global::App16.SimpleCircle {Padding = new Xamarin.Forms.Thickness(0, 0, 0, 0),HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,VerticalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,WidthRequest= 15.0,HeightRequest= 15.0,MinimumWidthRequest = 15.0,MinimumHeightRequest = 15.0           };
            _scr0.SetValue(Grid.ColumnProperty, (int)0);
            _scr0.SetBinding(global::App16.SimpleCircle.ColorProperty, "ContentColor");

            var _lbl0 = new Xamarin.Forms.Label {Style = (Style)FindResource("FontStyleS"),VerticalOptions = Xamarin.Forms.LayoutOptions.CenterAndExpand           };
            _lbl0.SetBinding(Label.TextProperty, "ContentText");
            _lbl0.SetValue(Grid.ColumnProperty, (int)1);
            _lbl0.SetValue(View.MarginProperty, new Xamarin.Forms.Thickness(5, 0, 0, 0));

            var _lbl1 = new Xamarin.Forms.Label {Style = (Style)FindResource("FontStyleP_B"),VerticalOptions = Xamarin.Forms.LayoutOptions.Center,HorizontalTextAlignment = Xamarin.Forms.TextAlignment.End           };
            // With SettingPer 40 this shows "40%/". It is end-aligned against column 3, which is
            // start-aligned, so with OwnedPer 25 the pair reads "40%/25%" across the column
            // border.
            _lbl1.SetBinding(Label.TextProperty, "SettingPer", stringFormat: "{0}%/");
            _lbl1.SetValue(Grid.ColumnProperty, (int)2);
            _lbl1.SetValue(View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.EndAndExpand);

            var _lbl2 = new Xamarin.Forms.Label {Style = (Style)FindResource("FontStyleP_B"),VerticalOptions = Xamarin.Forms.LayoutOptions.Center,HorizontalTextAlignment = Xamarin.Forms.TextAlignment.Start           };
            _lbl2.SetBinding(Label.TextProperty, "OwnedPer", stringFormat: "{0}%");
            _lbl2.SetValue(Grid.ColumnProperty, (int)3);
            _lbl2.SetValue(View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.StartAndExpand);

            var _lbl3 = new Xamarin.Forms.Label {Style = (Style)FindResource("FontStyleG"),VerticalOptions = Xamarin.Forms.LayoutOptions.Center,HorizontalTextAlignment = Xamarin.Forms.TextAlignment.End           };
            // With ContentMoney 1200 the label shows "1200円", right-aligned in the widest column.
            _lbl3.SetBinding(Label.TextProperty, "ContentMoney", stringFormat: "{0}円");
            _lbl3.SetValue(Grid.ColumnProperty, (int)4);
            _lbl3.SetValue(View.HorizontalOptionsProperty, Xamarin.Forms.LayoutOptions.EndAndExpand);

            // The children already carry their Grid.Column values, so the column definitions can
            // be added after construction.
            var _gd0 = new Xamarin.Forms.Grid {ColumnSpacing = 0,HorizontalOptions = Xamarin.Forms.LayoutOptions.FillAndExpand,Children = {_scr0,_lbl0,_lbl1,_lbl2,_lbl3}           };
            _cd0.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("Auto"));
            _gd0.ColumnDefinitions.Add(_cd0);
            // The star weights total 11.3 and share whatever width the Auto column leaves. With
            // 113 units left and no column spacing, the columns get 37, 18, 18 and 40.
            _cd1.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("3.7*"));
            _gd0.ColumnDefinitions.Add(_cd1);
            _cd2.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("1.8*"));
            _gd0.ColumnDefinitions.Add(_cd2);
            _cd3.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("1.8*"));
            _gd0.ColumnDefinitions.Add(_cd3);
            _cd4.SetValue(ColumnDefinition.WidthProperty, new GridLengthTypeConverter().ConvertFromInvariantString("4*"));
            _gd0.ColumnDefinitions.Add(_cd4);

            // The 10-unit right margin mirrors the 10-unit left padding of the outer grid.
            var _sl0 = new Xamarin.Forms.StackLayout {Orientation = Xamarin.Forms.StackOrientation.Horizontal,Margin = new Xamarin.Forms.Thickness(0, 0, 10, 0),Children = {_gd0           },VerticalOptions = Xamarin.Forms.LayoutOptions.Center           };

            var _bx0 = new Xamarin.Forms.BoxView {Style = (Style)FindResource("Sep2")           };
            _bx0.SetValue(Grid.RowProperty, (int)1);

            // The cast requires the resource to be a double. If neither dictionary holds the key,
            // the application dictionary's indexer throws.
            var _gd1 = new Xamarin.Forms.Grid {HeightRequest = (double)FindResource("listHeightDefault"),RowSpacing = 0.1,Padding = new Xamarin.Forms.Thickness(10, 0, 0, 0),Children = {_sl0,_bx0           }};
            _gd1.SetValue(View.MarginProperty, new Thickness(0));
            _rd0.SetValue(RowDefinition.HeightProperty, new GridLengthTypeConverter().ConvertFromInvariantString("*"));
            _gd1.RowDefinitions.Add(_rd0);
            // Row 1 is a fixed 0.5 units high for the separator, and the star row takes the rest
            // of the requested height.
            _rd1.SetValue(RowDefinition.HeightProperty, new GridLengthTypeConverter().ConvertFromInvariantString("0.5"));
            _gd1.RowDefinitions.Add(_rd1);
            return _gd1;
        }

        private object FindResource(string key)
        {
            // The page's own dictionary is checked first, so a local entry overrides an
            // application entry with the same key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
