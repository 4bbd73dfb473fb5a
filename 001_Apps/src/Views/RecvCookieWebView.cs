using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// WebView that is handed the cookies of a site and then loads a page of it by a form POST; the platform renderer does both.
    /// </summary>
    public class RecvCookieWebView : WebView
    {
        /// <summary>Raised with the site URL and the cookies to set for it.</summary>
        public event Action<string, IEnumerable<Cookie>> OnReceiveCookies;

        /// <summary>Raised with the URL to POST to and the form fields.</summary>
        public event Action<string, NameValueCollection> OnLoad;

        public void Init(string url, List<Cookie> cookies)
        {
            OnReceiveCookies?.Invoke(url, cookies);
        }

        public void Load(string url, NameValueCollection data)
        {
            OnLoad?.Invoke(url, data);
        }
    }
}
