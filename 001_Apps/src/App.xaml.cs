/*
 * The App class starts the Xamarin.Forms application. It registers the code-page encoding, applies
 * the light theme and sends a startup request through APIProxy.Init. When that request succeeds, a
 * callback chooses the root page and restores a login from persisted auth data, using either a
 * LOLa token check or the AST login state. The class also holds static models that screens share,
 * and a theme switcher that notifies weakly referenced subscribers. A table keyed by notification
 * code lets MovePage check a guard and then open a page, popup or action. OnResume checks the
 * stored token again and may rerun the terms-of-service flow.
 */
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.DependencyServices;
using Apps.Models.AccountNumInfo;
using Apps.Pages;
using Apps.ViewModels;
using Apps.Views;
using Rg.Plugins.Popup.Services;
using Microsoft.AppCenter;
using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;

using System;
using System.Collections.Generic;

using System.Linq;

using System.Net.Http.Headers;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using static Apps.ViewModels.TermsOfServiceValues;

namespace Apps
{
    public partial class App : Xamarin.Forms.Application
    {
        /// <summary>
        /// A minimal ViewModelBase that only carries an INavigation into the AuthUtil login calls
        /// made during startup, resume and AST login, before any real view model exists.
        /// </summary>
        public class DummyVM : ViewModelBase
        {
            public DummyVM(INavigation navigation) : base(navigation)
            {

            }
        }
        // 共通モデル(画面間での値一時保持所)
        internal static MainModel model = new MainModel();
        /// <summary>
        /// These static instances live for the whole process, so every page reads and writes the
        /// same objects.
        /// </summary>
        internal static Model models = new Model();
        internal static PopupModel popupModel = new PopupModel();
        internal static PopupModel2 popupModel2 = new PopupModel2();
        internal static ApplyInfoEnterModel infoEnterModel = new ApplyInfoEnterModel();
        internal static ConsiderFundModel considerModel = new ConsiderFundModel();
        internal static ErrorPopupModel ErrorModel = new ErrorPopupModel();
        // 入力チェックのエラーメッセージ
        internal static Dictionary<string, string> failValidationMessages = new Dictionary<string, string>
        {
            { "entryInput", "正しく入力してください。" },
        };
        /// <summary>
        /// UserInfoManager's ProgressState, IsInOperation and NoSentApplication drive most guards
        /// in the notification table, and its Initialized flag gates MovePage.
        /// </summary>
        internal static SuggestModel SuggestModel = new SuggestModel();

        internal static UserInfoManager UserInfoManager = new UserInfoManager();

        /// <summary>
        /// This field has no initializer here, so it must be set before entry 038 runs, because
        /// that entry reads SimulateNotes from it.
        /// </summary>
        public static ClientSettingList OutsideURL;

        /// <summary>
        /// The App(Action) constructor sets this, and the startup error path invokes it. The
        /// null-conditional call lets the parameterless constructor work without it.
        /// </summary>
        public static Action CloseAppF = null;

        // OSVersion
        public static string OSVersion = string.Empty;
        // 端末名
        public static string DeviceName = string.Empty;
        // 認証(ASTとLola)のトグル
        public static bool UseAST = true;
        /// <summary>
        /// The LOLa toggle gates the whole token-restore branch of the startup callback and of
        /// LoginProcessByLOLa. The AST toggle gates only the AST fallback taken when LOLa is not
        /// logged in.
        /// </summary>
        public static bool UseLOLa = true;

        // ステータスバーにドットを表示するか
        public static bool ShowDot = false;

        /// <summary>
        /// This is the theme last merged into the resources. ApplyTheme compares against it to skip
        /// reloading the same palette.
        /// </summary>
        private Theme _theme;

        /// <summary>
        /// Only URIs that start with the first link prefix or contain the second are passed to
        /// ILOLaService.ReceiveUrl, and AuthUtil then checks the result for an error message. Every
        /// URI, matched or not, still reaches the base handler.
        /// </summary>
        protected override void OnAppLinkRequestReceived(Uri uri)
        {
            if (uri.AbsoluteUri.StartsWith("https://links.login.example/net/lola/hny_rt_lola/") ||
               uri.AbsoluteUri.Contains("https://test.links.login.example/net/lola/hny_rt_lola/"))
            {
                
                LOLaResult res = DependencyService.Get<ILOLaService>().ReceiveUrl(uri.AbsoluteUri);
                AuthUtil.CheckLOLaResultErrorMessage(res);

                
                
            }

            base.OnAppLinkRequestReceived(uri);
        }

