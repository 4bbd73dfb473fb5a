/*
 * Shows an external-ID sign-in page in a web view and handles the token it returns. The token is
 * used for a temporary login through APIProxy to fetch user attributes, then APIProxy goes back to
 * an empty login. On success, the caller's callback gets the ID type, token, result and a function
 * that shows the success alert. On failure, an alert shows the API message.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Apps.API.Elements.Res;
using System.Threading.Tasks;
using Apps.DependencyServices;
using Apps.API;
using Req = Apps.API.Elements.Req;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class auLoginPage : ContentPageBase
    {
        // サインイン完了後の処理
        // コールバック引数: サードパーティ認証IDタイプ , 認証トークン, ログイン結果 , ユーザー属性取得（コールバック処理内で使用するAPI）
        private Action<ExternalIDType, string, GetUserAttributeResult, Func<Task>> OnAuthAction;

        // Login時のExternalIDType(内部利用のみ)
        private ExternalIDType InnerExternalIDType => ExternalIDType.auID;

        public auLoginPage(Action<ExternalIDType, string, GetUserAttributeResult, Func<Task>> onAuthAction)
        {
            InitializeComponent();
            OnAuthAction = onAuthAction;
            // Authentication reaches this page only through this handler; the source set next
            // starts the login flow.
            webView.OnAuthenticated += WebView_OnAuthenticated;
            webView.Source = App.OutsideURL.AuLogin;
        }

        private void WebView_OnAuthenticated(string token)
        {
			// Cookies are cleared before the modal closes, so the next sign-in in a web view
			// starts without this session.
			DependencyService.Get<IClearCookies>().ClearAllCookies();
			Navigation.PopModalAsync();

            // ユーザー属性を取得
            APIProxy.Init(new Req.Login
            {
                ExternalIDType = (int)InnerExternalIDType,
                ExternalToken = token,
            }, showError: false);

            // Must run between the token login and the reset, or the request is sent without this
            // user's credentials.
            var userAttrResult = APIProxy.Post<Req.GetUserAttribute, GetUserAttributeResult>("GetUserAttribute",
                new Req.GetUserAttribute { ReceiptVendor = "A792      " },
                showErrorMessage: false);
            // 初期化
            APIProxy.Init(new Req.Login(), showError: false);

            // 結果
            if (userAttrResult?.Result == 0)
            {
                // The alert is passed as a function, so the callback decides whether and when to
                // show it.
                OnAuthAction?.Invoke(InnerExternalIDType, token, userAttrResult,
                    async () => {
                        await Xamarin.Forms.Application.Current.MainPage.DisplayAlert(
                            "", "au IDでログインしました", "OK");
                    });
            }
            else
            {
                // A null result also ends up here, with a null message passed to ReplaceNewline.
                Xamarin.Forms.Application.Current.MainPage.DisplayAlert(
                    "ログイン失敗", APIUtils.ReplaceNewline(userAttrResult?.Message), "OK");
            }
        }
    }
}
