/*
 * Shows the terms of service in a web view whose source comes from a view model built from the
 * calling page. When the agree buttons are hidden, a toolbar item closes the modal instead.
 * Navigation to any URL other than the view model's is opened outside the app and cancelled in the
 * web view. The calling page also decides whether the first appearance is reported to analytics
 * and whether the back button may leave the page.
 */
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace Apps.Pages {
    
    
    /// <summary>
    /// TermsOfServicePage
    /// </summary>
    [global::Xamarin.Forms.Xaml.XamlCompilation(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class TermsOfServicePage : global::Xamarin.Forms.ContentPage {
        /// <summary>
        /// _isShown フィールド
        /// </summary>
        protected bool _isShown;
        
        protected string PageID {
            get {
                return "104";
            }
        }
        
        private Apps.ViewModels.TermsOfServiceValues.CallingPages _callingPage { get; set; }
        
        public TermsOfServicePage(bool isShowAgreeButton, Apps.ViewModels.TermsOfServiceValues.CallingPages callingPage) {
            this.InitializeComponent();
            this.On<global::Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
            this._buttonGrid.IsVisible = isShowAgreeButton;
            _callingPage = callingPage;
            if ((isShowAgreeButton == false)) {
                this.ToolbarItems.Add(new global::Xamarin.Forms.ToolbarItem {
                            Text = "閉じる",
                            Command = new global::Xamarin.Forms.Command(() => {
                                    this.Navigation.PopModalAsync(true);
                                })});
            }
            Apps.ViewModels.TermsOfServiceVM viewModel = new Apps.ViewModels.TermsOfServiceVM(this.Navigation, callingPage);
            this.BindingContext = viewModel;
            this._webView.Source = viewModel.Url;
            this._webView.Navigating += this._webView_Navigating;
        }
        
        private void _webView_Navigating(object sender, global::Xamarin.Forms.WebNavigatingEventArgs e) {
            Apps.ViewModels.TermsOfServiceVM vm = (this.BindingContext as Apps.ViewModels.TermsOfServiceVM);
            // Loading vm.Url itself is let through; any other link is opened by Device.OpenUri,
            // and setting Cancel keeps the web view on the terms page.
            if ((e.Url == vm.Url)) {
                return;
            }
            global::Xamarin.Forms.Device.OpenUri(new global::System.Uri(e.Url));
            e.Cancel = true;
        }
        
        protected override void OnAppearing() {
            base.OnAppearing();
            if (((_callingPage == Apps.ViewModels.TermsOfServiceValues.CallingPages.通常表示) 
                        && (_isShown == false))) {
                NavigationUtil.SendPageAppearAnalytics(PageID);
            }
            // Set after the check, so only the first appearance of a 通常表示 page sends analytics and
            // later returns to this page skip it.
            _isShown = true;
        }
        
        protected override void OnDisappearing() {
            base.OnDisappearing();
        }
        
        /// <summary>
        /// Back is allowed only when the page was opened from その他画面から or IDの確認から. Otherwise an
        /// alert is shown, and returning true consumes the press so the user stays on the page.
        /// </summary>
        protected override bool OnBackButtonPressed() {
            if ((this._callingPage == Apps.ViewModels.TermsOfServiceValues.CallingPages.その他画面から 
                        || (this._callingPage == Apps.ViewModels.TermsOfServiceValues.CallingPages.IDの確認から))) {
                return base.OnBackButtonPressed();
            }
            global::Xamarin.Forms.Application.Current.MainPage.DisplayAlert("", "利用規約に同意してからお進みください。", "OK");
            return true;
        }
    }
}
