/*
 * Logs in to the SSO_BRATAREN host with the stored account and password, passes the returned
 * cookies to a RecvCookieWebView, and posts the request for the stored page ID through it. An
 * exception anywhere from the login request to the page load shows a connection-error alert.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public class WebViewPageHelper {
        /// <summary>
        /// Static, so every helper sees the Set-Cookie text of the latest login; Clear sets it to
        /// an empty string, not null.
        /// </summary>
        static string _cookie;
        string _pageID;
        WebView _webview;
        Page _parent;

        public WebViewPageHelper (string pageID, WebView webview, Page page) {
            _webview = webview;
            _parent = page;
            _pageID = pageID;
        }

        public async void Execute () {
            var info = Persistance.PersistanceManager.Get<Persistance.Elements.AuthInfo> ();
            var WC = new WebClient ();

            var param = new System.Collections.Specialized.NameValueCollection ();
            param["EVENT"] = "DCWGA301-01";
            param["ACCOUNT"] = App.UserInfoManager.JISTID;
            param["PASS"] = App.UserInfoManager.BRATARENPassword;
            param["_PageID"] = "DCAGB301";
            param["_TimeOutControl"] = "1";
            param["_ActionID"] = "doLogin";

            var post = new Dictionary<string, string> {
                { "EVENT", _pageID },
                { "SESST", "300" },
            };

            // Sent as a Cookie header joined by ';', such as EVENT=<page ID>;SESST=300.
            var joinedPost = string.Join (";", post.Select (kv => string.Format ("{0}={1}", kv.Key, kv.Value)));
            WC.Headers[HttpRequestHeader.UserAgent] = Device.RuntimePlatform == Device.iOS ? "iPhone" : "Android.Mobile";
            WC.Headers[HttpRequestHeader.Cookie] = joinedPost;
            try {
                var res = await WC.UploadValuesTaskAsync (new Uri (System.IO.Path.Combine (App.OutsideURL.SSO_BRATAREN, "dczbs000/o3w")), "POST", param);

                _cookie = WC.ResponseHeaders[HttpResponseHeader.SetCookie];
                // Without a Set-Cookie header the web view gets no cookies, but the page load
                // below still runs.
                if (_cookie != null) {
                    // Set-Cookie values are joined by ", ", and an expires date also has a comma
                    // ("expires=Wed, 01 ..."), so a comma right after "expires=" plus three
                    // characters does not split, and each value is trimmed before its name is read.
                    var parser = new Func<string, System.Collections.Generic.IEnumerable<Cookie>> ((c) => System.Text.RegularExpressions.Regex.Split (c, "(?<!expires=.{3}),")
                        .Select (s => s.Trim ().Split (';').First ().Split ('='))
                        .Select (xs => new { Name = xs.First (), Value = String.Join ("=", xs.Skip (1).ToArray ()) })
                        .Select (a => new Cookie (a.Name, a.Value) {
                            Domain = App.OutsideURL.SSO_BRATAREN.Replace ("https://", string.Empty).Replace ("http://", string.Empty),
                            Path = "/"
                        }));

                    // Each cookie keeps only the name=value part before its first ';' and rejoins
                    // any '=' inside the value. It is scoped to the host without its scheme, with
                    // path '/'.
                    var cookies = parser (_cookie).ToList ();
                    (_webview as Views.RecvCookieWebView).Init (App.OutsideURL.SSO_BRATAREN, cookies);
                }

                // The page request repeats the page ID and SESST as form fields and adds three
                // colour values. Load posts it to the CGI path on the same host.
                var p = new System.Collections.Specialized.NameValueCollection ();
                p["EVENT"] = _pageID;
                p["SACCOUNT"] = App.UserInfoManager.JISTID;
                p["SESST"] = "300";
                p["COLOR1"] = "#FF8000";
                p["COLOR2"] = "#DDDDDD";
                p["COLOR3"] = "#CCCCCC";

                (_webview as Views.RecvCookieWebView).Load (System.IO.Path.Combine (App.OutsideURL.SSO_BRATAREN, "cgi-bin/b/dcw11111.cgi"), p);
            }
            catch (Exception) {
                // The alert is shown on the owning page, and nothing is retried.
                await _parent.DisplayAlert ("通信エラー", "通信状況が不安定です。" + Environment.NewLine + "しばらく時間をおいてもう一度お試しください。", "OK");
            }
        }

        public static void Clear () {
            _cookie = string.Empty;
        }
    }
}
