/*
 * Shows a web page whose address comes from ColumnPageVM, and sends links containing
 * "open=browser" to the device's browser instead of the embedded view.
 */
using Apps.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ColumnPage : ContentPageBase
    {
        public ColumnPage()
        {
            InitializeComponent();

            var viewModel = new ColumnPageVM(Navigation);
            BindingContext = viewModel;
            // The source is read once here, so later changes to the view model's Url do not reload
            // the view.
            _webView.Source = viewModel.Url;
            _webView.Navigating += _webView_Navigating;

        }

        /// <summary>
        /// WebViewの遷移ハンドラ
        /// ブラウザをopenするリンクだった場合
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _webView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            if (e.Url.Contains("open=browser"))
            {
                Device.OpenUri(new Uri(e.Url));
                // Cancelling keeps the web view on its current page instead of also loading the
                // link.
                e.Cancel = true;
            }
        }

    }
}
