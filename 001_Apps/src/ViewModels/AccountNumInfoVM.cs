/*
 * Backs a screen where the user enters an account number and internet password, linking them to a
 * user record through one of two server calls. The Confirm command first checks that both fields
 * are filled. It then either collates the account for a restored login (CollateAccount) or
 * registers the password for the current or just-created user (RegistBRATARENPassword). On success
 * both paths persist the auth info, reinitialise the user manager, set the registration flag and
 * push a two-button popup; on failure they pass the result code to AlertHelper. WebViewNavigating
 * keeps an embedded page inside Url and sends other links to the system browser.
 */
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Models.AccountNumInfo;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Services;

namespace Apps.ViewModels
{
    class AccountNumInfoVM : ViewModelBase
    {
        /// <summary>
        /// Backing field for IsLoading; it is set through SetProperty so the view is told of each
        /// change.
        /// </summary>
        private bool _isLoading;
        /// <summary>
        /// The same navigation given to the base constructor, kept to pass on to Popup2button.
        /// </summary>
        private Xamarin.Forms.INavigation _nav;
        public ICommand ForgetAccountNum { get; set; }
        public ICommand ForgetPass { get; set; }
        public ICommand Confirm { get; set; }
        public string Account { get; set; }
        public string Password { get; set; }
        public string Url { get; set; }
        public bool IsLoading
        {
            set { SetProperty(ref _isLoading, value); }
            get { return _isLoading; }
        }
        AlertHelper _alertHelper = new AlertHelper();

