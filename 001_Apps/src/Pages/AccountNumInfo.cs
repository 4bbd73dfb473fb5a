/*
 * Builds a form in code where the user enters a ten-digit numeric account number and a password.
 * Below the form sits a web view, and a footer holds a confirm button. Every control binds to an
 * AccountNumInfoVM that the constructor creates. InitializeComponent must run first, because it
 * creates _webView and loadingLabel, which the constructor then wires up. While IsLoading is true,
 * an overlay covering both grid rows shows a spinner.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages {
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public class AccountNumInfo : ContentPageBase {
        /// <summary>
        /// Holds the web view's first laid-out height. A value of zero means no height has been
        /// recorded yet.
        /// </summary>
        private double _webViewHeight;
        
        private global::Apps.Views.CustomWebview _webView;
        
        private global::Xamarin.Forms.Label loadingLabel;
        
        public AccountNumInfo(bool isRestoredMode, global::Apps.Persistance.Elements.AuthInfo authInfo, bool fromIntro, global::Xamarin.Forms.INavigation navigation) {
            this.InitializeComponent();

            var vm = new global::Apps.ViewModels.AccountNumInfoVM(navigation, isRestoredMode, authInfo, fromIntro);
            this.BindingContext = vm;

            vm.PropertyChanged += Vm_PropertyChanged;

            this._webView.Navigating += vm.WebViewNavigating;

            this._webView.SizeChanged += _webView_SizeChanged;

            // The "loading..." text is shown only on Android.
            loadingLabel.IsVisible = Device.RuntimePlatform == Device.Android;
        }

        private void _webView_SizeChanged(object sender, EventArgs e)
        {
            // Only the first size change is kept, so later resizes never overwrite the recorded
            // height.
            if (this._webViewHeight == 0)
            {
                this._webViewHeight = this._webView.Height;
            }
        }

        private void Vm_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            var vm = this.BindingContext as ViewModels.AccountNumInfoVM;

            if (vm == null)
            {
                return;
            }

            // Any change to IsLoading reapplies the recorded height. If no size change has fired
            // yet, the height applied is still zero.
            if (e.PropertyName == nameof(vm.IsLoading))
            {
                this._webView.HeightRequest = this._webViewHeight;
            }
        }

        private static T FindResource<T>(string key)
        {
            // The cast throws if the stored resource is not of type T.
            return (T)Application.Current.Resources[key];
        }
        
        private void InitializeComponent() {
            this.Title = "加入者口座番号情報";
            this.SetDynamicResource(VisualElement.BackgroundColorProperty, "BnWhite");

            var rootGrid = new Grid { RowSpacing = 0 };
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(1, GridUnitType.Star) });
            rootGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

            var mainLayout = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            mainLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgGray");

            mainLayout.Children.Add(new BoxView { Style = FindResource<Style>("ListLine") });

            var headerLayout = new StackLayout
            {
                Spacing = 0,
                Style = FindResource<Style>("Grid_LightHeader1")
            };
            headerLayout.Children.Add(new Label
            {
                Margin = new Thickness(0, 0, 0, 5),
                Style = FindResource<Style>("FontStyleP"),
                Text = "加入者口座番号とパスワード",
                VerticalOptions = LayoutOptions.EndAndExpand
            });
            mainLayout.Children.Add(headerLayout);

            mainLayout.Children.Add(new BoxView { Style = FindResource<Style>("ListLine") });

            var accountGrid = new Grid
            {
                Padding = FindResource<Thickness>("HearingEntryPadding"),
                HeightRequest = FindResource<double>("listHeightIcon"),
                MinimumHeightRequest = 37,
                Style = FindResource<Style>("GridZeroSpacing"),
                VerticalOptions = LayoutOptions.Start
            };
            accountGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");
            accountGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            accountGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2.5, GridUnitType.Star) });

            accountGrid.Children.Add(new Label
            {
                Style = FindResource<Style>("FontStyleP"),
                Text = "加入者口座番号",
                VerticalOptions = LayoutOptions.Center
            }, 0, 0);

            var accountEntry = new global::Apps.Views.CustomEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Keyboard = Keyboard.Numeric,
                Placeholder = "入力してください（数字10桁）",
                Style = FindResource<Style>("FontStyleEntry")
            };
            accountEntry.SetBinding(Entry.TextProperty, "Account");
            accountEntry.Effects.Add(new global::Apps.Albezo.Effects.UnderlineEffect());
            var maxLengthValidator = new global::Apps.MaxLengthValidator();
            maxLengthValidator.SetValue(global::Apps.MaxLengthValidator.MaxLengthProperty, 10);
            accountEntry.Behaviors.Add(maxLengthValidator);
            accountGrid.Children.Add(accountEntry, 1, 0);
            mainLayout.Children.Add(accountGrid);

            mainLayout.Children.Add(new BoxView
            {
                Margin = new Thickness(10, 0, 0, 0),
                Style = FindResource<Style>("ListLine")
            });

            var passwordGrid = new Grid
            {
                Padding = FindResource<Thickness>("HearingEntryPadding2"),
                HeightRequest = FindResource<double>("listHeightIcon"),
                MinimumHeightRequest = 37,
                Style = FindResource<Style>("GridZeroSpacing"),
                VerticalOptions = LayoutOptions.Start
            };
            passwordGrid.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");
            passwordGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            passwordGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(2.5, GridUnitType.Star) });

            passwordGrid.Children.Add(new Label
            {
                Style = FindResource<Style>("FontStyleP"),
                Text = "インターネット\r\nパスワード",
                VerticalOptions = LayoutOptions.Center
            }, 0, 0);

            var passwordEntry = new global::Apps.Views.CustomEntry
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                IsPassword = true,
                Placeholder = "入力してください（半角英数）",
                Style = FindResource<Style>("FontStyleEntry")
            };
            passwordEntry.SetBinding(Entry.TextProperty, "Password");
            passwordEntry.Effects.Add(new global::Apps.Albezo.Effects.UnderlineEffect());
            passwordGrid.Children.Add(passwordEntry, 1, 0);
            mainLayout.Children.Add(passwordGrid);

            mainLayout.Children.Add(new BoxView { Style = FindResource<Style>("ListLine") });

            this._webView = new global::Apps.Views.CustomWebview
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            this._webView.SetBinding(WebView.SourceProperty, "Url");
            mainLayout.Children.Add(this._webView);

            rootGrid.Children.Add(mainLayout);

            var footerLayout = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.End
            };
            Grid.SetRow(footerLayout, 1);
            footerLayout.SetDynamicResource(VisualElement.BackgroundColorProperty, "BgWhite");

            footerLayout.Children.Add(new BoxView { Style = FindResource<Style>("ListLine") });

            var confirmButton = new Button
            {
                Margin = new Thickness(0, 10, 0, 10),
                HorizontalOptions = LayoutOptions.Center,
                Style = FindResource<Style>("btnOrangePop"),
                Text = "確認する",
                WidthRequest = FindResource<double>("btnWidthLong")
            };
            confirmButton.SetBinding(Button.CommandProperty, "Confirm");
            footerLayout.Children.Add(confirmButton);

            rootGrid.Children.Add(footerLayout);

            var loadingBackground = new ContentView();
            Grid.SetRow(loadingBackground, 0);
            Grid.SetRowSpan(loadingBackground, 2);
            loadingBackground.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBackScreen");
            loadingBackground.SetBinding(VisualElement.IsVisibleProperty, "IsLoading");
            rootGrid.Children.Add(loadingBackground);

            var loadingLayout = new StackLayout
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            Grid.SetRow(loadingLayout, 0);
            Grid.SetRowSpan(loadingLayout, 2);
            loadingLayout.SetBinding(VisualElement.IsVisibleProperty, "IsLoading");

            var loadingFrame = new Frame
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            loadingFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "PopupBgColor");

            var loadingContent = new StackLayout { Orientation = StackOrientation.Vertical };

            var activityIndicator = new ActivityIndicator();
            activityIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsLoading");
            activityIndicator.SetDynamicResource(ActivityIndicator.ColorProperty, "VeryDarkGray");
            loadingContent.Children.Add(activityIndicator);

            this.loadingLabel = new Label
            {
                Text = "loading...",
                TextColor = Color.Black,
                VerticalOptions = LayoutOptions.Center
            };
            loadingContent.Children.Add(this.loadingLabel);

            loadingFrame.Content = loadingContent;
            loadingLayout.Children.Add(loadingFrame);
            rootGrid.Children.Add(loadingLayout);

            this.Content = rootGrid;
        }
    }
}
