/*
 * Builds the product tab in code: resources first, then a scroll view listing SingleBeanGroup.
 */
using App16;
using Apps.Converters;
using Apps.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Apps.Pages.Tabs
{
	public partial class ProductList : ContentView, ITrackingBarController, IScrollToTop, IUserInfoChanged
	{
		/// <summary>
		/// Assigned once in InitializeComponent and also registered under its own name.
		/// </summary>
		private ScrollView _scrollView;

		/// <summary>
		/// Builds the view in code; named styles, heights and templates are registered as
		/// resources.
		/// </summary>
		void InitializeComponent()
		{
			var resources = new ResourceDictionary();
			this.Resources = resources;
			/*-------------------*/
			resources.Add("inverter", new NegateBooleanConverter());
			/*-------------------*/
			var labelStyle = new Style(typeof(Label));
			labelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = Application.Current.Resources["LFont"] });
			labelStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = Application.Current.Resources["FontName"] });
			labelStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("TextGray2") });
			resources.Add(labelStyle);
			/*-------------------*/
			var valueStyle = new Style(typeof(Label));
			valueStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = Application.Current.Resources["LFont"] });
			valueStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = Application.Current.Resources["FontName"] });
			valueStyle.Setters.Add(new Setter
			{
				Property = Label.FontAttributesProperty,
				Value = new OnPlatform<FontAttributes> { Android = FontAttributes.None, WinPhone = FontAttributes.None, iOS = FontAttributes.None }
			});
			resources.Add("ValueStyle", valueStyle);
			/*-------------------*/
			var valueBigStyle = new Style(typeof(Label));
			valueBigStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = Application.Current.Resources["4LFont"] });
			valueBigStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = Application.Current.Resources["FontName"] });
			valueBigStyle.Setters.Add(new Setter
			{
				Property = Label.FontAttributesProperty,
				Value = new OnPlatform<FontAttributes> { Android = FontAttributes.None, WinPhone = FontAttributes.None, iOS = FontAttributes.None }
			});
			resources.Add("ValueBigStyle", valueBigStyle);
			/*-------------------*/
			var valueSmallStyle = new Style(typeof(Label));
			valueSmallStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = Application.Current.Resources["SSSFont"] });
			valueSmallStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = Application.Current.Resources["FontName"] });
			valueSmallStyle.Setters.Add(new Setter
			{
				Property = Label.FontAttributesProperty,
				Value = new OnPlatform<FontAttributes> { Android = FontAttributes.None, WinPhone = FontAttributes.None, iOS = FontAttributes.None }
			});
			resources.Add("ValueSmallStyle", valueSmallStyle);
			/*-------------------*/
			resources.Add("productRowHeight", (double)new OnPlatform<double> { Android = 63d, iOS = 63d });
			resources.Add("productHeaderHeight", (double)new OnPlatform<double> { Android = 44d, iOS = 44d });
			/*-------------------*/
			var singleBeanItemTemplate = new DataTemplate(new ProductRowTemplate { parentValues = new object[] { this } }.LoadDataTemplate);
			resources.Add("_SingleBeanItemTemplate", singleBeanItemTemplate);
			var singleBeanGroupTemplate = new DataTemplate(CreateProductGroupView);
			resources.Add("_SingleBeanGroupTemplate", singleBeanGroupTemplate);
			/*-------------------*/
			this.SetDynamicResource(VisualElement.BackgroundColorProperty, "FooterBg");
			this.Resources = resources;
			/*-------------------*/
			var rootLayout = new StackLayout { Spacing = 0d };

			var scrollView = new ScrollView { VerticalOptions = LayoutOptions.FillAndExpand };
			scrollView.Scrolled += ScrollView_Scrolled;
			_scrollView = scrollView;
			NameScope.SetNameScope(this, NameScope.GetNameScope(this) ?? new NameScope());
			((INameScope)NameScope.GetNameScope(this)).RegisterName("_scrollView", scrollView);
			if (scrollView.StyleId == null)
				scrollView.StyleId = "_scrollView";

			var contentLayout = new StackLayout { Spacing = 0d };

			var topLine = new BoxView
			{
				Margin = new Thickness(0d),
				HeightRequest = 1d,
				VerticalOptions = LayoutOptions.Start
			};
			topLine.SetDynamicResource(VisualElement.BackgroundColorProperty, "LightGray");
			contentLayout.Children.Add(topLine);

			var groupList = new ItemsControl
			{
				Margin = new Thickness(0d),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				ItemTemplate = singleBeanGroupTemplate,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			groupList.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("SingleBeanGroup"));
			contentLayout.Children.Add(groupList);

			var footerSpace = new BoxView
			{
				HeightRequest = 60d,
				VerticalOptions = LayoutOptions.EndAndExpand
			};
			footerSpace.SetDynamicResource(VisualElement.BackgroundColorProperty, "FooterBg");
			contentLayout.Children.Add(footerSpace);

			scrollView.Content = contentLayout;
			rootLayout.Children.Add(scrollView);

			var separator = new BoxView
			{
				Style = (Style)Application.Current.Resources["Separator"],
				VerticalOptions = LayoutOptions.End
			};
			rootLayout.Children.Add(separator);
			/*-------------------*/
			this.Content = rootLayout;
		}
	}
}