        /// <summary>
        /// isRestoredMode selects the CollateAccount path, which reads authInfo's fields, so
        /// authInfo must then be non-null. A non-null authInfo also means fromLogin, which decides
        /// the user ID sent and whether the request context is reset on failure. fromIntro is only
        /// passed through to the popup.
        /// </summary>
        public AccountNumInfoVM(Xamarin.Forms.INavigation navigation, bool isRestoredMode, AuthInfo authInfo, bool fromIntro) : base(navigation)
        {
            this._nav = navigation;
            this.Url = App.CombineCompanysSuffix(App.OutsideURL.AccountNum);
            this.IsLoading = false;
            var fromLogin = authInfo != null;

            Confirm = GetSingleNavCommand(async () =>
            {
                var errorMsgList = new List<string>();
                // Both checks run before reporting, so with neither field filled the popup lists
                // two messages and no request is sent.
                if (string.IsNullOrEmpty(Account))
                {
                    errorMsgList.Add("加入者口座番号が入力されていません");
                }
                if (string.IsNullOrEmpty(Password))
                {
                    errorMsgList.Add("インターネットパスワードが入力されていません");
                }

                if (errorMsgList.Count > 0)
                {
                    await PopupNavigation.Instance.PushAsync(new ErrorPopup(errorMsgList), true);
                    return;
                }

                // In restored mode the request context is rebuilt from authInfo's external ID type
                // and token, with no UserID, before collating.
                if (isRestoredMode)
                {
                    IsLoading = true;
                    try
                    {
                        // 名寄せAPI
                        APIProxy.Init(new Login
                        {
                            ExternalIDType = (int)authInfo.ExternalIDType,
                            ExternalToken = authInfo.ExternalToken
                        });

                        // authInfo is persisted only after Result 0, followed by a forced login
                        // sync with terms sync off. Any other code drops the tokens by
                        // reinitialising APIProxy with an empty Login, then shows the server
                        // message with its newlines converted.
                        await APIProxy.PostAsyncAwaitable("CollateAccount", new CollateAccount
                        {
                            ReceiptVendor = "A792      ",
                            JISTID = Account,
                            BRATARENPassword = Password
                        }, async (CollateAccountResult res) =>
                        {
                            // 名寄せ結果のレスポンス
                            if (res.Result == 0)
                            {
                                PersistanceManager.Save(authInfo);
                                App.UserInfoManager.Init(isForceLogin: true, isSyncLogin: true, isSyncTerms: false);

                                // JIST登録状態をスキップに更新
                                PersistanceManager.Save2(new BRATARENInfo()
                                {
                                    Registered = true,
                                });

                                await ShowPopup(fromLogin, fromIntro);
                            }
                            else
                            {
                                // リクエスト初期化
                                APIProxy.Init(new Login());

                                _alertHelper.HandleResponse(Navigation, res.Result, APIUtils.ReplaceNewline(res.Message));
                            }
                        });
                    }
                    finally
                    {
                        IsLoading = false;
                    }

                    // Returning here keeps the registration path below from running in restored
                    // mode.
                    return;
                }

                IsLoading = true;

                try
                {
                    // The default user ID comes from the user manager and is replaced by
                    // authInfo.UserID when arriving from a login.
                    var userId = App.UserInfoManager.UserID;

                    // すでにログインしている場合は新規ログインせず、リクエストのUserIDをセットして、パスワード登録API実施
                    if (fromLogin)
                    {
                        userId = authInfo.UserID;

                        // Unlike the restored path, this request context carries UserID as well as
                        // the tokens.
                        APIProxy.Init(new Login
                        {
                            ExternalIDType = (int)authInfo.ExternalIDType,
                            ExternalToken = authInfo.ExternalToken,
                            UserID = userId
                        });
                    }
                    else
                    {
                        // ニックネーム登録 or ログイン画面経由で遷移してきた場合は生成されたauthインステンスを取得
                        authInfo = PersistanceManager.Get<AuthInfo>();
                    }

                    // パスワード登録API
                    await APIProxy.PostAsyncAwaitable("RegistBRATARENPassword", new RegistBRATARENPassword
                    {
                        ExecMode = 1,
                        UserID = userId,
                        JISTID = Account,
                        BRATARENPassword = Password
                    }, async (RegistBRATARENPasswordResult res) =>
                    {
                        // Cleared at the start of the callback so the loading state ends before
                        // the popup or alert appears; the finally block clears it again.
                        IsLoading = false;

                        if (res.Result == 0)
                        {
                            PersistanceManager.Save(authInfo);
                            // isForceLogin follows fromLogin here, whereas the restored path
                            // always passes true.
                            App.UserInfoManager.Init(fromLogin, isSyncLogin: true, isSyncTerms: false);

                            // JIST登録状態をスキップに更新
                            PersistanceManager.Save2(new BRATARENInfo()
                            {
                                Registered = true,
                            });

                            await ShowPopup(fromLogin, fromIntro);
                        }
                        else
                        {
                            // Only the fromLogin branch replaced the request context above, so
                            // only that branch resets it; otherwise the existing context is left
                            // in place.
                            if (fromLogin)
                            {
                                // リクエスト初期化
                                APIProxy.Init(new Login());
                            }

                            _alertHelper.HandleResponse(Navigation, res.Result, APIUtils.ReplaceNewline(res.Message));
                        }
                    });
                }
                finally
                {
                    IsLoading = false;
                }
            });
        }

        /// <summary>
        /// Pushes the two-button popup with animation, passing the stored navigation and both
        /// origin flags.
        /// </summary>
        async Task ShowPopup(bool fromLogin, bool fromIntro)
        {
            await PopupNavigation.Instance.PushAsync(new Popup2button(fromLogin, fromIntro, _nav), true);
        }

        /// <summary>
        /// Handles the embedded page's Navigating event. e.Url must be absolute, because the Uri
        /// constructor throws for relative strings. A destination that Url is not a base of, by
        /// Uri.IsBaseOf, opens in the device browser and the in-app navigation is cancelled; any
        /// other destination loads in place.
        /// </summary>
        public void WebViewNavigating(object sender, WebNavigatingEventArgs e)
        {
            var dstUri = new Uri(e.Url);

            // URLのドメインが逸脱しているか確認
            if (!new Uri(Url).IsBaseOf(dstUri))
            {
                // 標準ブラウザに遷移させる
                Device.OpenUri(dstUri);
                e.Cancel = true;
            }
        }
    }
}
