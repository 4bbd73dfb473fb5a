/*
 * Builds Page1's layout in code and binds it by property name to the step form's view model. The
 * layout has a header with back and close taps, a progress strip, the six step views stacked in
 * one grid cell and a footer with the modify and next buttons. The step shown, the progress
 * colours and the button texts follow the view model through these bindings alone.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Apps.Albezo.Effects;
using Apps.Albezo.Views;

namespace Apps.Albezo.Pages {

    public partial class Page1 : ContentPage {
        /// <summary>
        /// Hold the step views also registered in the name scope under the same names.
        /// </summary>
        private View page1;
        private View page2;
        private View page3;
        private View page4;
        private View page5;
        private View page6;


        /// <summary>
        /// Builds the form in code: six step views stacked in one grid cell and shown by bound
        /// visibility, with a progress strip whose columns repeat star, 10, star per step.
        /// </summary>
        private void InitializeComponent() {
            var view1 = new View1();
            var view2 = new View2();
            var view3 = new View3();
            var view4 = new View4();
            var view5 = new View5();
            var view6 = new View6();

            INameScope nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            RegisterName(nameScope, "page1", view1);
            RegisterName(nameScope, "page2", view2);
            RegisterName(nameScope, "page3", view3);
            RegisterName(nameScope, "page4", view4);
            RegisterName(nameScope, "page5", view5);
            RegisterName(nameScope, "page6", view6);
            page1 = view1;
            page2 = view2;
            page3 = view3;
            page4 = view4;
            page5 = view5;
            page6 = view6;

            BackgroundColor = (Color)StaticResource("BgGray");
            NavigationPage.SetHasNavigationBar(this, false);
            Padding = Device.RuntimePlatform == Device.iOS ? new Thickness(0, 20, 0, 0) : new Thickness(0);

            var grid = new Grid {
                Padding = new Thickness(0),
                BackgroundColor = (Color)StaticResource("BgWhite"),
                RowSpacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
            grid.RowDefinitions.Add(new RowDefinition { Height = (GridLength)StaticResource("GridNavBarHeight") });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(0.6) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Star });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1) });
            grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(50) });

            // Header
            var headerGrid = new Grid {
                Margin = new Thickness(0),
                Padding = new Thickness(0),
                VerticalOptions = LayoutOptions.Center,
            };
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            headerGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });

            var backStack = new StackLayout {
                Margin = new Thickness(5, 10),
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                VerticalOptions = LayoutOptions.Center,
            };
            Grid.SetColumn(backStack, 0);
            backStack.Children.Add(new Image {
                Margin = new Thickness(0, 3, 0, 0),
                HeightRequest = 20,
                InputTransparent = true,
                Source = "left.png",
                VerticalOptions = LayoutOptions.CenterAndExpand,
                WidthRequest = 20,
            });
            backStack.Children.Add(new Label {
                HorizontalTextAlignment = TextAlignment.Start,
                InputTransparent = true,
                Style = (Style)StaticResource("FontStyleB"),
                Text = "戻る",
                VerticalOptions = LayoutOptions.Center,
            });
            headerGrid.Children.Add(backStack);

            var backTap = new BoxView();
            backTap.SetBinding(AddCommandWrapper.CommandProperty, "ViewReturn");
            backTap.SetValue(AddCommandWrapper.EffectColorProperty, Color.LightGray);
            backTap.SetValue(AddCommandWrapper.OnProperty, true);
            headerGrid.Children.Add(backTap);

            var headerLabel = new Label {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                HorizontalTextAlignment = TextAlignment.Center,
                Style = (Style)StaticResource("FontStyleA"),
                VerticalOptions = LayoutOptions.Center,
            };
            Grid.SetColumn(headerLabel, 1);
            headerLabel.SetBinding(Label.TextProperty, "HeaderText");
            headerGrid.Children.Add(headerLabel);

            var closeStack = new StackLayout {
                Margin = new Thickness(5, 10),
                InputTransparent = true,
                Orientation = StackOrientation.Horizontal,
                Spacing = 0,
                VerticalOptions = LayoutOptions.Center,
            };
            Grid.SetColumn(closeStack, 2);
            closeStack.Children.Add(new Label {
                HorizontalOptions = LayoutOptions.EndAndExpand,
                HorizontalTextAlignment = TextAlignment.End,
                InputTransparent = true,
                Style = (Style)StaticResource("FontStyleB"),
                Text = "閉じる",
                VerticalOptions = LayoutOptions.Center,
            });
            headerGrid.Children.Add(closeStack);

            var closeTap = new BoxView();
            Grid.SetColumn(closeTap, 2);
            closeTap.SetBinding(AddCommandWrapper.CommandProperty, "HeaderClose");
            closeTap.SetValue(AddCommandWrapper.EffectColorProperty, Color.LightGray);
            closeTap.SetValue(AddCommandWrapper.OnProperty, true);
            headerGrid.Children.Add(closeTap);

            grid.Children.Add(headerGrid);

            var separator = new BoxView { Style = (Style)StaticResource("Separator") };
            Grid.SetRow(separator, 1);
            grid.Children.Add(separator);

            // Progress of the steps
            var progressStack = new StackLayout {
                Padding = new Thickness(10, 5, 10, 5),
                BackgroundColor = new Color(0.8235294222831726, 0.8235294222831726, 0.8235294222831726, 1),
                Spacing = 0,
                VerticalOptions = LayoutOptions.Start,
            };
            Grid.SetRow(progressStack, 2);

            var progressFrame = new Frame {
                Padding = new Thickness(15, 10, 15, 10),
                CornerRadius = 25f,
                HasShadow = false,
            };

            var progressGrid = new Grid {
                HeightRequest = 25,
                RowSpacing = 0,
            };
            progressGrid.Resources.Add(new Style(typeof(Frame)) {
                Setters = {
                    new Setter { Property = Frame.BorderColorProperty, Value = Color.Transparent },
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = Frame.CornerRadiusProperty, Value = 4f },
                    new Setter { Property = Frame.HasShadowProperty, Value = false },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 8d },
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = 8d },
                    new Setter { Property = Xamarin.Forms.Layout.PaddingProperty, Value = new Thickness(0) },
                },
            });
            progressGrid.Resources.Add(new Style(typeof(BoxView)) {
                Setters = {
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.Transparent },
                    new Setter { Property = VisualElement.HeightRequestProperty, Value = 2d },
                    new Setter { Property = VisualElement.WidthRequestProperty, Value = 50d },
                    new Setter { Property = View.MarginProperty, Value = new Thickness(2, 0) },
                },
            });
            progressGrid.Resources.Add(new Style(typeof(Label)) {
                BasedOn = (Style)StaticResource("FontStyle11"),
                Setters = {
                    new Setter { Property = Label.FontSizeProperty, Value = 8.5 },
                    new Setter { Property = Label.FontFamilyProperty, Value = StaticResource("BFontName") },
                    new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center },
                },
            });

            string[] columnWidths = { "*", "10", "*", "*", "10", "*", "*", "10", "*", "*", "10", "*", "*", "10", "*", "*", "10", "*", "*", "10", "*" };
            foreach (var width in columnWidths) {
                progressGrid.ColumnDefinitions.Add(new ColumnDefinition {
                    Width = width == "*" ? GridLength.Star : new GridLength(10),
                });
            }
            progressGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(15) });
            progressGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(10) });

            AddProgressLine(progressGrid, 1, "BoxColorJob");
            AddProgressLine(progressGrid, 4, "BoxColorName");
            AddProgressLine(progressGrid, 7, "BoxColorAddress");
            AddProgressLine(progressGrid, 10, "BoxColorContact");
            AddProgressLine(progressGrid, 13, "BoxColorPension");
            AddProgressLine(progressGrid, 16, "BoxColorConfirm");

            var completeDot = new Frame {
                BackgroundColor = new Color(0.8313725590705872, 0.8313725590705872, 0.8313725590705872, 1),
            };
            Grid.SetRow(completeDot, 1);
            Grid.SetColumn(completeDot, 19);
            progressGrid.Children.Add(completeDot);

            AddProgressDot(progressGrid, 16, "ButtonColorConfirm");
            AddProgressDot(progressGrid, 13, "ButtonColorPension");
            AddProgressDot(progressGrid, 10, "ButtonColorContact");
            AddProgressDot(progressGrid, 7, "ButtonColorAddress");
            AddProgressDot(progressGrid, 4, "ButtonColorName");
            AddProgressDot(progressGrid, 1, "ButtonColorJob");

            AddProgressLabel(progressGrid, 0, "職業", "TextColorJob");
            AddProgressLabel(progressGrid, 3, "氏名", "TextColorName");
            AddProgressLabel(progressGrid, 6, "住所", "TextColorAddress");
            AddProgressLabel(progressGrid, 9, "連絡先", "TextColorContact");
            AddProgressLabel(progressGrid, 12, "年金番号", "TextColorPencion");
            AddProgressLabel(progressGrid, 15, "確認", "TextColorConfirm");

            var completeLabel = new Label {
                Text = "完了",
                TextColor = new Color(0.8313725590705872, 0.8313725590705872, 0.8313725590705872, 1),
            };
            Grid.SetColumn(completeLabel, 18);
            Grid.SetColumnSpan(completeLabel, 3);
            progressGrid.Children.Add(completeLabel);

            progressFrame.Content = progressGrid;
            progressStack.Children.Add(progressFrame);
            grid.Children.Add(progressStack);

            var darkSeparator = new BoxView { Style = (Style)StaticResource("SepDark") };
            Grid.SetRow(darkSeparator, 3);
            grid.Children.Add(darkSeparator);

            // Step views
            var viewGrid = new Grid {
                VerticalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = (Color)StaticResource("BgGray"),
            };
            Grid.SetRow(viewGrid, 4);
            AddStepView(viewGrid, view1, "View1");
            AddStepView(viewGrid, view2, "View2");
            AddStepView(viewGrid, view3, "View3");
            AddStepView(viewGrid, view4, "View4");
            AddStepView(viewGrid, view5, "View5");
            AddStepView(viewGrid, view6, "View6");
            grid.Children.Add(viewGrid);

            var bottomSeparator = new BoxView { Style = (Style)StaticResource("Sep") };
            Grid.SetRow(bottomSeparator, 5);
            grid.Children.Add(bottomSeparator);

            // Buttons
            var buttonStack = new StackLayout {
                Padding = new Thickness(0, 5, 0, 5),
                HeightRequest = 50,
                HorizontalOptions = LayoutOptions.Center,
                Orientation = StackOrientation.Horizontal,
                Spacing = 20,
            };
            Grid.SetRow(buttonStack, 6);

            var modifyButton = new Button {
                Margin = new Thickness(0),
                BorderColor = (Color)StaticResource("Gray"),
                BorderWidth = 1,
                HorizontalOptions = LayoutOptions.End,
                Style = (Style)StaticResource("btnDefault"),
                TextColor = (Color)StaticResource("Gray"),
                VerticalOptions = LayoutOptions.Center,
                WidthRequest = (double)StaticResource("btnWidthShort"),
            };
            modifyButton.SetValue(Button.BorderRadiusProperty, 0);
            modifyButton.SetBinding(VisualElement.BackgroundColorProperty, "ButtonBackColor2");
            modifyButton.SetBinding(Button.CommandProperty, "ModifyContent");
            modifyButton.SetBinding(VisualElement.IsVisibleProperty, "ButtonIsVisible");
            modifyButton.SetBinding(Button.TextProperty, "ButtonText2");
            buttonStack.Children.Add(modifyButton);

            var nextButton = new Button {
                HorizontalOptions = LayoutOptions.Start,
                Style = (Style)StaticResource("btnDefault"),
                TextColor = (Color)StaticResource("WhiteText"),
                VerticalOptions = LayoutOptions.Center,
            };
            nextButton.SetValue(Button.BorderRadiusProperty, 0);
            nextButton.SetBinding(VisualElement.BackgroundColorProperty, "NextBtnBackColor");
            nextButton.SetBinding(Button.CommandProperty, "ViewChange");
            nextButton.SetBinding(Button.TextProperty, "ButtonText");
            nextButton.SetBinding(VisualElement.WidthRequestProperty, "ButtonWidth");
            nextButton.Effects.Add(new ButtonTextEffect {
                DisableColor = "WhiteText",
                EnableColor = "WhiteText",
            });
            buttonStack.Children.Add(nextButton);

            grid.Children.Add(buttonStack);

            Content = grid;
        }

        private static object StaticResource(string key) {
            // Reads application-level resources only, not the page's own.
            return Application.Current.Resources[key];
        }

        /// <summary>
        /// Keeps any StyleId already set and only fills an empty one.
        /// </summary>
        private static void RegisterName(INameScope nameScope, string name, Element element) {
            nameScope.RegisterName(name, element);
            if (element.StyleId == null) {
                element.StyleId = name;
            }
        }

        /// <summary>
        /// Spans four columns so each line runs from its step's dot to the next; a line at 16
        /// reaches the completion dot at 19.
        /// </summary>
        private static void AddProgressLine(Grid progressGrid, int column, string colorPath) {
            var line = new BoxView();
            Grid.SetRow(line, 1);
            Grid.SetColumn(line, column);
            // The line at 4 spans columns 4 to 7, from the 氏名 dot to the 住所 dot at 7.
            Grid.SetColumnSpan(line, 4);
            line.SetBinding(VisualElement.BackgroundColorProperty, colorPath);
            progressGrid.Children.Add(line);
        }

        /// <summary>
        /// Dots are added after the lines so they draw on top of them.
        /// </summary>
        private static void AddProgressDot(Grid progressGrid, int column, string colorPath) {
            var dot = new Frame();
            Grid.SetRow(dot, 1);
            Grid.SetColumn(dot, column);
            dot.SetBinding(VisualElement.BackgroundColorProperty, colorPath);
            progressGrid.Children.Add(dot);
        }

        private static void AddProgressLabel(Grid progressGrid, int column, string text, string colorPath) {
            var label = new Label { Text = text };
            Grid.SetColumn(label, column);
            // A label at column 3i spans three columns, so it is centred over its dot at 3i+1.
            Grid.SetColumnSpan(label, 3);
            label.SetBinding(Label.TextColorProperty, colorPath);
            progressGrid.Children.Add(label);
        }

        private static void AddStepView(Grid viewGrid, View view, string visiblePath) {
            // All six views share one cell; the visibility flags are exclusive, so only one shows
            // at a time.
            view.SetBinding(VisualElement.IsVisibleProperty, visiblePath);
            view.VerticalOptions = LayoutOptions.FillAndExpand;
            viewGrid.Children.Add(view);
        }
    }
}
