/*
 * Grows an ExtendedWebView to fit its loaded page. After each page finishes, the client waits
 * until the native view reports a content height. It then sets the element's HeightRequest to that
 * height plus 200. The renderer keeps the element and the native view in fields that the client
 * reads.
 */
using Android.Content;
using Android.Webkit;
using Apps.Views;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using AWebView = Android.Webkit.WebView;

[assembly: ExportRenderer(typeof(Apps.Views.ExtendedWebView), typeof(Apps.Droid.Renderers.ExtendedWebViewRenderer))]

namespace Apps.Droid.Renderers
{
    public class ExtendedWebViewRenderer : WebViewRenderer
    {

        public ExtendedWebViewRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// The element this renderer shows; its client reads it through this field.
        /// </summary>
        private ExtendedWebView _xwebView;
        private AWebView _webView;

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);
            _xwebView = e.NewElement as ExtendedWebView;
            _webView = Control;
            // The client is installed only on first attachment, when there was no old element. The
            // element field is refreshed on every change and is null when the new element isn't an
            // ExtendedWebView.
            if (e.OldElement == null)
            {
                _webView.SetWebViewClient(new ExtendedWebViewClient(this));
            }
        }

        private class ExtendedWebViewClient : WebViewClient
        {
            private readonly ExtendedWebViewRenderer _renderer;

            public ExtendedWebViewClient(ExtendedWebViewRenderer renderer)
            {
                _renderer = renderer;
            }

            public override async void OnPageFinished(AWebView view, string url)
            {
                if (_renderer._xwebView != null)
                {
                    // Polls at most 10 times, 100 ms apart, so about one second in total. If
                    // ContentHeight is still 0 after that, the request becomes 200.
                    int tryCount = 10;
                    while (view.ContentHeight == 0 && tryCount-- > 0)
                    {
                        await Task.Delay(100);
                    }
                    _renderer._xwebView.HeightRequest = view.ContentHeight + 200;
                }

                base.OnPageFinished(view, url);
            }
        }
        
    }
}
