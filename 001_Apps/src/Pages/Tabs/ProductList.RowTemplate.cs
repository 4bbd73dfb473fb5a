/*
 * Builds, in code, the visual tree for one row of the product list and resolves the resources that
 * tree needs. LoadDataTemplate creates a fresh three-column Grid on each call. Inside it are a
 * title, two alternative value panels sharing the middle cell, and a trailing arrow icon. All
 * bindings have no explicit source, so they resolve against whatever BindingContext the row
 * receives later. Static resources are looked up through FindResource, which searches the elements
 * in parentValues first and then the application.
 */
using AiForms.Effects;
using Apps.Albezo.Effects;
using Apps.Views;
using Xamarin.Forms;

namespace Apps.Pages.Tabs {

    public partial class ProductList
    {
        private sealed partial class ProductRowTemplate
        {
            /// <summary>
            /// Ancestors searched in array order for resources before the application; may be null,
            /// in which case only application resources are used.
            /// </summary>
            internal object[] parentValues;

            /// <summary>
            /// Returns a new, unshared element tree per call, so each list row gets its own
            /// controls and bindings.
            /// </summary>
            internal object LoadDataTemplate ()
            {
                var row = new Grid ();
                // Gives the row its own name scope, so any names registered inside it resolve
                // within this row rather than in an enclosing scope.
                Xamarin.Forms.Internals.NameScope.SetNameScope (row, new Xamarin.Forms.Internals.NameScope ());
                row.Margin = new Thickness (0);
                row.Padding = new Thickness (10, 0, 0, 0);
                // Configures the command-wrapper effect's color but leaves it switched off via
                // OnProperty.
                row.SetValue (AddCommandWrapper.EffectColorProperty, Color.LightGray);
                row.SetValue (AddCommandWrapper.OnProperty, false);
                row.SetDynamicResource (VisualElement.BackgroundColorProperty, "BgWhite");
                row.ColumnSpacing = 5.0;
                // Unboxing to double throws if the key resolves to nothing or to a non-double, so
                // "productRowHeight" must exist in a searched dictionary.
                row.HeightRequest = (double)FindResource ("productRowHeight");
                row.RowSpacing = 0.0;
                row.VerticalOptions = LayoutOptions.FillAndExpand;
                row.RowDefinitions.Add (new RowDefinition { Height = new GridLength (1, GridUnitType.Star) });
                // With a 390-wide row: padding leaves 380, two 5-unit column gaps leave 370, and
                // the fixed 30 column leaves 340, split 5:3 into 212.5 and 127.5.
                row.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (5, GridUnitType.Star) });
                row.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (3, GridUnitType.Star) });
                row.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (30) });

                var tap = new TapGestureRecognizer ();
                // Tapping anywhere on the row executes the bound context's ToDetailPage command.
                tap.SetBinding (TapGestureRecognizer.CommandProperty, new Binding ("ToDetailPage"));
                row.GestureRecognizers.Add (tap);

                var topSeparator = new BoxView {
                    Margin = new Thickness (0),
                    HeightRequest = 1.0,
                    VerticalOptions = LayoutOptions.Start,
                };
                Grid.SetRow (topSeparator, 0);
                // Spans all three columns; with VerticalOptions Start in the single star row, it
                // draws a 1-unit line along the row's top edge.
                Grid.SetColumnSpan (topSeparator, 3);
                topSeparator.SetDynamicResource (VisualElement.BackgroundColorProperty, "LightGraySepColor");
                // Visibility comes from IsFirst passed through the converter stored under
                // "inverter".
                topSeparator.SetBinding (VisualElement.IsVisibleProperty, new Binding ("IsFirst", converter: (IValueConverter)FindResource ("inverter")));
                row.Children.Add (topSeparator);

                var titleLabel = new Label {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                };
                titleLabel.SetValue (AlterLineHeight.MultipleProperty, (double)FindResource ("AboutOmakase"));
                titleLabel.SetValue (AlterLineHeight.OnProperty, true);
                titleLabel.SetBinding (Label.TextProperty, new Binding ("Field1"));
                // No row or column is set, so the title sits in the default cell, row 0 column 0.
                row.Children.Add (titleLabel);

                var valueGrid = new Grid {
                    Padding = new Thickness (0, 2),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    RowSpacing = 0.0,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                };
                // valueGrid and attributeGrid occupy the same cell, row 0 column 1. Both bind
                // visibility to SeparatorVisible, one through the "inverter" converter and one
                // directly, so that converter decides how the two alternate.
                Grid.SetRow (valueGrid, 0);
                Grid.SetColumn (valueGrid, 1);
                valueGrid.SetBinding (VisualElement.IsVisibleProperty, new Binding ("SeparatorVisible", converter: (IValueConverter)FindResource ("inverter")));
                valueGrid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });
                valueGrid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Auto });

                var bigValueLabel = new AdjustLabel {
                    HorizontalOptions = LayoutOptions.End,
                    HorizontalTextAlignment = TextAlignment.End,
                    Style = (Style)FindResource ("ValueBigStyle"),
                    VerticalTextAlignment = TextAlignment.Center,
                    Margin = Device.RuntimePlatform == Device.iOS ? new Thickness (0, 0, 0, 5) : new Thickness (0, 0, 0, 0),
                };
                bigValueLabel.SetBinding (Label.TextProperty, new Binding ("Field2"));
                bigValueLabel.SetDynamicResource (Label.TextColorProperty, "TextGray1");
                valueGrid.Children.Add (bigValueLabel);

                var smallValueLabel = new AdjustLabel {
                    HorizontalOptions = LayoutOptions.End,
                    HorizontalTextAlignment = TextAlignment.End,
                    Style = (Style)FindResource ("ValueSmallStyle"),
                    VerticalTextAlignment = TextAlignment.Center,
                };
                // The small value goes in the second auto-height row, below the large value, which
                // stays in the default row 0.
                Grid.SetRow (smallValueLabel, 1);
                smallValueLabel.SetBinding (Label.TextProperty, new Binding ("Field3"));
                // Its text color is bound per item rather than taken from a dynamic resource like
                // the large value.
                smallValueLabel.SetBinding (Label.TextColorProperty, new Binding ("Field6Color"));
                valueGrid.Children.Add (smallValueLabel);
                row.Children.Add (valueGrid);

                var attributeGrid = new Grid {
                    Padding = new Thickness (0, 2),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    RowSpacing = 0.0,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                };
                Grid.SetRow (attributeGrid, 0);
                Grid.SetColumn (attributeGrid, 1);
                attributeGrid.SetBinding (VisualElement.IsVisibleProperty, new Binding ("SeparatorVisible"));
                // The two star rows split the remaining height evenly around the 1-unit middle row
                // that holds the separator.
                attributeGrid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (1, GridUnitType.Star) });
                attributeGrid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (1) });
                attributeGrid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (1, GridUnitType.Star) });
                // The auto column sizes to the title labels; the value labels take the rest and
                // align to its right end.
                attributeGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Auto });
                attributeGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (1, GridUnitType.Star) });

                var field2TitleLabel = new Label {
                    HorizontalOptions = LayoutOptions.StartAndExpand,
                    LineBreakMode = LineBreakMode.NoWrap,
                    VerticalTextAlignment = TextAlignment.Center,
                };
                field2TitleLabel.SetBinding (Label.TextProperty, new Binding ("Field2Title"));
                attributeGrid.Children.Add (field2TitleLabel);

                var field2ValueLabel = new AdjustLabel {
                    HorizontalOptions = LayoutOptions.End,
                    HorizontalTextAlignment = TextAlignment.End,
                    Style = (Style)FindResource ("ValueStyle"),
                    VerticalTextAlignment = TextAlignment.Center,
                };
                Grid.SetColumn (field2ValueLabel, 1);
                field2ValueLabel.SetBinding (Label.TextProperty, new Binding ("Field2"));
                field2ValueLabel.SetDynamicResource (Label.TextColorProperty, "TextGray1");
                attributeGrid.Children.Add (field2ValueLabel);

                var attributeSeparator = new BoxView {
                    Style = (Style)FindResource ("ListLine"),
                    VerticalOptions = LayoutOptions.Center,
                };
                Grid.SetRow (attributeSeparator, 1);
                // Spans both columns so the line runs under the title and the value alike.
                Grid.SetColumnSpan (attributeSeparator, 2);
                attributeGrid.Children.Add (attributeSeparator);

                var field3TitleLabel = new Label {
                    HorizontalOptions = LayoutOptions.Start,
                    LineBreakMode = LineBreakMode.NoWrap,
                    VerticalTextAlignment = TextAlignment.Center,
                };
                Grid.SetRow (field3TitleLabel, 2);
                field3TitleLabel.SetBinding (Label.TextProperty, new Binding ("Field3Title"));
                attributeGrid.Children.Add (field3TitleLabel);

                var field3ValueLabel = new AdjustLabel {
                    HorizontalOptions = LayoutOptions.End,
                    HorizontalTextAlignment = TextAlignment.End,
                    Style = (Style)FindResource ("ValueStyle"),
                    VerticalTextAlignment = TextAlignment.Center,
                };
                Grid.SetRow (field3ValueLabel, 2);
                Grid.SetColumn (field3ValueLabel, 1);
                field3ValueLabel.SetBinding (Label.TextProperty, new Binding ("Field3"));
                // Like the small value in valueGrid, this shares the same item-bound color and the
                // same Field3 text.
                field3ValueLabel.SetBinding (Label.TextColorProperty, new Binding ("Field6Color"));
                attributeGrid.Children.Add (field3ValueLabel);
                row.Children.Add (attributeGrid);

                var nextIcon = new Image {
                    Margin = new Thickness (10, 0),
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    WidthRequest = 8.0,
                };
                // The fixed 30-wide column fits the 8-wide image plus its 10-unit left and right
                // margins, 28 in total.
                Grid.SetColumn (nextIcon, 2);
                // As a dynamic resource, the image updates if "NextImage" is replaced in the
                // resource hierarchy.
                nextIcon.SetDynamicResource (Image.SourceProperty, "NextImage");
                row.Children.Add (nextIcon);

                return row;
            }

            /// <summary>
            /// Returns the first match in this order: each parentValues entry, then
            /// Application.Current. Returns null when nothing matches, which callers either cast as
            /// a reference type or unbox.
            /// </summary>
            private object FindResource (string key)
            {
                if (parentValues != null) {
                    foreach (var parent in parentValues) {
                        // Entries that are not VisualElements, or that have no Resources, are
                        // skipped; the earliest entry holding the key wins, even over the
                        // application.
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue (key, out var value))
                            return value;
                    }
                }
                var application = Application.Current;
                // Reached only when no listed parent has the key; Application.Current can be null
                // outside a running app, so it is checked first.
                if (application != null && application.Resources != null && application.Resources.TryGetValue (key, out var applicationValue))
                    return applicationValue;
                // A null result reaches callers unchanged, so value-type casts such as the double
                // unboxes above fail at that point.
                return null;
            }
        }
    }
}
