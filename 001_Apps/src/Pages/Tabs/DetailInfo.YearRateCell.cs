/*
 * Builds the list cell for a year and rate pair as a one-row grid: a year label over a background
 * box on the left, a converted rate label on the right, and a separator along the bottom spanning
 * both columns. All styles and the rate converter come from LookupStaticResource. It searches this
 * view first, then each parent in turn, then the application resources.
 */
namespace Apps.Pages.Tabs
{
	public partial class DetailInfo : global::Xamarin.Forms.ContentView
	{
		private global::Xamarin.Forms.Label symbolName;

		private global::Xamarin.Forms.ViewCell CreateYearRateCell ()
		{
			global::Xamarin.Forms.ViewCell root;
			root = new global::Xamarin.Forms.ViewCell ();
			global::Xamarin.Forms.StackLayout stack;
			stack = new global::Xamarin.Forms.StackLayout ();
			global::Xamarin.Forms.Grid grid;
			grid = new global::Xamarin.Forms.Grid ();
			grid.RowSpacing = 0;
			grid.Style = (global::Xamarin.Forms.Style)LookupStaticResource ("ItemRow");
			// Star widths 1 and 1.5 split the width 40/60, so a 300-unit-wide row gives the year
			// column 120 and the rate column 180.
			grid.ColumnDefinitions.Add (new global::Xamarin.Forms.ColumnDefinition { Width = new global::Xamarin.Forms.GridLength (1, global::Xamarin.Forms.GridUnitType.Star) });
			grid.ColumnDefinitions.Add (new global::Xamarin.Forms.ColumnDefinition { Width = new global::Xamarin.Forms.GridLength (1.5, global::Xamarin.Forms.GridUnitType.Star) });
			// An Auto height lets the single row take the height of its tallest child.
			grid.RowDefinitions.Add (new global::Xamarin.Forms.RowDefinition { Height = global::Xamarin.Forms.GridLength.Auto });

			global::Xamarin.Forms.BoxView leftBackground;
			leftBackground = new global::Xamarin.Forms.BoxView ();
			leftBackground.SetValue (global::Xamarin.Forms.Grid.ColumnProperty, 0);
			leftBackground.Style = (global::Xamarin.Forms.Style)LookupStaticResource ("LeftBg");
			// The background is added before the year label in the same column, so the label is
			// drawn on top of it.
			grid.Children.Add (leftBackground);

			global::Xamarin.Forms.Label yearLabel;
			yearLabel = new global::Xamarin.Forms.Label ();
			yearLabel.SetValue (global::Xamarin.Forms.Grid.ColumnProperty, 0);
			yearLabel.HorizontalTextAlignment = global::Xamarin.Forms.TextAlignment.Start;
			yearLabel.Style = (global::Xamarin.Forms.Style)LookupStaticResource ("TitleStyleG");
			yearLabel.SetBinding (global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding ("Year"));
			grid.Children.Add (yearLabel);

			global::Xamarin.Forms.Label rateLabel;
			rateLabel = new global::Xamarin.Forms.Label ();
			rateLabel.SetValue (global::Xamarin.Forms.Grid.ColumnProperty, 1);
			rateLabel.HorizontalTextAlignment = global::Xamarin.Forms.TextAlignment.Start;
			rateLabel.Style = (global::Xamarin.Forms.Style)LookupStaticResource ("ValueStyle");
			// The format string is only handed to the converter as its parameter; the converter
			// from resources produces the displayed text.
			rateLabel.SetBinding (global::Xamarin.Forms.Label.TextProperty, new global::Xamarin.Forms.Binding ("Rate", converter: (global::Xamarin.Forms.IValueConverter)LookupStaticResource ("formatPConv"), converterParameter: "{0:0.00}％"));
			grid.Children.Add (rateLabel);

			global::Xamarin.Forms.BoxView separator;
			separator = new global::Xamarin.Forms.BoxView ();
			// With no column set it starts at column 0, so a span of 2 covers the full row width.
			separator.SetValue (global::Xamarin.Forms.Grid.ColumnSpanProperty, 2);
			separator.Style = (global::Xamarin.Forms.Style)LookupStaticResource ("SInfoSep");
			// End pins the separator to the bottom edge of the row.
			separator.VerticalOptions = global::Xamarin.Forms.LayoutOptions.End;
			grid.Children.Add (separator);

			stack.Children.Add (grid);
			root.View = stack;
			return root;
		}

		private object LookupStaticResource (string key)
		{
			object value;
			global::Xamarin.Forms.Element element = this;
			while (element != null) {
				global::Xamarin.Forms.VisualElement visual = element as global::Xamarin.Forms.VisualElement;
				// The nearest element that holds the key wins, so a key in this view's resources
				// hides the same key in any parent or the application.
				if (visual != null && visual.Resources != null && visual.Resources.TryGetValue (key, out value))
					return value;
				element = element.Parent;
			}
			if (global::Xamarin.Forms.Application.Current != null && global::Xamarin.Forms.Application.Current.Resources != null && global::Xamarin.Forms.Application.Current.Resources.TryGetValue (key, out value))
				return value;
			// Null when no key matches; the Style casts in CreateYearRateCell then leave that
			// style unset.
			return null;
		}
	}
}