        /// <summary>
        /// OnStart invokes this callback last, passing it the MainPage chosen during construction.
        /// </summary>
        public Action<Page> OnStarted { get; set; }

        public Theme CurrentTheme
        {
            get
            {
                return _theme;
            }
        }

        /// <summary>
        /// MovePage sets this to true when a notification arrives during a login sequence.
        /// OnInLoginSequeceChanged clears it once that sequence ends.
        /// </summary>
        public bool NotificationPopupRised { get; set; }

        /// <summary>
        /// Toggles the theme: Light becomes Dark, and any other value becomes Light.
        /// </summary>
        public void ApplyTheme()
        {
            Theme theme = _theme == Theme.Light ? Theme.Dark : Theme.Light;
            ApplyTheme(theme);
        }

        /// <summary>
        /// Clears every merged dictionary so the old palette does not linger. It then adds the
        /// chosen colour dictionary, followed by the shared StyleApp dictionary. _theme is updated
        /// before subscribers are notified, so CurrentTheme already returns the new value when they
        /// read it.
        /// </summary>
        public void ApplyTheme(Theme theme)
        {
            if (_theme == theme)
            {
                return;
            }

            Application.Current.Resources.MergedDictionaries.Clear();
            Application.Current.Resources.MergedDictionaries.Add(theme == Theme.Light ? new Styles.LightColors().Resources : new Styles.DarkColors().Resources);
            Application.Current.Resources.MergedDictionaries.Add(new Styles.StyleApp().Resources);
            _theme = theme;

            // 破棄された購読者は取り除く
            for (int i = _themeChangeSubscribers.Count - 1; i >= 0; i--)
            {
                // The loop runs from the end so that RemoveAt never shifts an entry that has not
                // yet been visited. For example, with three subscribers where index 2 has been
                // collected, index 2 is removed and indexes 1 and 0 are still notified.
                WeakReference<ISubscriber> reference = _themeChangeSubscribers[i];
                if (reference.TryGetTarget(out ISubscriber subscriber))
                {
                    subscriber.Notify();
                }
                else
                {
                    _themeChangeSubscribers.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// The subscription holds only a weak reference, so it does not keep the subscriber alive.
        /// There is no unsubscribe; collected subscribers are pruned on the next theme change.
        /// Subscribing the same object twice makes it get notified twice.
        /// </summary>
        public void SubscribeThemeChange(ISubscriber sub)
        {
            _themeChangeSubscribers.Add(new WeakReference<ISubscriber>(sub));
        }

        private List<WeakReference<ISubscriber>> _themeChangeSubscribers = new List<WeakReference<ISubscriber>>();

        /// <summary>
        /// プッシュ通知の遷移処理
        /// </summary>
        List<Tuple<String, Func<bool>, Func<Page>>> pages = new List<Tuple<String, Func<bool>, Func<Page>>>(){
            // 重要なお知らせ
            new Tuple<String, Func<bool>,Func<Page>>("019", () => true, () => { ((Application.Current.MainPage as NavigationPage).CurrentPage as MainPage)?.ChangePage(1, 0); return null; }),
            // ご案内
            new Tuple<String, Func<bool>,Func<Page>>("020", () => true, () => { ((Application.Current.MainPage as NavigationPage).CurrentPage as MainPage)?.ChangePage(1, 1); return null; }),
            // コラム
            new Tuple<String, Func<bool>,Func<Page>>("021", () => true, () => { ((Application.Current.MainPage as NavigationPage).CurrentPage as MainPage)?.ChangePage(2, 0); return null; }),
            // au WALLETポイント
            new Tuple<String, Func<bool>,Func<Page>>("022", () => true, () => { ((Application.Current.MainPage as NavigationPage).CurrentPage as MainPage)?.ChangePage(2, 1); return null; }),
            // 教えて！iDeCo
            new Tuple<String, Func<bool>,Func<Page>>("023", () => true, () => { ((Application.Current.MainPage as NavigationPage).CurrentPage as MainPage)?.ChangePage(3, 0); return null; }),
            // 私の投資記録
            new Tuple<String, Func<bool>,Func<Page>>("024", () => true, () => { ((Application.Current.MainPage as NavigationPage).CurrentPage as MainPage)?.ChangePage(4, 0); return null; }),
            // お問い合わせ_入力
            new Tuple<String, Func<bool>,Func<Page>>("026", () => true, () => new InquiryModal()),
            // AUお金のぷらんに申し込む
            new Tuple<String, Func<bool>,Func<Page>>("027", () => true, () => new AboutPremium()),
            //会社からの書類
            new Tuple<String, Func<bool>,Func<Page>>("029", () => true, () => new InformationPage()),
            //申し込み手続き状況照会
            new Tuple<String, Func<bool>,Func<Page>>("031", () => UserInfoManager.ProgressState >= 1 && UserInfoManager.ProgressState <= 4, ()=> new ApplyProcessPage()),
            //おすすめコラム
            new Tuple<String, Func<bool>,Func<Page>>("032", () => true, () => {return new ColumnPage();}),
            //AUお金のぷらんにログインする
            new Tuple<String, Func<bool>,Func<Page>>("035", () => UserInfoManager.NoSentApplication, () => new LoginPage(Application.Current.MainPage.Navigation)),
            //投資信託で考える
            new Tuple<String, Func<bool>,Func<Page>>("036", () => UserInfoManager.ProgressState >= 1, () => new ConsiderFund()),
            //投資信託を自分で選ぶ
            new Tuple<String, Func<bool>,Func<Page>>("037", () => UserInfoManager.ProgressState >= 1, () => new OmakaseFund()),
            //ご注意事項
            new Tuple<String, Func<bool>,Func<Page>>("038", () => UserInfoManager.ProgressState >= 1, () => new WebViewPage(new Uri(CombineCompanysSuffix(OutsideURL.SimulateNotes))){ Title = "ご注意事項" }),
            //掛金の配分変更
            new Tuple<String, Func<bool>,Func<Page>>("039", () => UserInfoManager.IsInOperation, () => new PremiumActionWebViewPage("DCWGE051-01", false){ Title = "掛金の配分変更" }),
            //パスワードのご案内
            new Tuple<String, Func<bool>,Func<Page>> ("042", () => UserInfoManager.IsInOperation, () => new UserInfoManagementPage()),
            //メールアドレスの保管作業
            new Tuple<String, Func<bool>,Func<Page>> ("043", () => UserInfoManager.ProgressState == 4, ()=> new AccountNumInfo(false, null, false, Application.Current.MainPage.Navigation)),
            //スイッチング共通画面
            new Tuple<String, Func<bool>,Func<Page>>("045", () => UserInfoManager.IsInOperation, () => {
                // A factory that returns a page has it wrapped in a CustomNavigationPage and
                // pushed modally by MovePage. A factory that returns null has already done its own
                // navigation.
                return new WebViewPage("DCWGA251-06"){ Title = "スイッチング" };
            }),
            //au WALLETポイント
            new Tuple<String, Func<bool>,Func<Page>> ("046", () => UserInfoManager.IsInOperation, () => {
                return new PriteVexPointPage();
            }),
            //取引履歴照会
            new Tuple<String, Func<bool>,Func<Page>> ("047", () => UserInfoManager.IsInOperation, () => {
                 return new WebViewPage("DCWGA251-07"){Title = "取引履歴照会"};
            }),
            //AUお金のぷらん追加申込
            new Tuple<String, Func<bool>,Func<Page>> ("048", () => UserInfoManager.IsInOperation, () => {
                 return new PremiumApplyModal(){};
            }),
            //利用規約
            new Tuple<String, Func<bool>, Func<Page>>("057", () => {
                return true;
            }, () => {
                // The terms flow is started without being awaited. The factory returns null, so
                // MovePage pushes nothing and the flow handles its own screens.
                Task task = TermsOfServiceControllerVM.Execute(Application.Current.MainPage.Navigation, TermsOfServiceValues.CallingPages.サジェスト_プッシュ通知から);
                return null;
            }),
            //利用規約へ再同意
            new Tuple<String, Func<bool>, Func<Page>>("058", () => {
                return true;
            }, () => {
                // Codes 058 and 060 both rerun APIProxy.Init with the stored LoginData. MovePage
                // leaves open popups and modals in place for these codes, and on first launch it
                // returns before reaching them.
                APIProxy.Init(APIProxy.LoginData, true, null, true);
                return null;
            }),
            //利用規約へ再同意
            new Tuple<String, Func<bool>, Func<Page>>("060", () => {
                return true;
            }, () => {
                APIProxy.Init(APIProxy.LoginData, true, null, true);
                return null;
            }),
            //アプリ再起動
            new Tuple<String, Func<bool>, Func<Page>>("061", () => {
                return true;
            }, () => {
                // Code 061 runs the same handling as a back-button press on the current main page.
                NavigationUtil.OnBackButtonPressed(Application.Current.MainPage);
                return null;
            }),
            //配分変更(ポジション)
            new Tuple<String, Func<bool>, Func<Page>>("067", () => {
                return UserInfoManager.IsInOperation;
            }, () => {
                // The popup push is not awaited, and the null return tells MovePage to push no
                // modal of its own.
                PopupNavigation.Instance.PushAsync(new PositionActionPopup(Application.Current.MainPage.Navigation), true);
                return null;
            }),
            //AUお金のぷらん追加申込状況照会
            new Tuple<String, Func<bool>, Func<Page>>("068", () => {
                return UserInfoManager.IsInOperation;
            }, () => {
                PopupNavigation.Instance.PushAsync(new PremiumActionPopup(Application.Current.MainPage.Navigation), true);
                return null;
            }),
            //推し投信
            new Tuple<String, Func<bool>, Func<Page>>("069", () => {
                return UserInfoManager.IsInOperation;
            }, () => {
                // Code 069 posts a GetFavoriteSymbol request for the current user and returns null
                // at once. The popup or alert appears later, from the response callback.
                Task task = APIProxy.PostAsyncAwaitable(
                    nameof(GetFavoriteSymbol),
                    new GetFavoriteSymbol()
                    {
                        ReceiptVendor = "A792      ",
                        UserID = UserInfoManager.UserID
                    },
                    async (GetFavoriteSymbolResult res) => {
                        // Only a Result of 0 is handled here. Any other result ends the callback
                        // without showing anything.
                        if (res.Result == 0)
                        {
                            // Counts the entries flagged IsFavorite. For example, 3 symbols with 1
                            // favourite give p = 1, so the popup opens with the whole result. With
                            // no favourites, an alert is shown instead.
                            int p = res.SymbolFavorite.Count(x => x.IsFavorite);
                            if (p > 0)
                            {
                                await Rg.Plugins.Popup.Services.PopupNavigation.PushAsync(new OmakasePopup(res));
                            }
                            else
                            {
                                await Application.Current.MainPage.DisplayAlert("お気に入り商品", "お気に入りが登録されていません", "OK");
                            }

                        }
                    });
                return null;
            }),
            //基礎情報の変更申請
            new Tuple<String, Func<bool>,Func<Page>> ("070", () => UserInfoManager.IsInOperation, () => {
                 return new RequestChangeUserInfoPage();
            }),
            //その他項目から
            new Tuple<String, Func<bool>,Func<Page>> ("104", () => true, () => {
                Task task = TermsOfServiceControllerVM.Execute(Application.Current.MainPage.Navigation, TermsOfServiceValues.CallingPages.その他画面から);
                return null;
            }),
            // 教えて！iDeCo掛金シミュレーション
            new Tuple<String, Func<bool>,Func<Page>>("105", () => true, () => {
                return new IDeCoSimulationPage();
            }),
            // メールを受け取るタイミング
            new Tuple<String, Func<bool>,Func<Page>>("107", () => {
                return UserInfoManager.NoSentApplication;
            }, () => {
                return new IntroPage3(false);
            }),
            // 申し込みの流れ
            new Tuple<String, Func<bool>,Func<Page>>("108", () => {
                return UserInfoManager.NoSentApplication;
            }, () => {
                return new IntroToApplication(false, false);
            }),
            //シミュレーションの前提条件
            new Tuple<String, Func<bool>,Func<Page>>("118", () => {
                return true;
            }, () => {
                // Code 118 reads a bundled text file through TextRead, which depends on the
                // code-page provider the constructor registers. The popup push is not awaited.
                Rg.Plugins.Popup.Services.PopupNavigation.PushAsync(new AttentionSimulationPopup("【本シミュレーションの前提条件】", TextRead.ReadText("注意事項_シミュレーション.txt")));
                return null;
            }),
            //設定画面(AST)
            new Tuple<String, Func<bool>,Func<Page>>("131", () => {
                return true;
            }, () => {
                // Code 131 opens the AST settings menu. Nothing happens on success, and a failure
                // message from the menu is shown in an alert.
                DependencyService.Get<IASTService>().ShowSettingMenu(() =>
                {

                }, (msg) => {
                    Application.Current.MainPage.DisplayAlert("設定エラー", msg, "OK");
                });
                return null;
            }),
            //IDaaS情報移行
            new Tuple<String, Func<bool>,Func<Page>>("132", () => Device.RuntimePlatform != Device.iOS, () => {
                // Code 132's guard makes it unavailable on iOS.
                return new IdHandover(Application.Current.MainPage.Navigation, false);
            }),
        };

        /// <summary>
        /// プッシュ通知により遷移
        /// </summary>
        public async Task<bool> MovePage(String value, bool firstLaunch = false)
        {
            // Returns false without navigating until the intro popup has been recorded as
            // displayed, which is also the condition under which the constructor skips the
            // walkthrough.
            if (!UserInfoManager.IsPopupDisplayed(CommonPopupType.Intro))
                return false;

            // Polls every 100 ms until UserInfoManager reports it is initialized. There is no
            // upper limit on how long this waits.
            while (UserInfoManager.Initialized == false)
            {
                await Task.Delay(100);
            }

            // SingleOrDefault throws if two entries share a code. An unknown code gives null, and
            // both that case and a failed guard return false.
            Tuple<String, Func<bool>, Func<Page>> pageInfo = pages.SingleOrDefault(t => t.Item1 == value);
            if (pageInfo != null && pageInfo.Item2())
            {
                if (firstLaunch)
                {
                    // On first launch, the tab-switching codes 019 through 024 wait 2000 ms before
                    // calling ChangePage.
                    if (new List<string>() { "019", "020", "021", "022", "023", "024" }.Contains(value))
                    {
                        await Task.Delay(2000);
                    }
                    else if (new List<string>() { "057", "058", "060" }.Contains(value))
                    {
                        // On first launch, the terms codes return true without running their
                        // factories.
                        return true;
                    }
                }

                INavigation nav = ((Application.Current.MainPage as NavigationPage).Navigation);
                // For every code except the terms codes, open popups and modals are dismissed
                // first, so the new screen opens from the root navigation stack.
                if (!(value == "057" || value == "058" || value == "060"))
                {
                    // ポップアップ表示中であれば非表示にする
                    if (0 < Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count)
                    {
                        await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync();
                    }

                    // モーダルが表示中であればPopする
                    await NavigationUtil.PopAllModalsAsync(nav, false);
                }

                // During a login sequence, the flag is raised and a handler is attached to clear
                // it later. The target page still opens immediately afterwards.
                if (AuthUtil.InLoginSequece)
                {
                    NotificationPopupRised = true;
                    AuthUtil.InLoginSequeceChanged += OnInLoginSequeceChanged;
                }
                // A null page means the factory navigated by itself, and the method still reports
                // success.
                Page page = pageInfo.Item3();
                if (page != null)
                {
                    await nav.PushModalAsync(new CustomNavigationPage(page));
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Change events that arrive while the sequence is still running are ignored. The flag is
        /// cleared and the handler detached only once InLoginSequece becomes false.
        /// </summary>
        private void OnInLoginSequeceChanged(object sender, EventArgs args)
        {
            if (!AuthUtil.InLoginSequece)
            {
                NotificationPopupRised = false;
                AuthUtil.InLoginSequeceChanged -= OnInLoginSequeceChanged;

            }
        }

        /// <summary>
        /// Marshals the call to the main thread, so callers on any thread can use it to open a URL.
        /// </summary>
        public void MoveURL(string value)
        {
            Device.BeginInvokeOnMainThread(() => UIUtil.OpenUrl(value));
        }

        /// <summary>
        /// The parameterless constructor runs first, so CloseAppF is assigned only after
        /// APIProxy.Init returns. The error path reads it only inside its queued main-thread
        /// callback.
        /// </summary>
        public App(Action closeAppF) : this()
        {
            CloseAppF = closeAppF;
        }

        public App()
        {
            // TextRead decodes Shift-JIS, which .NET provides only through the code-page provider.
            System.Text.Encoding.RegisterProvider(System.Text.CodePagesEncodingProvider.Instance);
            InitializeComponent();
            ApplyTheme(Theme.Light);

            // This callback is handed to APIProxy.Init. The constructor also runs it directly when
            // the startup result is neither Error, BizError nor Update.
            Action callBack = () =>
             {
                 UserInfoManager.Init(true, true);

                 NavigationUtil.SendPageAppearAnalytics("100");

                 // Until the intro has been shown, the root is the walkthrough and no login
                 // restore is attempted.
                 if (!UserInfoManager.IsPopupDisplayed(CommonPopupType.Intro))
                 {
                     MainPage = new WalkThroughMain();
                     return;
                 }

                 // From here on the MainPage is a navigation page, which the DummyVM instances
                 // below use to get their INavigation.
                 MainPage = new CustomNavigationPage(new MainPage());

                 if (UseLOLa)
                 {
                     // A missing AuthInfo means there is no stored login, so the callback only
                     // reinitializes user info.
                     Persistance.Elements.AuthInfo authInfo = Persistance.PersistanceManager.Get<Persistance.Elements.AuthInfo>();
                     if (authInfo == null)
                     {
                         // ログインしていない
                         UserInfoManager.Init(true, true);
                         return;
                     }

                     Persistance.Elements.LOLaInfo lolaInfo = Persistance.PersistanceManager.Get<Persistance.Elements.LOLaInfo>();
                     // If LOLa is not logged in, the AST login state decides what happens, but
                     // only when AST is enabled. A logged-in state runs the AST login, and a
                     // completed logout clears stored data. The method returns in every case.
                     if (lolaInfo == null || !lolaInfo.LOLaLogined)
                     {
                         if (UseAST)
                         {
                             LoginState loginState = DependencyService.Get<IASTService>().GetLoginState();
                             switch (loginState)
                             {
                                 case LoginState.Logined: // ログイン状態にある
                                 case LoginState.DidLogin: // ログインが完了した
                                     DummyVM dummy = new DummyVM(Application.Current.MainPage.Navigation);
                                     AuthUtil.DoAstLogin(dummy, ExternalIDType.auID, false, true, false);
                                     break;
                                 case LoginState.DidLogout: // ログアウトが完了した
                                     AuthUtil.ClearLoginData();
                                     break;
                                 case LoginState.NoLogin: // ログインしていない
                                     UserInfoManager.Init(true, true);
                                     break;
                             }
                         }

                         return;
                     }

                     // ログイン済み
                     if (string.IsNullOrEmpty(authInfo.ExternalToken))
                     {
                         // トークンがクリアされているのにLOLaがログインしている？
                         AuthUtil.ClearLoginData();
                         return;
                     }

                     // CheckTokenAsync returns an AuthResultState directly here, not a task. A
                     // success triggers auto-login with the token, Retry falls back to a
                     // refresh-token LOLa login, and any other result clears the login data.
                     AuthResultState tokenResult = AuthUtil.CheckTokenAsync(authInfo.ExternalToken);
                     switch (tokenResult)
                     {
                         case AuthResultState.Success: // 成功
                             DummyVM dummyVm = new DummyVM(Application.Current.MainPage.Navigation);
                             AuthUtil.DoAutoLoginByToken(dummyVm, ExternalIDType.auID, authInfo.ExternalToken);
                             break;
                         case AuthResultState.Retry: // レスポンス不正
                             DummyVM dummy = new DummyVM(Application.Current.MainPage.Navigation);
                             AuthUtil.DoAutoLOLaLoginIfRefreshTokenExists(dummy, ExternalIDType.auID);
                             break;
                         default: // エラー
                             AuthUtil.ClearLoginData();
                             break;
                     }
                 }
             };

            // 起動電文送信
            StartUpResult result = APIProxy.Init(new Login(), true, callBack);
            // A communication error leaves a blank page, shows an alert once the main thread is
            // free, and then calls CloseAppF. BizError and Update also leave a blank page, but
            // nothing further happens here.
            if (result == StartUpResult.Error)
            {
                this.MainPage = new Page();
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await MainPage.DisplayAlert("通信エラー", "通信状況が不安定です。" + Environment.NewLine + "しばらく時間をおいてもう一度お試しください。", "OK");
                    CloseAppF?.Invoke();
                });
            }
            else if (result == StartUpResult.BizError || result == StartUpResult.Update)
            {
                this.MainPage = new Page();
            }
            else
            {
                callBack();
            }
        }

        /// <summary>
        /// Each read returns a new GUID in "N" format, which is 32 hex digits with no hyphens, so
        /// two reads never match.
        /// </summary>
        private string GUID
        {
            get
            {
                var guid = Guid.NewGuid();
                return guid.ToString("N");
            }
        }

        protected override void OnStart()
        {

            // The identifier is generated and saved only on the first start when none is
            // persisted. Later starts reuse the saved value.
            var persGuid = Persistance.PersistanceManager.Get<Persistance.Elements.GUID>();
            if (persGuid == null)
            {
                persGuid = new Persistance.Elements.GUID();
                persGuid.Guid = GUID;
                Persistance.PersistanceManager.Save<Persistance.Elements.GUID>(persGuid);
            }


            // Starts App Center with its Analytics and Crashes services for both platforms.
            AppCenter.Start("ios={ios-app-secret};" +
                            "android={android-app-secret};",
                            typeof(Analytics), typeof(Crashes));

            OnStarted?.Invoke(MainPage);
        }

        protected override void OnSleep()
        {
        }

        public static async Task LoginProcessByLOLa()
        {
            // Only runs when an AuthInfo with a non-empty ExternalToken exists and LOLa is
            // enabled; otherwise the method does nothing.
            Persistance.Elements.AuthInfo authInfo = Persistance.PersistanceManager.Get<Persistance.Elements.AuthInfo>();

            // ログイン中であるかどうか。
            if (authInfo != null && UseLOLa && !string.IsNullOrEmpty(authInfo.ExternalToken))
            {
                // LOLaログインのトークン判定
                AuthResultState result = AuthUtil.CheckTokenAsync(authInfo.ExternalToken);
                // A failed token check tries the refresh-token login on Retry. Any other failure
                // clears the login data and alerts the user that they have been logged out. In
                // both cases, the terms check below still runs.
                if (result != AuthResultState.Success)
                {
                    if (result == AuthResultState.Retry)
                    {
                        DummyVM dummy = new DummyVM(Application.Current.MainPage.Navigation);
                        AuthUtil.DoAutoLOLaLoginIfRefreshTokenExists(dummy, ExternalIDType.auID);
                    }
                    else
                    {
                        AuthUtil.ClearLoginData();
                        Application.Current.MainPage.DisplayAlert("", "ログアウトしました。", "OK");
                    }
                }

                // The terms-of-service flow runs on resume unless APIUtils.isIntro is set.
                if (!APIUtils.isIntro)
                {
                    await TermsOfServiceControllerVM.Execute(Application.Current.MainPage.Navigation, TermsOfServiceValues.CallingPages.OnResume);
                }
            }
        }

        protected override void OnResume()
        {
            // The task is discarded, so OnResume returns before the token check and the terms flow
            // finish.
            _ = LoginProcessByLOLa();
        }

        /// <summary>
        /// AST認証実行(ディープリンクから取得)
        /// </summary>
        private static void AstLogin()
        {
            // Stored login data is cleared before the AST login starts, so the new login does not
            // mix with earlier credentials.
            AuthUtil.ClearLoginData();
            DummyVM dummy = new DummyVM(Application.Current.MainPage.Navigation);
            AuthUtil.DoAstLogin(dummy, ExternalIDType.auID, false, true, true);
        }

        /// <summary>
        /// On iOS, a fixed tag is inserted before the URL's extension. For example, "notes.html"
        /// splits into "notes" and ".html" and becomes "notes" + tag + ".html". A URL with no
        /// extension gets the tag appended at the end. Other platforms return the URL unchanged.
        /// </summary>
        public static string CombineCompanysSuffix(string url)
        {
            if (Device.RuntimePlatform == Device.iOS)
            {
                string suffix = System.IO.Path.GetExtension(url);
                url = url.Substring(0, url.Length - suffix.Length) + "_au_iOS" + suffix;
            }
            return url;
        }

        /// <summary>
        /// The static flag is always updated. The main page is asked to refresh its dot only when
        /// the root of the current CustomNavigationPage is a MainPage.
        /// </summary>
        public void SetShowDot(bool show)
        {
            ShowDot = show;
            if ((Application.Current.MainPage as CustomNavigationPage)?.RootPage is MainPage mp)
            {
                mp.RaiseShowDotEvt();
            }
        }
    }
}
