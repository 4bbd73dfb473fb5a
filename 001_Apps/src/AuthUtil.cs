/*
 * Logs a user in through several token sources: an aST token checked against ASTAuthURL, LOLa
 * authentication or refresh, or a token the caller passes in. The aST and LOLa paths, and the
 * direct-token path, call GetUserAttribute on the API server and then hand the result to
 * DoLoginInternal. DoLoginInternal stores AuthInfo and picks the next screen from the user's
 * application state. The static InLoginSequece flag is set when a flow starts and cleared on its
 * failure and completion paths, and each assignment raises InLoginSequeceChanged. A small Entry
 * behavior that keeps text numeric is also defined here.
 */
using Apps.API;
using Apps.API.Elements.Res;
using Apps.DependencyServices;
using Apps.Pages;
using System.Xml.Linq;
using Xamarin.Forms;
using Apps.Views;
using System.Linq;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.API.Elements.Req;
using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.Net;
using Apps.ViewModels;
using System.Collections.Generic;

namespace Apps
{
    public class AuthUtil
    {
        /// <summary>
        /// Raised with a null sender and null args on every assignment of InLoginSequece, even when
        /// the value does not change.
        /// </summary>
        public static EventHandler InLoginSequeceChanged;

        /// <summary>
        /// Marks a login as running, wipes stored credentials, then starts the LOLa form login as a
        /// manual login that shows the success message.
        /// </summary>
        public static void ReLogin(ViewModelBase vm, ExternalIDType eidType, bool registerHistory = true)
        {
            InLoginSequece = true;
            ClearLoginData(registerHistory);
            DoLOLaLoginByForm(vm, eidType, false);
        }

        public static void ClearLoginData(bool registerHistory = true)
        {
            // Saving a fresh AuthInfo overwrites the stored user ID and token before the LOLa data
            // is deleted and user info is reinitialised.
            PersistanceManager.Save(new AuthInfo());
            DependencyService.Get<ILOLaService>().DeleteData();
            App.UserInfoManager.Init(registerHistory, true);
        }

        /// <summary>
        /// Blocks on a synchronous UploadString that posts {"token": ...} to MAGIOIDCAuthURL, then
        /// casts the returned integer ResultCode to AuthResultState. Network and JSON errors reach
        /// the caller uncaught.
        /// </summary>
        public static AuthResultState CheckTokenAsync(string auIdToken)
        {
            WebClient webClient = APIProxy.CreateWebClient();
            var param = new RequestParam
            {
                token = auIdToken,
            };
            var responseJson = webClient.UploadString(App.OutsideURL.MAGIOIDCAuthURL, JsonConvert.SerializeObject(param));
            var resp = JsonConvert.DeserializeObject<ResponseParam>(responseJson);
            return (AuthResultState)resp.ResultCode;
        }

        public static void DoAstLogin(ViewModelBase vm, ExternalIDType eidType, bool fromIntro, bool auto, bool showSuccessMessage)
        {
            // In auto mode, a user whose application is not sent ends here with no screen change;
            // otherwise DoLoginInternal decides the next page.
            UIUtil.StopwatchScope("DoSimpleLogin", () => {
                DoAstLoginTransferLOLa(eidType, async (eidType2, token, ua) => {
                    if (!ua.IsApplicationSent && auto)
                        return;
                    await DoLoginInternal(vm, eidType, ua, token, auto, showSuccessMessage, fromIntro);
                });
            });
        }

