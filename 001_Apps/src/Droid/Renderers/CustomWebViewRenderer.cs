/*
 * Configures the Android WebView behind a CustomWebview. Pages may open new windows, but a popup's
 * navigation is handed to Device.OpenUri instead of loading inside the app. The zoom settings
 * follow the element's IsEnebleZoom flag on every property change.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Webkit;
using Apps.Droid.Renderers;
using Apps.Views;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using Apps.ViewModels;
using Android.Widget;
using WebView = Android.Webkit.WebView;

[assembly: ExportRenderer(typeof(Apps.Views.CustomWebview), typeof(Apps.Droid.Renderers.CustomWebViewRenderer))]

namespace Apps.Droid.Renderers
{
    public class CustomWebViewRenderer : WebViewRenderer
    {
        public CustomWebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {

                var hybridWebView = Element as CustomWebview;
                // The chrome client keeps the renderer's own WebView and passes it on to the
                // client of each popup.
                Control.SetWebChromeClient(new CustomWebChromeClient(Control));
                // Multiple-window support must be on for OnCreateWindow to be called, for example
                // for window.open or links that target a new window.
                Control.Settings.SetSupportMultipleWindows(true);

                // Scrollbars begin to fade 700 ms after scrolling stops.
                Control.ScrollBarDefaultDelayBeforeFade = 700;
            }
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (Control != null)
            {
                var hybridWebView = Element as CustomWebview;

                // All three zoom settings take the same flag. They are set again on every property
                // change, whichever property changed.
                Control.Settings.UseWideViewPort = hybridWebView.IsEnebleZoom;
                Control.Settings.BuiltInZoomControls = hybridWebView.IsEnebleZoom;
                Control.Settings.DisplayZoomControls = hybridWebView.IsEnebleZoom;
            }

        }

        private class CustomWebChromeClient : WebChromeClient
        {
            private WebView _webView;

            public CustomWebChromeClient(WebView webView)
            {
                _webView = webView;
            }

            /// <summary>
            /// Hands a new, never-attached WebView to the engine through the message's transport
            /// and sends the message so the engine continues. Returning true reports that a window
            /// was created.
            /// </summary>
            public override bool OnCreateWindow(WebView view, bool isDialog, bool isUserGesture, Message resultMsg)
            {
                var newWebView = new WebView(Xamarin.Forms.Forms.Context);
                newWebView.SetWebViewClient(new DummyWebViewClient(_webView));

                var transport = (WebView.WebViewTransport)resultMsg.Obj;
                transport.WebView = newWebView;

                resultMsg.SendToTarget();

                return true;
            }
        }

        private class DummyWebViewClient : WebViewClient
        {
            private WebView _webView;

            public DummyWebViewClient(WebView webView)
            {
                _webView = webView;
            }

            /// <summary>
            /// Any page start in the popup opens its url through Device.OpenUri, and the popup
            /// itself is never placed on screen.
            /// </summary>
            public override void OnPageStarted(WebView view, string url, Android.Graphics.Bitmap favicon)
            {
                base.OnPageStarted(view, url, favicon);

                Xamarin.Forms.Device.OpenUri(new Uri(url));
            }
        }

    }
}
