// Stand-in for Mono.Android's Android.Webkit: a web view that records what it loads, and cookies.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Webkit
{
    /// <summary>
    /// A web view. It fetches nothing: loading a page records its URL (and posted data) and tells
    /// the client the page started and finished.
    /// </summary>
    [Register("android/webkit/WebView", DoNotGenerateAcw = true)]
    public class WebView : ViewGroup
    {
        WebViewClient client;
        WebChromeClient chromeClient;

        public WebView(Context context) : base(context)
        {
        }

        public static bool WebContentsDebuggingEnabled { get; private set; }

        public static void SetWebContentsDebuggingEnabled(bool enabled)
        {
            WebContentsDebuggingEnabled = enabled;
        }

        public WebSettings Settings { get; } = new WebSettings();

        public string Url { get; private set; }

        public byte[] PostData { get; private set; }

        /// <summary>
        /// Nothing here ever sets this, so it stays 0, while Android's WebView reports the height
        /// of the content it has loaded.
        /// </summary>
        public int ContentHeight { get; private set; }

        public void SetWebViewClient(WebViewClient client)
        {
            this.client = client;
        }

        public void SetWebChromeClient(WebChromeClient client)
        {
            chromeClient = client;
        }

        public void LoadUrl(string url)
        {
            Load(url, null);
        }

        public void PostUrl(string url, byte[] postData)
        {
            Load(url, postData);
        }

        void Load(string url, byte[] postData)
        {
            Url = url;
            PostData = postData;
            // Nothing is fetched, and both client callbacks run at once inside this call;
            // Android's WebView loads asynchronously and reports the page start and finish later.
            client?.OnPageStarted(this, url, null);
            client?.OnPageFinished(this, url);
        }

        /// <summary>
        /// Asks the chrome client for a new window, as a page's window.open does; true if it made one.
        /// </summary>
        public bool RequestNewWindow(string url, bool isUserGesture)
        {
            var message = new Message(m => ((WebViewTransport)m.Obj).WebView?.LoadUrl(url));
            message.Obj = new WebViewTransport();
            return chromeClient != null && chromeClient.OnCreateWindow(this, false, isUserGesture, message);
        }

        [Register("android/webkit/WebView$WebViewTransport", DoNotGenerateAcw = true)]
        public class WebViewTransport : Java.Lang.Object
        {
            public WebView WebView { get; set; }
        }
    }

    [Register("android/webkit/WebSettings", DoNotGenerateAcw = true)]
    public class WebSettings : Java.Lang.Object
    {
        public bool JavaScriptEnabled { get; set; }

        public bool UseWideViewPort { get; set; }

        public bool BuiltInZoomControls { get; set; }

        public bool DisplayZoomControls { get; set; } = true;

        public bool SupportMultipleWindows { get; private set; }

        public void SetSupportMultipleWindows(bool support)
        {
            SupportMultipleWindows = support;
        }
    }

    [Register("android/webkit/WebViewClient", DoNotGenerateAcw = true)]
    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
        }

        public virtual void OnPageFinished(WebView view, string url)
        {
        }
    }

    [Register("android/webkit/WebChromeClient", DoNotGenerateAcw = true)]
    public class WebChromeClient : Java.Lang.Object
    {
        public virtual bool OnCreateWindow(WebView view, bool isDialog, bool isUserGesture, Message resultMsg)
        {
            return false;
        }
    }

    /// <summary>
    /// The web views' cookies, kept by host.
    /// </summary>
    [Register("android/webkit/CookieManager", DoNotGenerateAcw = true)]
    public sealed class CookieManager : Java.Lang.Object
    {
        readonly Dictionary<string, Dictionary<string, string>> cookies = new Dictionary<string, Dictionary<string, string>>();

        public static CookieManager Instance { get; } = new CookieManager();

        public bool AcceptCookie { get; private set; } = true;

        public void SetAcceptCookie(bool accept)
        {
            AcceptCookie = accept;
        }

        static string Host(string url)
        {
            return Uri.TryCreate(url, UriKind.Absolute, out var uri) ? uri.Host : url;
        }

        /// <summary>
        /// Sets a cookie given as "name=value[; attributes]" for the URL's host.
        /// </summary>
        public void SetCookie(string url, string value)
        {
            if (!AcceptCookie)
            {
                return;
            }
            // Only the name=value pair is kept, keyed by host alone; attributes such as Path,
            // Domain or Expires are dropped, whereas Android's CookieManager applies them.
            var pair = value.Split(';')[0].Split(new[] { '=' }, 2);
            lock (cookies)
            {
                if (!cookies.TryGetValue(Host(url), out var host))
                {
                    cookies[Host(url)] = host = new Dictionary<string, string>();
                }
                host[pair[0].Trim()] = pair.Length > 1 ? pair[1].Trim() : "";
            }
        }

        /// <summary>
        /// The cookies of the URL's host as "a=b; c=d", or null if it has none.
        /// </summary>
        public string GetCookie(string url)
        {
            lock (cookies)
            {
                return cookies.TryGetValue(Host(url), out var host) && host.Count > 0 ? string.Join("; ", host.Select(c => c.Key + "=" + c.Value)) : null;
            }
        }

        [Obsolete("deprecated")]
        public void RemoveAllCookie()
        {
            lock (cookies)
            {
                cookies.Clear();
            }
        }
    }
}