        //LOLAを使ってAuthToken取得しログインする
        private static void DoAstLoginTransferLOLa(ExternalIDType eidType, Func<ExternalIDType, string, GetUserAttributeResult, Task> nextActionIfSuccess)
        {
            aSTSetting aSTSetting = PersistanceManager.Get<aSTSetting>();
            // Falls back to ASTOpeMode.Default when no aST setting has been persisted.
            var operationMode = aSTSetting == null ? ASTOpeMode.Default : aSTSetting.OprationMode;
            // With no auth URL configured, the method returns before the flag is set, so no change
            // event is raised.
            if (string.IsNullOrEmpty(App.OutsideURL.ASTAuthURL))
                return;
            InLoginSequece = true;

            // Local callback handed to IASTService. It names itself so it can pass itself back in
            // for the single refresh retry below.
            async void OnGotAuIdToken(bool refresh, string auIdToken)
            {
                WebClient webClient = APIProxy.CreateWebClient();
                var param = new RequestParam
                {
                    token = auIdToken,
                };
                ResponseParam resp = null;
                // Network or parse errors are swallowed, so resp stays null and is treated as a
                // failed login below.
                try
                {
                    var responseJson = await webClient.UploadStringTaskAsync(App.OutsideURL.ASTAuthURL, JsonConvert.SerializeObject(param));
                    resp = JsonConvert.DeserializeObject<ResponseParam>(responseJson);
                }
                catch (Exception)
                {
                }
                if (resp == null)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    await Application.Current.MainPage.DisplayAlert("ログイン失敗", "ログインが失敗しました。", "OK")
                    );
                    InLoginSequece = false;
                    return;
                }
                if (resp.ResultCode != 0)
                {
                    // ResultCode 1 on the first attempt asks aST for a refreshed token once. The
                    // retry runs with refresh = true, so a second 1 shows the failure alert
                    // instead of looping.
                    if (refresh == false && resp.ResultCode == 1)
                    {
                        DependencyService.Get<IASTService>().GetAuIdToken(true, eidType, operationMode, OnGotAuIdToken, AstLoginErrorAction);
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        await Application.Current.MainPage.DisplayAlert("ログイン失敗", "ログインが失敗しました。", "OK")
                        );
                    }
                    InLoginSequece = false;
                    return;
                }
                // The aST token is imported into LOLa. Only the token LOLa returns in importResult
                // reaches GetUserAttribute, after the aST session is logged out.
                var lOLaResult = DependencyService.Get<ILOLaService>().ImportAstCredential("ellelia_token", auIdToken, importResult =>
                {
                    if (!CheckLOLaResultErrorMessage(importResult))
                    {
                        InLoginSequece = false;
                        return;
                    }
                    DependencyService.Get<IASTService>().Logout();
                    GetUserAttributeAndAction(importResult.Token, eidType, nextActionIfSuccess);
                });
                // Also checks the synchronous return, so an immediate cancel or display error is
                // handled even if the callback never succeeds.
                CheckLOLaResultErrorMessage(lOLaResult);
            }

            DependencyService.Get<IASTService>().GetAuIdToken(false, eidType, operationMode, OnGotAuIdToken, AstLoginErrorAction);
        }

        /// <summary>
        /// Error callback from IASTService. It shows an alert only when isError is set, but always
        /// clears the flag, so a silent abort still ends the sequence.
        /// </summary>
        private static void AstLoginErrorAction(bool isError, string errorMessage)
        {
            if (isError)
            {
                Device.BeginInvokeOnMainThread(async () =>
                    await Application.Current.MainPage.DisplayAlert("ログイン失敗", APIUtils.ReplaceNewline(errorMessage), "OK")
                );
            }
            InLoginSequece = false;
        }
        
        public static void DoAstLoginForTest()
        {
            UIUtil.StopwatchScope("DoSimpleLogin", () => {
                // Test path: the server check alone decides success. No user attributes are
                // fetched, and the action only shows a message.
                DoSimpleAstLogin(ExternalIDType.auID, async (eidType, token, ua) => {
                    await Task.Run(() => {
                        Device.BeginInvokeOnMainThread(async () =>
                            await Application.Current.MainPage.DisplayAlert("", "aST でログインしました", "OK")
                        );
                    });
                });
            });
        }

        //auIdToken を使ってAPIサーバからIDを取得しログインする
        private static void DoSimpleAstLogin(ExternalIDType eidType, Func<ExternalIDType, string, GetUserAttributeResult, Task> nextActionIfSuccess)
        {
            aSTSetting aSTSetting = PersistanceManager.Get<aSTSetting>();
            var operationMode = aSTSetting == null ? ASTOpeMode.Default : aSTSetting.OprationMode;
            if (string.IsNullOrEmpty(App.OutsideURL.ASTAuthURL))
                return;
            InLoginSequece = true;

            // Same retry rule as the aST-to-LOLa flow, but network errors are not caught here. On
            // success, the raw aST token is passed on with a null GetUserAttributeResult.
            async void OnGotAuIdToken(bool refresh, string auIdToken)
            {
                var param = new RequestParam
                {
                    token = auIdToken,
                };
                WebClient webClient = APIProxy.CreateWebClient();
                var responseJson = await webClient.UploadStringTaskAsync(App.OutsideURL.ASTAuthURL, JsonConvert.SerializeObject(param));
                var resp = JsonConvert.DeserializeObject<ResponseParam>(responseJson);
                if (resp.ResultCode != 0)
                {
                    if (refresh == false && resp.ResultCode == 1)
                    {
                        DependencyService.Get<IASTService>().GetAuIdToken(true, eidType, operationMode, OnGotAuIdToken, AstLoginErrorAction);
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        await Application.Current.MainPage.DisplayAlert("ログイン失敗", "ログインが失敗しました。", "OK")
                        );
                    }
                    InLoginSequece = false;
                    return;
                }
                await nextActionIfSuccess.Invoke(eidType, auIdToken, null);
            }

            DependencyService.Get<IASTService>().GetAuIdToken(false, eidType, operationMode, OnGotAuIdToken, AstLoginErrorAction);
        }

        /// <summary>
        /// Writing this field directly does not raise InLoginSequeceChanged; only the property
        /// setter does.
        /// </summary>
        public static bool _inLoginSequece = false;

        public static bool InLoginSequece
        {
            get { return _inLoginSequece; }
            private set
            {
                _inLoginSequece = value;
                AuthUtil.InLoginSequeceChanged?.Invoke(null, null);
            }
        }

        //ログアウト画面を一度だけ見せるために使うフラグ
        public static bool AlreadyLogout { get; set; }

        /// <summary>
        /// Runs on the thread pool. It fills AuthInfo and stores the token in LOLa secure storage,
        /// then picks one of three routes. An unsent application opens AccountNumConfirm.
        /// ProgressState 5 with no registered BRATARENInfo opens AccountNumInfo. Any other state
        /// saves AuthInfo and completes the login.
        /// </summary>
        private static async Task DoLoginInternal(ViewModelBase vm, ExternalIDType eidType, GetUserAttributeResult ua, string token, bool auto, bool showSuccessMessage, bool fromIntro)
        {
            await Task.Run(() =>
            {
                // Reuses the stored AuthInfo when present, so fields not set here keep their saved
                // values.
                var authInfo = PersistanceManager.Get<AuthInfo>() ?? new AuthInfo();
                authInfo.ExternalIDType = eidType;
                authInfo.ExternalToken = token;
                authInfo.UserID = ua.UserID;

                DependencyService.Get<ILOLaService>().StoreSecureString(token);

                // BRATARENInfo is looked up through Get2 using the AuthInfo built above, before
                // that AuthInfo is saved.
                var bratarenInfo = PersistanceManager.Get2<BRATARENInfo>(authInfo);

                if (!ua.IsApplicationSent)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        await vm.Navigation.PushModalAsync(new CustomNavigationPage(new AccountNumConfirm(authInfo, fromIntro)));
                    });
                }
                else if (ua.ProgressState == 5 && (bratarenInfo == null || (bratarenInfo != null && !bratarenInfo.Registered)))
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        authInfo.UserID = ua.UserID;
                        await vm.Navigation.PushModalAsync(new CustomNavigationPage(new AccountNumInfo(false, authInfo, fromIntro, vm.Navigation)));
                    });
                }
                else
                {
                    // Only this branch persists AuthInfo. The two modal branches pass it to their
                    // pages unsaved.
                    PersistanceManager.Save(authInfo);
                    App.UserInfoManager.Init(true);
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (showSuccessMessage)
                        {
                            // Any eidType other than ExternalIDType.auID gets the second message.
                            var msg = eidType == ExternalIDType.auID ? "au IDでログインしました" : "wow IDでログインしました";
                            await Application.Current.MainPage.DisplayAlert("", msg, "OK");
                        }

                        // If any modal is IntroPage3 (modals are shown in a navigation page), only
                        // "WillPopped" is sent; the modal pop and the terms check below are skipped.
                        for (var i = 0; i < vm.Navigation.ModalStack.Count; i++)
                        {
                            if ((vm.Navigation.ModalStack[i] as NavigationPage)?.CurrentPage is IntroPage3)
                            {
                                MessagingCenter.Send(new Page(), "WillPopped");
                                return;
                            }
                        }

                        // The top modal is popped only when no notification popup has been raised
                        // and a modal is actually open.
                        if (!((App)App.Current).NotificationPopupRised && vm.Navigation.ModalStack.Count != 0)
                            await vm.PopModalAsync(true);

                        // The terms-of-service check runs only for a manual login that showed the
                        // success message.
                        if (!auto && showSuccessMessage)
                            await TermsOfServiceControllerVM.Execute(Application.Current.MainPage.Navigation, TermsOfServiceValues.CallingPages.ログイン画面からのログインかつ名寄せ済み);
                    });
                }
            });
        }

        //LOLaを使ってログインする
        private static void DoLOLaLogin(ViewModelBase vm, ExternalIDType eidType, bool fromIntro, bool auto, bool showSuccessMessage, bool isReflashTokenExists)
        {
            // The LOLa token goes to GetUserAttribute first. As in DoAstLogin, an auto login with
            // an unsent application stops without navigating.
            UIUtil.StopwatchScope(nameof(InternalDoLOLaLogin), () => {
                InternalDoLOLaLogin(isReflashTokenExists, async (auIdToken) =>
                {
                    GetUserAttributeAndAction(auIdToken, eidType, async (_, token, ua) => {
                        if (!ua.IsApplicationSent && auto)
                            return;
                        await DoLoginInternal(vm, eidType, ua, token, auto, showSuccessMessage, fromIntro);
                    });
                });
            });
        }

        /// <summary>
        /// The refresh route handles its result only in the callback. The RequestAuthentication
        /// route checks both the immediate return value and the later callback result.
        /// </summary>
        internal static void InternalDoLOLaLogin(bool isReflashTokenExists, Action<string> successAction)
        {
            InLoginSequece = true;
            if (isReflashTokenExists)
            {
                DependencyService.Get<ILOLaService>().RefreshAuthToken(lOLaResult =>
                {
                    DoLOLaLogin_CheckLOLaResult(lOLaResult, successAction);
                });
            }
            else
            {
                var lOLaResult = DependencyService.Get<ILOLaService>().RequestAuthentication(result =>
                {
                    DoLOLaLogin_CheckLOLaResult(result, successAction);
                });
                DoLOLaLogin_CheckLOLaResult(lOLaResult, successAction);
            }
        }

        //LOLa認証後の共通処理
        private static void DoLOLaLogin_CheckLOLaResult(LOLaResult lOLaResult, Action<string> successAction)
        {
            // A result rejected by CheckLOLaResultErrorMessage ends the sequence here. That check
            // has already cancelled LOLa or shown the alert.
            if (!CheckLOLaResultErrorMessage(lOLaResult))
            {
                InLoginSequece = false;
                return;
            }
            // Recursive state machine: NeedGetToken and ErrNeedRelogin issue a new LOLa request
            // whose results come back here. For example, NeedGetToken calls GetAuIdToken, a later
            // GotToken passes the token to successAction, and UserCancel only clears the flag.
            switch (lOLaResult.resultCode)
            {
                case LOLaResultCode.UserCancel:
                    InLoginSequece = false;
                    break;
                case LOLaResultCode.GotToken:
                    successAction.Invoke(lOLaResult.Token);
                    break;
                case LOLaResultCode.NeedGetToken:
                    var lOLaResultRefresh = DependencyService.Get<ILOLaService>().GetAuIdToken(lOLaResultGetToken =>
                    {
                        DoLOLaLogin_CheckLOLaResult(lOLaResultGetToken, successAction);
                    });
                    DoLOLaLogin_CheckLOLaResult(lOLaResultRefresh, successAction);
                    break;
                case LOLaResultCode.ErrNeedRelogin:
                    var lOLaResultRefresh2 = DependencyService.Get<ILOLaService>().RequestAuthentication(lOLaResultRefresh =>
                    {
                        DoLOLaLogin_CheckLOLaResult(lOLaResultRefresh, successAction);
                    });
                    DoLOLaLogin_CheckLOLaResult(lOLaResultRefresh2, successAction);
                    break;
                // Clears stored auth and LOLa data and reinitialises user info with history
                // registration on.
                case LOLaResultCode.NeedDeleteData:
                    //データベースクリアの必要あるエラーの場合にデータを削除します
                    ClearLoginData();
                    AuthUtil.InLoginSequece = false;
                    break;
                // These codes leave InLoginSequece unchanged.
                case LOLaResultCode.InternalError:
                case LOLaResultCode.DisplayTextError:
                case LOLaResultCode.NoError:
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns true for codes the caller can continue from. ErrNeedCancel cancels LOLa, and
        /// DisplayTextError alerts and clears the flag; both return false. Any other code, such as
        /// InternalError, returns false with no alert.
        /// </summary>
        internal static bool CheckLOLaResultErrorMessage(LOLaResult lOLaResult)
        {
            switch (lOLaResult.resultCode)
            {
                case LOLaResultCode.NoError:
                case LOLaResultCode.NeedGetToken:
                case LOLaResultCode.GotToken:
                case LOLaResultCode.UserCancel:
                case LOLaResultCode.NeedDeleteData:
                case LOLaResultCode.ErrNeedRelogin:
                    return true;
                case LOLaResultCode.ErrNeedCancel:
                    DependencyService.Get<ILOLaService>().Cancel();
                    return false;
                case LOLaResultCode.DisplayTextError:
                    ResultErrorAction("ログイン失敗", lOLaResult.errorMessage);
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Serialised by Json.NET to {"token": "..."} for the auth endpoints.
        /// </summary>
        class RequestParam
        {
            public string token { get; set; }
        }
        /// <summary>
        /// Server reply: 0 means success, and 1 triggers the one refresh retry in the aST flows.
        /// </summary>
        class ResponseParam
        {
            public int ResultCode { get; set; }
        }

        /// <summary>
        /// The flag is cleared as soon as the alert is queued, not when the user dismisses it.
        /// </summary>
        internal static void ResultErrorAction(string title, string message)
        {
            Device.BeginInvokeOnMainThread(async () =>
                await Application.Current.MainPage.DisplayAlert(title, APIUtils.ReplaceNewline(message), "OK"));
            InLoginSequece = false;
        }

        //auIdToken から external id と userId を取得（含ログイン）
        private static void GetUserAttributeAndAction(string auIdToken, ExternalIDType eidType, Func<ExternalIDType, string, GetUserAttributeResult, Task> nextActionIfSuccess)
        {
            // LOLaLogined is persisted as true before the server call, so it stays set even if
            // GetUserAttribute fails.
            var otp = PersistanceManager.Get<LOLaInfo>() ?? new LOLaInfo();
            otp.LOLaLogined = true;
            PersistanceManager.Save(otp);
            var req = new Login()
            {
                ExternalIDType = (int)eidType,
                ExternalToken = auIdToken
            };

            // The API proxy carries the external token only for this request. The callback resets
            // it with an empty Login whatever the result.
            APIProxy.Init(req);
            APIProxy.PostAsync("GetUserAttribute", new GetUserAttribute() { ReceiptVendor = "A792      " },
               async (GetUserAttributeResult ua) =>
               {
                   APIProxy.Init(new Login());

                   // A non-zero Result shows the server's message with its newlines converted by
                   // ReplaceNewline.
                   if (ua.Result != 0)
                   {
                       Device.BeginInvokeOnMainThread(async () =>
                           await Application.Current.MainPage.DisplayAlert("ログイン失敗", APIUtils.ReplaceNewline(ua.Message), "OK")
                       );
                       InLoginSequece = false;
                       return;
                   }
                   // The flag is cleared only after the caller's action has finished.
                   await nextActionIfSuccess(eidType, auIdToken, ua);
                   InLoginSequece = false;
               });
        }

        /// <summary>
        /// Manual form login: not auto, success message shown, and a fresh authentication instead
        /// of a refresh.
        /// </summary>
        public static void DoLOLaLoginByForm(ViewModelBase vm, ExternalIDType eidType, bool fromIntro)
        {
            DoLOLaLogin(vm, eidType, fromIntro, false, true, false);
        }

        /// <summary>
        /// Overload that skips DoLoginInternal and gives the user attributes to the caller's own
        /// action.
        /// </summary>
        public static void DoLOLaLoginByForm(ExternalIDType eidType, Func<ExternalIDType, string, GetUserAttributeResult, Task> nextActionIfSuccess)
        {
            UIUtil.StopwatchScope(nameof(InternalDoLOLaLogin), () => {
                InternalDoLOLaLogin(false, auIdToken =>
                {
                    GetUserAttributeAndAction(auIdToken, eidType, nextActionIfSuccess);
                });
            });
        }

        /// <summary>
        /// Without a LOLa refresh token, any stored login is wiped instead of attempted.
        /// </summary>
        public static void DoAutoLOLaLoginIfRefreshTokenExists(ViewModelBase vm, ExternalIDType eidType)
        {
            if (DependencyService.Get<ILOLaService>().RefreshTokenExists())
                DoLOLaLogin(vm, eidType, false, true, false, true);
            else
                ClearLoginData();
        }

        /// <summary>
        /// Skips LOLa and uses the given token directly. A user whose application is not sent gets
        /// no navigation; the flag is simply cleared.
        /// </summary>
        public static void DoAutoLoginByToken(ViewModelBase vm, ExternalIDType eidType, string auIdToken)
        {
            UIUtil.StopwatchScope("DoLoginByTokenInternal", () => {
                InLoginSequece = true;
                var req = new Login()
                {
                    ExternalIDType = (int)eidType,
                    ExternalToken = auIdToken
                };
                APIProxy.Init(req);
                APIProxy.PostAsync("GetUserAttribute", new GetUserAttribute() { ReceiptVendor = "A792      " },
                async (GetUserAttributeResult ua) =>
                   {
                       APIProxy.Init(new Login());
                       if (ua.Result != 0)
                       {
                           Device.BeginInvokeOnMainThread(async () =>
                               await Application.Current.MainPage.DisplayAlert("ログイン失敗", APIUtils.ReplaceNewline(ua.Message), "OK")
                           );
                           InLoginSequece = false;
                           return;
                       }
                       if (ua.IsApplicationSent)
                           await DoLoginInternal(vm, eidType, ua, auIdToken, true, false, false);
                       InLoginSequece = false;
                   });
            });
        }

        //ユーザの申込状態によって画面遷移を行う
        public static void DoLogin(ViewModelBase vm, ExternalIDType eidType, GetUserAttributeResult ua, string token, bool fromIntro, bool showSuccessMessage)
        {
            // The returned Task is not awaited, so this returns once DoLoginInternal has started.
            // Login is treated as manual (auto = false).
            DoLoginInternal(vm, eidType, ua, token, false, showSuccessMessage, fromIntro);
        }
    }

    /// <summary>
    /// Keeps an Entry numeric by undoing a keystroke that adds a non-digit.
    /// </summary>
    internal class NumericValidationBehavior : Behavior<Entry>
    {
        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnEntryTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnEntryTextChanged;
            base.OnDetachingFrom(entry);
        }

        private void OnEntryTextChanged(object sender, TextChangedEventArgs args)
        {
            // Empty or whitespace-only text is left as is.
            if (!string.IsNullOrWhiteSpace(args.NewTextValue))
            {
                // Only the final character is removed. For example, typing "a" after "12" gives
                // "12a", which becomes "12". Setting Text raises TextChanged again, so pasted "a1"
                // drops to "a" and then to "".
                bool isValid = args.NewTextValue.ToCharArray().All(x => char.IsDigit(x)); //Make sure all characters are numbers
                ((Entry)sender).Text = isValid ? args.NewTextValue : args.NewTextValue.Remove(args.NewTextValue.Length - 1);
            }
        }
    }
}
