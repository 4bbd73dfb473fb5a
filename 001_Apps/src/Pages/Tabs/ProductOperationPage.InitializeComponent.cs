/*
 * Builds the grouped product list in code. A selector picks between the fixed-deposit and other
 * row templates, and the list footer shows a bound disclaimer.
 */
using AiForms.Effects;
using Apps.Models;
using Apps.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Apps.Pages.Tabs
{
    public partial class ProductOperationPage : ContentView,IScrollToTop,IUserInfoChanged
    {
        /// <summary>
        /// Builds the view in code; the app-level resources it reads must exist first, or the casts
        /// to double and Style throw.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ResourceDictionary();

            var stackLayoutStyle = new Style(typeof(StackLayout));
            stackLayoutStyle.Setters.Add(new Setter { Property = StackLayout.SpacingProperty, Value = 0d });
            resources.Add(stackLayoutStyle);

            var labelStyle = new Style(typeof(Label));
            labelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = FindResource("LFont") });
            labelStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = FindResource("FontName") });
            labelStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("TextGray2") });
            resources.Add(labelStyle);

            var valueStyle = new Style(typeof(Label));
            valueStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = FindResource("5LFont") });
            valueStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = FindResource("FontName") });
            valueStyle.Setters.Add(new Setter
            {
                Property = Label.FontAttributesProperty,
                Value = new OnPlatform<FontAttributes>
                {
                    Android = FontAttributes.None,
                    WinPhone = FontAttributes.None,
                    iOS = FontAttributes.None
                }
            });
            resources.Add("ValueStyle", valueStyle);

            var valueSmallStyle = new Style(typeof(Label));
            valueSmallStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = FindResource("SSSFont") });
            valueSmallStyle.Setters.Add(new Setter { Property = Label.FontFamilyProperty, Value = FindResource("FontName") });
            valueSmallStyle.Setters.Add(new Setter
            {
                Property = Label.FontAttributesProperty,
                Value = new OnPlatform<FontAttributes>
                {
                    Android = FontAttributes.None,
                    WinPhone = FontAttributes.None,
                    iOS = FontAttributes.None
                }
            });
            resources.Add("ValueSmallStyle", valueSmallStyle);

            resources.Add("productRowHeight", (GridLength)new OnPlatform<GridLength>
            {
                Android = new GridLength(63),
                iOS = new GridLength(63)
            });

            var fixedDepositTemplate = LoadDataTemplate();
            resources.Add("fixedDepositTemplate", fixedDepositTemplate);
            var otherTemplate = new DataTemplate(CreateProductCell);
            resources.Add("otherTemplate", otherTemplate);

            var productDataTemplateSelector = new ProductDataTemplateSelector
            {
                FixedDepositTemplate = fixedDepositTemplate,
                OtherTemplate = otherTemplate
            };
            resources.Add("productDataTemplateSelector", productDataTemplateSelector);

            SetDynamicResource(BackgroundColorProperty, "BgGray");
            Resources = resources;

            var rootLayout = new StackLayout { VerticalOptions = LayoutOptions.FillAndExpand };

            var singleBeanView = new CustomListView();
            singleBeanView.SetDynamicResource(BackgroundColorProperty, "FooterBg");
            singleBeanView.GroupHeaderHeightForDisableFloat = (double)FindResource("listHeightDefault");
            singleBeanView.HasUnevenRows = true;
            singleBeanView.IsGroupingEnabled = true;
            singleBeanView.ItemTemplate = productDataTemplateSelector;
            singleBeanView.SetBinding(ListView.ItemsSourceProperty, "SingleBeanGroup");
            singleBeanView.SetDynamicResource(ListView.SeparatorColorProperty, "LightGray");
            singleBeanView.SeparatorVisibility = SeparatorVisibility.None;
            singleBeanView.VerticalOptions = LayoutOptions.FillAndExpand;
            singleBeanView.GroupHeaderTemplate = new DataTemplate(LoadHeaderTemplate);

            var footer = new StackLayout
            {
                Padding = new Thickness(0),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Orientation = StackOrientation.Vertical,
                Spacing = 0
            };
            footer.SetDynamicResource(BackgroundColorProperty, "FooterBg");

            var disclaimerGrid = new Grid
            {
                Margin = new Thickness(10, 20, 10, 10),
                Padding = new Thickness(0),
                ColumnSpacing = 0,
                RowSpacing = 0
            };
            disclaimerGrid.SetBinding(IsVisibleProperty, "DisclaimerVis");
            disclaimerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            disclaimerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            disclaimerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var markLabel = new Label { Margin = new Thickness(0, 3, 0, 0) };
            Grid.SetRow(markLabel, 0);
            markLabel.SetValue(AlterLineHeight.MultipleProperty, (double)FindResource("discSpace"));
            markLabel.SetValue(AlterLineHeight.OnProperty, true);
            markLabel.Style = (Style)FindResource("FontStyle10");
            markLabel.Text = "※";
            markLabel.SetDynamicResource(Label.TextColorProperty, "TextGray2");
            markLabel.VerticalOptions = LayoutOptions.Start;
            disclaimerGrid.Children.Add(markLabel);

            var disclaimerLabel = new Label();
            Grid.SetColumn(disclaimerLabel, 1);
            disclaimerLabel.Margin = new Thickness(0, 3, 0, 0);
            disclaimerLabel.SetValue(AlterLineHeight.MultipleProperty, (double)FindResource("discSpace"));
            disclaimerLabel.SetValue(AlterLineHeight.OnProperty, true);
            disclaimerLabel.Style = (Style)FindResource("FontStyle10");
            disclaimerLabel.SetBinding(Label.TextProperty, "Disclaimer");
            disclaimerLabel.SetDynamicResource(Label.TextColorProperty, "TextGray2");
            disclaimerLabel.VerticalOptions = LayoutOptions.Start;
            disclaimerGrid.Children.Add(disclaimerLabel);

            footer.Children.Add(disclaimerGrid);

            var footerSpacer = new BoxView
            {
                HeightRequest = 60,
                VerticalOptions = LayoutOptions.EndAndExpand
            };
            footerSpacer.SetDynamicResource(BackgroundColorProperty, "FooterBg");
            footer.Children.Add(footerSpacer);

            singleBeanView.Footer = footer;
            rootLayout.Children.Add(singleBeanView);
            SingleBeanView = singleBeanView;

            var separator = new BoxView { Style = (Style)FindResource("Separator") };
            rootLayout.Children.Add(separator);

            Content = rootLayout;
        }

        /// <summary>
        /// Reads application resources only and never looks at this view's own Resources.
        /// </summary>
        private static object FindResource(string key)
        {
            object value = null;
            // A missing key or absent application leaves value null.
            Application.Current?.Resources?.TryGetValue(key, out value);
            return value;
        }
    }
}
