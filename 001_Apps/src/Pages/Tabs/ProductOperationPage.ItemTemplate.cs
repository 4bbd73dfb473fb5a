/*
 * Builds, in code, the DataTemplate for the rows of a product list on ProductOperationPage.
 * LoadDataTemplate returns a template whose factory creates a new cell each time content is
 * created, and FindTemplateResource supplies the fonts, styles and row height it asks for by key.
 * Each cell's bindings read Field1, Field2, ImageVisible and SomeCommand from the item that
 * becomes the cell's binding context.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FFImageLoading;
using FFImageLoading.Forms;
using Apps.Models;
using Rg.Plugins.Popup.Services;
using Apps.Views;

namespace Apps.Pages.Tabs
{
	public partial class ProductOperationPage : ContentView, IScrollToTop, IUserInfoChanged
	{
		/// <summary>
		/// Looks in this view's own Resources first, so a page-level entry overrides an
		/// application-wide one with the same key, and returns null when neither holds the key.
		/// </summary>
		private object FindTemplateResource(string key)
		{
			if (Resources != null && Resources.TryGetValue(key, out var value))
				return value;
			if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
				return value;
			return null;
		}

		/// <summary>
		/// The lambda below is not run here; it runs once per created cell, so every cell gets its
		/// own controls, bindings and tap recognizer.
		/// </summary>
		private DataTemplate LoadDataTemplate()
		{
			return new DataTemplate(() =>
			{
				var cell = new CustomViewCell { IsNoneSelect = true, StyleId = "_cell" };
				var root = new Grid { Margin = new Thickness(0), Padding = new Thickness(0), RowSpacing = 0 };
				root.SetDynamicResource(BackgroundColorProperty, "BgWhite");
				// Row 0 holds the content grid with a height taken from resources; row 1 sizes to
				// the separator added at the end.
				root.RowDefinitions.Add(new RowDefinition { Height = (GridLength)FindTemplateResource("productRowHeight") });
				root.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
				Grid layout = new Grid { RowSpacing = 0, VerticalOptions = LayoutOptions.Fill, HorizontalOptions = LayoutOptions.FillAndExpand, Padding = new Thickness(10, 0, 0, 0), ColumnSpacing = 0 };
				// Two equal star columns split the width left after the fixed 30-unit arrow
				// column, e.g. 330 wide gives 150, 150 and 30.
				layout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("1*") });
				layout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("1*") });
				layout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("30") });
				var tap = new TapGestureRecognizer();
				// The tap sits on the content grid, so tapping anywhere in row 0 runs the item's
				// SomeCommand.
				tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("SomeCommand"));
				layout.GestureRecognizers.Add(tap);
				// Not given a column, so it lands in column 0 of the content grid.
				var illust = new Label { FontFamily = (string)FindTemplateResource("FontName"), VerticalOptions = LayoutOptions.FillAndExpand, VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"), HorizontalOptions = LayoutOptions.StartAndExpand };
				illust.SetBinding(Label.TextProperty, new Binding { Path = "Field1" });
				layout.Children.Add(illust);
				var pointLayout = new Grid { Margin = new Thickness(5, 0, 0, 0), Padding = new Thickness(0), RowSpacing = 0, HorizontalOptions = LayoutOptions.FillAndExpand };
				Grid.SetRow(pointLayout, 0);
				Grid.SetColumn(pointLayout, 1);
				pointLayout.RowDefinitions.Add(new RowDefinition { Height = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("1*") });
				pointLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("Auto") });
				pointLayout.ColumnDefinitions.Add(new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("*") });
				// Fixed caption in the Auto column, kept on one line so the value takes the
				// remaining star width.
				var pointLabel = new Label { HorizontalOptions = LayoutOptions.StartAndExpand, Text = "残高：", LineBreakMode = LineBreakMode.NoWrap, FontFamily = (string)FindTemplateResource("FontName"), VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center") };
				pointLayout.Children.Add(pointLabel);
				var pointValueLabel = new AdjustLabel { HorizontalOptions = LayoutOptions.End, Style = (Style)FindTemplateResource("ValueStyle"), HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("End") };
				Grid.SetColumn(pointValueLabel, 1);
				pointValueLabel.SetDynamicResource(Label.TextColorProperty, "TextGray1");
				// Appends the yen sign to the bound value, e.g. Field2 of 1200 shows as 1200円.
				pointValueLabel.SetBinding(Label.TextProperty, new Binding { StringFormat = "{0}円", Path = "Field2" });
				pointValueLabel.VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center");
				pointLayout.Children.Add(pointValueLabel);
				layout.Children.Add(pointLayout);
				// Arrow image in the 30-unit column, hidden per item through ImageVisible.
				var nextImage = new Image { VerticalOptions = LayoutOptions.Center, Margin = new Thickness(10, 0), HorizontalOptions = LayoutOptions.Center, WidthRequest = 8 };
				Grid.SetColumn(nextImage, 2);
				nextImage.SetDynamicResource(Image.SourceProperty, "NextImage");
				nextImage.SetBinding(IsVisibleProperty, new Binding { Path = "ImageVisible" });
				layout.Children.Add(nextImage);
				root.Children.Add(layout);
				// Separator in row 1 of the root grid, styled by the Sep2 resource.
				var sep = new BoxView();
				Grid.SetRow(sep, 1);
				sep.Style = (Style)FindTemplateResource("Sep2");
				root.Children.Add(sep);
				cell.View = root;
				return cell;
			});
		}
	}
}
