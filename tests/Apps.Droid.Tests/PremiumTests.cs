/*
 * Opens the contribution pages of a signed-in user by starting the phone with a page_id intent,
 * then taps through them by their visible text and reads the screen to check titles, amounts and
 * the web view's content. Record-keeper pages come from the server at device.Url, or from a local
 * PensionApiServer or HttpListener on a free loopback port. For those tests,
 * App.OutsideURL.SSO_BRATAREN points at the local server. Because that setting is static and
 * shared, each test restores it in finally even when a tap or assert throws.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using System.Web;
using Android.App;
using Android.Content;
using Apps.Droid.Renderers;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Microsoft.AspNetCore.Builder;
using PensionApi;
using StandInPhone;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The contribution pages (about contributions, changing the amount, allocation change, switching,
    /// transaction history) on the phone stand-in for the user in operation, opened by pushes and
    /// worked as the user does; the record-keeper pages come from the backend stand-in.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class PremiumTests
    {
        readonly DeviceFixture device;

        public PremiumTests(DeviceFixture device)
        {
            this.device = device;
        }

        /// <summary>
        /// The phone of the user in operation after an earlier login, past the first-visit popups,
        /// started by a tapped notification with the page code.
        /// </summary>
        void StartOperatingWithPush(string pageId, SimulationResult simulation = null)
        {
            // State is written before the phone starts so the app finds it at launch: the intro,
            // terms, position and premium popups marked seen, the stored login with its user id,
            // and the record-keeper registration flag.
            device.Reset("au-token-operating");
            PersistanceManager.Save(new FirstPopupInfo
            {
                State =
                {
                    [CommonPopupType.Intro] = true,
                    [CommonPopupType.TermsOfService] = true,
                    [CommonPopupType.Position] = true,
                    [CommonPopupType.Premium] = true,
                },
            });
            PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = "au-token-operating", UserID = "2023041000000001" });
            PersistanceManager.Save2(new BRATARENInfo { Registered = true });
            // A simulation result is stored only when one is given; the 068 test relies on its
            // fund percentage for the split amounts.
            if (simulation != null)
            {
                PersistanceManager.Save(simulation);
            }
            // The page code travels as the page_id extra of the starting MAIN intent.
            device.Phone.Start(new Intent(Intent.ActionMain).PutExtra("page_id", pageId));
        }

        void Tap(string text)
        {
            // Last takes the final matching tappable item in screen reading order, and Settle lets
            // the resulting navigation finish before the caller reads the screen.
            Screen.Read().Last(i => i.Tap != null && i.Text == text).Tap();
            device.Phone.Settle();
        }

        /// <summary>
        /// The screen's first line is the page title, written as == title ==.
        /// </summary>
        static string Title() => Screen.Read().First().Line;

        static string[] Texts() => Screen.Read().Where(i => i.Text != null).Select(i => i.Text).ToArray();

        /// <summary>The web view's line and the page text lines under it.</summary>
        static string[] Web() => Screen.Read().Select(i => i.Line?.Trim()).SkipWhile(l => l == null || !l.StartsWith("web: ")).TakeWhile(l => l != null && (l.StartsWith("web: ") || l.StartsWith("| "))).ToArray();

        /// <summary>
        /// Binding to port 0 lets the OS pick an unused port. The listener is stopped at once, so
        /// the URL can go to a new server, or point at a port with nothing listening.
        /// </summary>
        static string FreeUrl()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port;
        }

        /// <summary>
        /// Data is null for an activity started without a URI, so this returns null rather than
        /// throwing.
        /// </summary>
        static string LastOpened() => ActivityManager.StartedActivities.Last().Data?.ToString();

        [Fact]
        public void Push027ShowsTheMonthlyContributionAgainstTheProfessionsLimitAndOpensTheChangeGuideAndTheSimulation()
        {
            StartOperatingWithPush("027");

            Assert.Equal("== 毎月の掛金 ==", Title());
            var texts = Texts();
            // The four texts after the 掛金 label must be exactly these, in this order.
            Assert.Equal(new[] { "掛金", "23,000円", "0円", "23,000円" }, texts.SkipWhile(t => t != "掛金").Take(4));
            Tap("掛金の増額や減額はこちら");
            Assert.Equal("== 掛金額の変更 ==", Title());
            // Back returns to the contribution page, so the second link is tapped from the same
            // screen as the first.
            device.Phone.Back();
            Tap("節税効果を確認する");
            Assert.Equal("== iDeCoシミュレーション ==", Title());
        }

        [Fact]
        public void Push048ShowsTheGuidanceWithThePhoneNumberAndOpensTheFormPage()
        {
            StartOperatingWithPush("048");

            Assert.Contains("加入者掛金額変更届", Texts());
            Assert.Contains("0120-000-000", Texts());
            // The link's text is the URL itself, and tapping it opens that URL outside the app.
            Tap(App.OutsideURL.IDeCo);
            Assert.Equal(App.OutsideURL.IDeCo, LastOpened());
        }

        [Fact]
        public void Push068ChangeLogsIntoTheRecordKeeperAndShowsItsAllocationPageBelowTheSimulatedSplit()
        {
            // With 70 stored as the fund percentage, the fund row should show 70% of the 23,000
            // monthly amount, 16,100, and the deposit row 30%, 6,900.
            StartOperatingWithPush("068", new SimulationResult { Deposit = 5000, FandPercent = 70, SelectedFund = "AY311189" });

            Tap("掛金の配分変更");

            Assert.Equal("== 掛金の配分変更 ==", Title());
            var texts = Texts();
            // Skip(1) steps past the fund's name to its percentage and amount.
            Assert.Equal(new[] { "70%", "16,100円" }, texts.SkipWhile(t => !t.EndsWith("サンプル安定型")).Skip(1).Take(2));
            Assert.Equal(new[] { "005 定期預金", "30%", "6,900円" }, texts.SkipWhile(t => t != "005 定期預金").Take(3));
            var web = Web();
            // The page is the one the app reached by posting its form to the record keeper at
            // device.Url.
            Assert.Equal("web: " + device.Url + "/cgi-bin/b/dcw11111.cgi (form posted)", web[0]);
            Assert.Contains("| 加入者口座番号：1000000001", web);
            Assert.Contains("| 商品名 掛金額（円） 配分（％）", web);
        }

        [Fact]
        public void WithAStoredPasswordTheRecordKeeperNoLongerTakesTheAllocationPageShowsItsRefusal()
        {
            StartOperatingWithPush("068");
            // The record keeper's password of the account changed after the app stored its own.
            var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "pension-data.json")));
            // Only the copy written under device.DataPath is changed; the pension-data.json in the
            // test output stays as the other tests read it.
            data["Users"].AsArray().First(u => (string)u["JISTID"] == "1000000001")["InternetPassword"] = "changed01";
            var dataPath = Path.Combine(device.DataPath, "record-keeper.json");
            File.WriteAllText(dataPath, data.ToJsonString());
            var url = FreeUrl();
            // A second record keeper serves that copy on a free port, and StartAsync is awaited so
            // the server is listening before the tap.
            var recordKeeper = PensionApiServer.Build(new[] { "--urls", url }, dataPath);
            Task.Run(() => recordKeeper.StartAsync()).GetAwaiter().GetResult();
            var site = App.OutsideURL.SSO_BRATAREN;
            try
            {
                // The redirect is made inside try so that finally restores the address and stops
                // the server even if the tap or the assert fails.
                App.OutsideURL.SSO_BRATAREN = url;
                Tap("掛金の配分変更");

                // The form is still posted, but the record keeper answers with its login page and
                // the session message instead of the allocation page.
                Assert.Equal(new[] { "web: " + url + "/cgi-bin/b/dcw11111.cgi (form posted)", "| ログイン", "| ログイン", "| ログインされていないか、セッションの有効期限が切れました。もう一度ログインしてください。" }, Web());
            }
            finally
            {
                App.OutsideURL.SSO_BRATAREN = site;
                Task.Run(() => recordKeeper.StopAsync()).GetAwaiter().GetResult();
            }
        }

        /// <summary>
        /// Code 067 needs a button tap to reach each page, while 045 and 047 open switching and the
        /// inquiry directly, so their button is null.
        /// </summary>
        [Theory]
        [InlineData("067", "資産残高の配分変更(スイッチング)", "スイッチング", "| 商品名 評価額（円） 損益（円）")]
        [InlineData("067", "取引照会・変更・取消", "取引履歴照会", "| 約定日 商品名 金額（円） 約定単価（円） 口数")]
        [InlineData("045", null, "スイッチング", "| 商品名 評価額（円） 損益（円）")]
        [InlineData("047", null, "取引履歴照会", "| 約定日 商品名 金額（円） 約定単価（円） 口数")]
        public void SwitchingAndInquiryOpenTheirRecordKeeperPagesLoggedIn(string pageId, string button, string title, string head)
        {
            StartOperatingWithPush(pageId);
            if (button != null)
            {
                Tap(button);
            }

            Assert.Equal("== " + title + " ==", Title());
            var web = Web();
            // Skip(1) drops the web: line; the title appears twice before the account number and
            // the table header.
            Assert.Equal(new[] { "| " + title, "| " + title, "| 加入者口座番号：1000000001", head }, web.Skip(1).Take(4));
        }

        /// <summary>
        /// The record-keeper login the page's helper sends (form fields, page cookie, user agent)
        /// and the cookies it hands to the web view: every Set-Cookie value, an expires date's comma
        /// included, set for the site before the page's form is posted.
        /// </summary>
        [Fact]
        public void TheHelperLogsInWithTheAccountAndHandsTheSitesCookiesToTheWebViewBeforeItPostsThePage()
        {
            StartOperatingWithPush("067");
            // HttpListener prefixes need the trailing slash, which is trimmed again before the
            // address is given to the app.
            var url = FreeUrl() + "/";
            var http = new HttpListener();
            http.Prefixes.Add(url);
            http.Start();
            NameValueCollection form = null;
            string cookie = null, agent = null, path = null;
            // The listener serves exactly one request on a worker task, recording its path, Cookie
            // header, user agent and form body, and answers with two Set-Cookie headers; the
            // second holds an expires date with a comma.
            var served = Task.Run(() =>
            {
                var context = http.GetContext();
                path = context.Request.Url.AbsolutePath;
                cookie = context.Request.Headers["Cookie"];
                agent = context.Request.UserAgent;
                form = HttpUtility.ParseQueryString(new StreamReader(context.Request.InputStream).ReadToEnd());
                context.Response.Headers.Add("Set-Cookie", "DCSESSION=abc=1; path=/");
                context.Response.Headers.Add("Set-Cookie", "LANG=ja; expires=Wed, 01 Jan 2031 00:00:00 GMT; path=/");
                context.Response.Close();
            });
            var site = App.OutsideURL.SSO_BRATAREN;
            try
            {
                App.OutsideURL.SSO_BRATAREN = url.TrimEnd('/');
                Tap("取引照会・変更・取消");
                // Waiting on the task inside try ensures the request was served before the
                // listener stops and the address is restored.
                served.GetAwaiter().GetResult();
            }
            finally
            {
                App.OutsideURL.SSO_BRATAREN = site;
                http.Stop();
            }

            Assert.Equal("/dczbs000/o3w", path);
            // The login is a POST to /dczbs000/o3w with the account number and stored password as
            // form fields; every key is compared, so an added or missing field fails the test.
            Assert.Equal("EVENT=DCWGA251-07;SESST=300", cookie);
            Assert.Equal("Android.Mobile", agent);
            Assert.Equal(new Dictionary<string, string>
            {
                ["EVENT"] = "DCWGA301-01", ["ACCOUNT"] = "1000000001", ["PASS"] = "pass0001",
                ["_PageID"] = "DCAGB301", ["_TimeOutControl"] = "1", ["_ActionID"] = "doLogin",
            }, form.AllKeys.ToDictionary(k => k, k => form[k]));
            // Both cookies reach the web view's store: the value containing = is kept whole, and
            // the comma in expires does not split the second header.
            Assert.Equal("DCSESSION=abc=1; LANG=ja", Android.Webkit.CookieManager.Instance.GetCookie(url));
            var page = (WebViewPage)((Xamarin.Forms.NavigationPage)Platform.Current.ModalStack.Last()).CurrentPage;
            // The native WebView behind the page's renderer shows the URL the form was posted to.
            var native = ((RecvCookieWebViewRenderer)Platform.GetRenderer(page.WebView)).Control;
            Assert.Equal(url + "cgi-bin/b/dcw11111.cgi", native.Url);
            // The posted body is decoded as Shift-JIS and compared as sent, with # in the colours
            // percent-encoded as %23.
            Assert.Equal("EVENT=DCWGA251-07&SACCOUNT=1000000001&SESST=300&COLOR1=%23FF8000&COLOR2=%23DDDDDD&COLOR3=%23CCCCCC", Encoding.GetEncoding("Shift-JIS").GetString(native.PostData));
        }

        [Fact]
        public void WithTheRecordKeeperUnreachableTheHelperShowsTheNetworkError()
        {
            StartOperatingWithPush("067");
            var site = App.OutsideURL.SSO_BRATAREN;
            try
            {
                // A free port with nothing listening makes the login request fail, which the
                // helper reports as a single dialog titled 通信エラー.
                App.OutsideURL.SSO_BRATAREN = FreeUrl();
                Tap("取引照会・変更・取消");
            }
            finally
            {
                App.OutsideURL.SSO_BRATAREN = site;
            }

            Assert.Equal("通信エラー", Assert.Single(Dialogs.Open).Title);
        }
    }
}
