/*
 * Connects a RecvCookieWebView's events to the Android WebView and its shared cookie store.
 * OnReceiveCookies replaces the stored cookies with the given ones, all set for one url. OnLoad
 * sends the given keys and values to a url as a form-encoded POST body.
 */
using Android.Content;
using Android.Webkit;
using Apps.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Apps.Views.RecvCookieWebView), typeof(Apps.Droid.Renderers.RecvCookieWebViewRenderer))]

namespace Apps.Droid.Renderers
{
    public class RecvCookieWebViewRenderer : WebViewRenderer
    {

        public RecvCookieWebViewRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {

                var recvCookieWebView = Element as RecvCookieWebView;

                // These handlers are attached each time a new element arrives.
                recvCookieWebView.OnReceiveCookies += (url, cookies) =>
                {
                    CookieManager cookieManager = CookieManager.Instance;
                    cookieManager.SetAcceptCookie(true);


                    // Every stored cookie is cleared, for every site, before the new ones are set.
                    cookieManager.RemoveAllCookie();

                    // Only the name and value are kept. Each cookie becomes a string such as
                    // "sid=abc", with no domain, path or expiry.
                    var data = cookies.Select(cookie => cookie.Name + "=" + cookie.Value);
                    foreach (var entry in data)
                    {
                        cookieManager.SetCookie(url, entry);
                    }
                };

                recvCookieWebView.OnLoad += (url, data) =>
                {
                    List<string> sr = new List<string>();

                    foreach (var key in data.AllKeys)
                    {
                        // Keys and values are URL-encoded in Shift-JIS before joining.
                        sr.Add($"{HttpUtility.UrlEncode(key, Encoding.GetEncoding("Shift-JIS"))}={HttpUtility.UrlEncode(data[key], Encoding.GetEncoding("Shift-JIS"))}");
                    }

                    // Pairs are joined with "&" into a body such as "a=1&b=2". The body is turned
                    // into Shift-JIS bytes and posted from the native view.
                    byte[] enc = Encoding.GetEncoding("Shift-JIS").GetBytes(String.Join("&", sr));

                    Control.PostUrl(url, enc);

                };

            }
        }
    }
}
