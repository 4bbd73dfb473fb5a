/*
 * Keeps the signed-in user's state for the app. Init reads persisted auth data, logs in through
 * APIProxy, fetches the user's attributes and copies them into properties. It then re-initializes
 * the proxy with the UserID, may post a login-history record, and raises OnInfoChanged on the main
 * thread. The Sim/operation flags are derived from ProgressState. The popup methods record in
 * persistence which common popups have been shown.
 */
using System;
using Apps.Persistance.Elements;
using Apps.Persistance;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Xamarin.Forms;
using Apps.DependencyServices;

namespace Apps
{
    public class UserInfoManager
    {
        public String UserID { get; private set; }
        public String UserHashID { get; private set; }
        public ExternalIDType ExternalIDType { get; private set; }
        public int? ProgressState { get; private set; }
        public bool IsApplicationSent { get; private set; }
        public bool IsLogin { get; private set; }
        public int? ProfessionCode { get; set; }
        public string JISTID { get; private set; }
        public string BRATARENPassword { get; private set; }
        public string AuID { get; set; }

        public bool Initialized { get; private set; }

        public event Action<UserInfoManager> OnInfoChanged;

        /// <summary>
        /// The API calls here return their results directly and Init reads them before moving on.
        /// Each early return below skips the second APIProxy.Init, OnInfoChanged and setting
        /// Initialized.
        /// </summary>
        public void Init(bool registerHistory=true, bool showErrorMessage = true, bool ignore=false)
        {
            var authInfo = PersistanceManager.Get<AuthInfo>();
            string extTokent = null;
            if (authInfo != null && !string.IsNullOrEmpty(authInfo.ExternalToken))
            {
                this.ExternalIDType = authInfo.ExternalIDType;
                extTokent = authInfo.ExternalToken;

                // ログイン
                var res = APIProxy.Init(new Login { ExternalIDType = (int)this.ExternalIDType, ExternalToken = extTokent }, showErrorMessage);
                if (res == StartUpResult.BizError)
                {
                    // ログインに失敗した場合、ログイン情報を削除
                    AuthUtil.ClearLoginData(registerHistory);
                    return;
                }

                // ユーザー属性の取得
                var userResult = APIProxy.Post<GetUserAttribute, GetUserAttributeResult>(
                    "GetUserAttribute",
                    new GetUserAttribute { ReceiptVendor = "A792      " }, showErrorMessage);
                // Result 0 is the success branch; ?. makes a null response fall through to the
                // next test instead of throwing.
                if (userResult?.Result == 0)
                {
                    if (userResult.UserID == null)
                    {
                        AuthUtil.ClearLoginData(registerHistory);
                        return;
                    }


                    UserID = userResult.UserID;
                    UserHashID = userResult.UserIDHashCode;
                    ProgressState = userResult.ProgressState;
                    IsApplicationSent = userResult.IsApplicationSent;
                    IsLogin = true;
                    JISTID = userResult.JISTID;
                    BRATARENPassword = userResult.BRATARENPassword;
                    ProfessionCode = userResult.ProfessionCode;
                    AuID = userResult.AuID;

                    DependencyService.Get<IFirebaseAnalyticsService>().SetUserProperty("hashID", userResult.UserIDHashCode);
                }
                else if (userResult == null || userResult.Result == 101)
                {
                    return;
                }
                else
                {
                    // Any other result queues an alert with the server message and clears login
                    // data without waiting for the alert to close.
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        if (Application.Current.MainPage == null)
                            Application.Current.MainPage = new Page();
                        await Application.Current.MainPage?.DisplayAlert("認証エラー", APIUtils.ReplaceNewline(
                            userResult.Message), "OK");
                    });
                    AuthUtil.ClearLoginData(registerHistory);
                    return;
                }
            }
            else
            {
                // 認証情報が無い場合は初期化
                ExternalIDType = ExternalIDType.None;
                UserID = null;
                ProgressState = null;
                IsApplicationSent = false;
                IsLogin = false;
                JISTID = null;
                BRATARENPassword = null;
                ProfessionCode = null;
                AuID = null;
            }

            // The proxy is initialized again, now with UserID: null on the logged-out path, and
            // the fetched ID after a successful attribute call.
            APIProxy.Init(new Login { ExternalIDType = (int)this.ExternalIDType, ExternalToken = extTokent, UserID = this.UserID }, showErrorMessage);

            // History is posted only for a logged-in user with a token; it is fire-and-forget with
            // an empty callback.
            if (registerHistory && !string.IsNullOrEmpty(extTokent) && !string.IsNullOrEmpty(UserID))
            {
                APIProxy.PostAsync<SetDrarinixLoginHistory, SetDrarinixLoginHistoryResult>("SetDrarinixLoginHistory",
                    new SetDrarinixLoginHistory { UserID = UserID }, _ => { },
                    showErrorMessage);
            }
            // ignore suppresses the change event; when raised, handlers run on the main thread,
            // after Init has returned.
            if(!ignore)
                Device.BeginInvokeOnMainThread(() =>
                {
                    OnInfoChanged?.Invoke(this);
                });
            Initialized = true;
        }

        /// <summary>
        /// Init as the account-linking screens call it after a login was linked: a forced login
        /// (isForceLogin or forceRequest) records the login history; the other flags add nothing
        /// to the blocking sequence above.
        /// </summary>
        public void Init(bool? isForceLogin = null, bool? isSyncLogin = null, bool? isSyncTerms = null, bool? forceRequest = null, bool? createOnly = null)
        {
            // isForceLogin takes priority over forceRequest: (isForceLogin: false, forceRequest:
            // true) gives registerHistory false, and with both null it is true.
            Init(isForceLogin ?? forceRequest ?? true, true, false);
        }

        /// <summary>
        /// A null ProgressState counts as Sim mode; with ProgressState 5 IsSimMode is false and
        /// IsInOperation is true when logged in, while null in the lifted &gt;= gives false.
        /// </summary>
        public bool IsSimMode => (ProgressState.HasValue ? ProgressState.Value < 5 : true);
        public bool IsInOperation => !IsLogin?false : (ProgressState >=5);
        public bool NoSentApplication => ProgressState.HasValue ? ProgressState.Value == 0 : true;

        public bool IsPopupDisplayed(CommonPopupType t)
        {
            var pinfo = PersistanceManager.Get<FirstPopupInfo>();
            // With nothing persisted, or no entry for t, the popup counts as not yet shown.
            if (pinfo == null || !pinfo.State.ContainsKey(t))
                return false;

            return  pinfo.State[t];
        }

        public void SavePopupDispState(CommonPopupType t)
        {
            var pinfo = PersistanceManager.Get<FirstPopupInfo>();
            if (pinfo == null)
                pinfo = new FirstPopupInfo();
            // Only true is ever written here; the whole FirstPopupInfo, including other popup
            // states, is saved back.
            if (pinfo.State.ContainsKey(t))
            {
                pinfo.State[t] = true;
            }
            else
            {
                pinfo.State.Add(t, true);
            }
            PersistanceManager.Save<FirstPopupInfo>(pinfo);
        }
    }

}
