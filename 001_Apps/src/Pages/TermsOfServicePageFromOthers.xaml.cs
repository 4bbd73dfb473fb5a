/*
 * Shows a terms-of-service web page inside the app, with the address taken from a view model built
 * from the calling page. Any navigation inside the WebView to a different address opens externally
 * and is cancelled. A toolbar item closes the page by popping the modal stack, and a page-view
 * analytics event is sent on first appearance only.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Rg.Plugins.Popup.Services;
using Apps.ViewModels;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TermsOfServicePageFromOthers : ContentPage
    {
        protected string PageID => "104";

        /// <summary>
        /// Stays true after the first OnAppearing, so returning to this page sends no further
        /// analytics.
        /// </summary>
        protected bool _isShown = false;

        private TermsOfServiceValues.CallingPages _callingPage { get; set; }
        public TermsOfServicePageFromOthers(TermsOfServiceValues.CallingPages callingPage)
        {
            InitializeComponent();
            On<iOS>().SetUseSafeArea(true);
            _callingPage = callingPage;
            ToolbarItems.Add(new ToolbarItem()
            {
                Text = "閉じる",
                Command = new Command(() =>
                {
                    // The pop is not awaited, so the command returns before the page closes.
                    Navigation.PopModalAsync(true);
                }),
            });
            // BindingContextと連結
            var viewModel = new TermsOfServiceFromOthersVM(base.Navigation, callingPage);
            BindingContext = viewModel;

            _webView.Source = viewModel.Url;
            _webView.Navigating += _webView_Navigating;
        }

        private void _webView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            var vm = BindingContext as TermsOfServiceFromOthersVM;

            // This is an exact string match, so the initial load passes through, but a link to the
            // same site with a different path or query still leaves the app.
            if (e.Url == vm.Url)
                return;

            Device.OpenUri(new Uri(e.Url));
            // Cancelling keeps the WebView on the terms page while the link opens elsewhere.
            e.Cancel = true;
        }

        protected override void OnAppearing()
        {
            if (!_isShown)
            {
                NavigationUtil.SendPageAppearAnalytics(PageID + "_sonota");
            }
            _isShown = true;
        }

        protected override bool OnBackButtonPressed()
        {
            return base.OnBackButtonPressed();
        }
    }
}
