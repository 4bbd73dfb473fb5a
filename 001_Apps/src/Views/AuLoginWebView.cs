using System;
using System.Collections.Generic;
using System.Net;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// WebView of the au ID login page; the platform renderer supplies the cookies of a URL, and OnAuthenticated hands on the token the login gave.
    /// </summary>
    public class AuLoginWebView : WebView
    {
        /// <summary>Cookies the web view holds for a URL (set by the platform renderer).</summary>
        public event Func<string, List<Cookie>> GetCookies;

        /// <summary>Raised with the au ID token once the login has given one.</summary>
        public event Action<string> OnAuthenticated;
    }
}
