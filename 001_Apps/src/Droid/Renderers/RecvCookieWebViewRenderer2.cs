/*
 * Lets the element read the cookies that the Android WebView holds for a url. Its GetCookies
 * handler splits the stored cookie string into System.Net.Cookie objects. Cookie acceptance is
 * switched on when the renderer is created.
 */
using Android.Content;
using Android.Webkit;
using Apps.Views;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Xamarin.Forms.Platform.Android;
using static Android.Provider.Contacts;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Apps.Views.AuLoginWebView), typeof(Apps.Droid.Renderers.RecvCookieWebViewRenderer2))]

namespace Apps.Droid.Renderers
{
    public class RecvCookieWebViewRenderer2 : WebViewRenderer
    {

        public RecvCookieWebViewRenderer2(Context context) : base(context)
        {
            CookieManager cookieManager = CookieManager.Instance;
            cookieManager.SetAcceptCookie(true);
        }

        protected override void OnElementChanged(Xamarin.Forms.Platform.Android.ElementChangedEventArgs<Xamarin.Forms.WebView> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {

                var recvCookieWebView = Element as AuLoginWebView;

                recvCookieWebView.GetCookies += url =>
                {
                    CookieManager cookieManager = CookieManager.Instance;
                    string cookieStrings = cookieManager.GetCookie(url);
                    // A null cookie string becomes empty. The split then yields one empty part,
                    // which the length check drops. For example, "a=1; b=2" becomes "a=1" and
                    // "b=2".
                    var cookieArray = (cookieStrings ?? string.Empty).Split(";").Select(x => x.Trim());

                    var res = new List<System.Net.Cookie>();

                    foreach (string str in cookieArray)
                    {
                        var kv = str.Split(new[] { '=' }, 2);
                        // A part with no "=" is dropped; the value keeps any further "=", e.g. "a=b=c".
                        if (kv.Length == 2)
                        {
                            // Only the name and value are filled in, and the domain and path stay
                            // unset.
                            res.Add(new System.Net.Cookie(kv[0], kv[1]));
                        }
                    }
                    return res;
                };
            }
        }
    }
}
