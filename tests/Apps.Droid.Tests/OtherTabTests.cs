using System.Linq;
using Android.App;
using Apps.Pages;
using Apps.Pages.Tabs;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.ViewModels;
using Apps.Views;
using Xamarin.Forms;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The その他 tab and the pages it opens, on the started app with the backend stand-in.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class OtherTabTests : System.IDisposable
    {
        readonly DeviceFixture device;

        public OtherTabTests(DeviceFixture device)
        {
            this.device = device;
        }

        public void Dispose()
        {
            App.UseAST = true;
        }

        /// <summary>
        /// The app after its walkthrough, as the user given (null: a guest), whose stored login
        /// UserInfoManager restores (the AST sign-in path is left out).
        /// </summary>
        App Start(string token = null)
        {
            device.Reset(token);
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            if (token != null)
            {
                PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = token });
                App.UseAST = false;
            }
            device.Phone.Start();
            return (App)XApplication.Current;
        }

        /// <summary>The page on top of the modal stack.</summary>
        static Page Shown()
        {
            var modal = XApplication.Current.MainPage.Navigation.ModalStack.LastOrDefault() as NavigationPage;
            return modal?.CurrentPage;
        }

        T Push<T>(App app, string code) where T : Page
        {
            app.MovePage(code);
            device.Phone.Wait();
            return Assert.IsType<T>(Shown());
        }

        /// <summary>The URL opened outside the app by the action, or null.</summary>
        internal static string UrlOpenedBy(DeviceFixture device, System.Action action)
        {
            var before = ActivityManager.StartedActivities.Count;
            action();
            device.Phone.Wait();
            return ActivityManager.StartedActivities.Skip(before).LastOrDefault()?.Data.ToString();
        }

        /// <summary>
        /// The columns page shows the columns site; a link of it marked open=browser goes to the
        /// browser instead.
        /// </summary>
        [Theory]
        [InlineData("/Web/Column/1?open=browser", true)]
        [InlineData("/Web/Column/1", false)]
        public void J26ColumnsPageShowsTheSiteAndSendsOpenBrowserLinksOut(string path, bool external)
        {
            var app = Start();
            var webView = Push<ColumnPage>(app, "032").FindByName<ColumnWebView>("_webView");
            var args = new WebNavigatingEventArgs(WebNavigationEvent.NewPage, null, device.Url + path);

            var url = UrlOpenedBy(device, () => ((IWebViewController)webView).SendNavigating(args));

            Assert.Equal(App.OutsideURL.Column, ((UrlWebViewSource)webView.Source).Url);
            Assert.Equal(external ? device.Url + path : null, url);
            Assert.Equal(external, args.Cancel);
        }

        [Fact]
        public void J27SupportPageShowsThePhoneNumberAndOpensTheFaq()
        {
            var app = Start();

            var page = Push<InquiryModal>(app, "026");

            Assert.Contains("0120-000-000", Texts(page));
            Assert.Equal(App.OutsideURL.FAQ, UrlOpenedBy(device, () => Tap(Find(page, "よくあるご質問"))));
        }

        [Fact]
        public void J28ChangeOfDetailsPageShowsThePhoneNumberToAUserInOperation()
        {
            var app = Start("au-token-operating");

            var page = Push<RequestChangeUserInfoPage>(app, "070");

            Assert.Contains("0120-000-000", Texts(page));
        }

        [Fact]
        public void J29PasswordGuideOpensForAUserInOperation()
        {
            var app = Start("au-token-operating");

            var page = Push<UserInfoManagementPage>(app, "042");

            Assert.Equal("パスワードのご案内", page.Title);
        }

        /// <summary>
        /// The list holds what GetNotification gives the user; a tap shows the document and it no
        /// longer counts as unread, also after a restart.
        /// </summary>
        [Fact]
        public void J30CompanyDocumentsListAndShowOneWhichIsThenRead()
        {
            var app = Start();
            OtherVM.Instance.UpdateUnreadCnt();
            device.Phone.Wait();
            Assert.Equal(2, OtherVM.Instance.UnreadCnt);

            var page = Push<InformationPage>(app, "029");
            var list = page.FindByName<ListView>("_list");
            Assert.Equal(new[] { "年末年始の休業について", "利用規約改定のお知らせ" },
                list.ItemsSource.Cast<API.Elements.Res.GetNotificationDetailResult>().Select(n => n.Title));
            list.NotifyRowTapped(0, null);
            device.Phone.Wait();

            var detail = Assert.IsType<InformationDetailPage>(Shown());
            Assert.Equal("年末年始の休業について", ((InformationDetailVM)detail.BindingContext).Title);
            Assert.Equal(1, OtherVM.Instance.UnreadCnt);

            device.Phone.Start();
            OtherVM.Instance.UpdateUnreadCnt();
            device.Phone.Wait();
            Assert.Equal(1, OtherVM.Instance.UnreadCnt);
        }

        /// <summary>
        /// Each button of the その他 tab, by its text or image, opens the page of its handler's
        /// name (by type name) or the site (by the client setting's path).
        /// </summary>
        [Theory]
        [InlineData("エラー報告", "InquiryModal", null)]
        [InlineData("利用規約", "TermsOfServicePageFromOthers", null)]
        [InlineData("WEB版", "/Web/IDeCo", null)]
        [InlineData("連絡先", "InquiryModal", null)]
        [InlineData("アプリ履歴", "WebViewPage", "au-token-operating")]
        [InlineData("ブラウザ", "ColumnPage", null)]
        [InlineData("プライド", "OmakasePopup", "au-token-operating")]
        [InlineData("人狼BOT", "RequestChangeUserInfoPage", "au-token-operating")]
        [InlineData("スレ一部修正", "UserInfoManagementPage", "au-token-operating")]
        [InlineData("お知らせ", "InformationPage", null)]
        [InlineData("twitter_ico.png", "/Web/DalraViaHomePage", null)]
        [InlineData("github-mark.png", "/Web/FAQ", null)]
        [InlineData("premium_ico.png", "AboutPremium", null)]
        [InlineData("play_store_badge.png", "/Web/AppUsed", null)]
        public void EachButtonOfTheOtherTabDoesWhatItsHandlerSays(string button, string opens, string user)
        {
            var app = Start(user);
            var other = (ContainerBase)((MainPage)((NavigationPage)app.MainPage).RootPage).Children[3];
            var view = (View)other.ItemsSource[0].Content;

            var url = UrlOpenedBy(device, () => Tap(Find(view, button)));

            if (opens.StartsWith("/"))
            {
                Assert.Equal(device.Url + opens, url);
            }
            else
            {
                var popups = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Select(p => p.GetType().Name);
                Assert.Contains(opens, popups.Append(Shown()?.GetType().Name));
            }
        }

        /// <summary>The texts of the labels under root.</summary>
        static string[] Texts(Element root)
        {
            return root.Descendants().OfType<Label>().Select(l => l.Text).ToArray();
        }

        /// <summary>The button under root with the text or image given.</summary>
        static View Find(Element root, string button)
        {
            foreach (var child in ((IElementController)root).LogicalChildren)
            {
                if ((child is BarButton bar && bar.Text == button) || (child is Button b && b.Text == button) ||
                    (child is ImageButton ib && (ib.Source as FileImageSource)?.File == button) ||
                    (child is Image image && (image.Source as FileImageSource)?.File == button))
                {
                    return (View)child;
                }
                var found = Find(child, button);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        static void Tap(View view)
        {
            if (view is IButtonController button)
            {
                button.SendClicked();
                return;
            }
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
            {
                tap.SendTapped(view);
            }
        }
    }
}
