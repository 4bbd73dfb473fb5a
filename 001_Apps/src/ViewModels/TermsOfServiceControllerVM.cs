/*
 * Decides which terms-of-service screen, if any, to show when a given caller asks for it. Execute
 * first refreshes the shared agreement state through TermsOfServiceUtil.ChangeFlags. Only when
 * that succeeds and a navigation object exists does it hand off to ControllRoute. ControllRoute
 * picks the route from the read status stored in TermsOfServiceValues.StatusTermsOfServicePage and
 * from the calling page, and pushes either a modal page or a CheckTermsOfServicePopup. Both
 * methods do nothing while a terms screen is already open, unless the caller is IDの確認から.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Apps;
using Apps.Pages;
using Apps.Views;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Rg.Plugins.Popup.Services;

namespace Apps.ViewModels
{
    public static class TermsOfServiceControllerVM
    {
        /// <summary>
        /// [遷移条件]
        /// ① 利用規約ページまたはログインかつ名寄せの同意ページが表示されているかを確認する。
        /// ② 上記①が表示中以外のいずれかの場合、呼出元ページを確認する。
        /// [遷移ルート]
        /// ① 呼出元がiDeCoシミュレーションページの場合、利用規約ページを表示する。
        /// ② 呼出元がそれ以外の場合、利用規約ポップアップを表示する。
        /// その際、呼出元によって表示内容を切り替える。
        /// </summary>
        public async static Task Execute(INavigation navigation, TermsOfServiceValues.CallingPages callingPage)
        {
            // Skips the refresh when a terms screen is already open, so that screen is not stacked
            // a second time; IDの確認から bypasses this guard and always refreshes.
            if (!NavigationUtil.IsOpeningTermsOfService(navigation) || callingPage == TermsOfServiceValues.CallingPages.IDの確認から)
            {
                // ChangeFlags returns false when the history request does not succeed; the status
                // values then keep whatever they held before, and no route is taken.
                bool isComplete = await TermsOfServiceUtil.ChangeFlags(callingPage);

                // With a null navigation the shared status is still refreshed, but nothing is
                // shown.
                if (navigation != null && isComplete)
                {
                    await TermsOfServiceControllerVM.ControllRoute(navigation, callingPage);
                }
            }
        }

        /// <summary>
        /// 以下のパターンのルート内容（遷移ページ、遷移元ページ）を分岐する。
        /// ① TermsOfServicePageがマルチアカウント未チェックである場合
        /// ② UpdateTermsOfServicePopupがチェックが必要な場合
        /// ③ UpdateTermsOfServicePopupが前ページへ遷移する場合
        /// </summary>
        public static async Task ControllRoute(INavigation navigation, TermsOfServiceValues.CallingPages callingPage)
        {
            // Repeats Execute's guard because ControllRoute is public and can be called without
            // Execute. In that case the status is whatever was last stored, which is 初回未読 if
            // nothing has been stored yet, since that is the enum's zero value.
            if (!NavigationUtil.IsOpeningTermsOfService(navigation) || callingPage == TermsOfServiceValues.CallingPages.IDの確認から)
            {
                TermsOfServiceValues.StatusListTermsOfServicePage statusTermsOfServicePage = TermsOfServiceValues.StatusTermsOfServicePage;

                switch (statusTermsOfServicePage)
                {
                    // ① TermsOfServicePageの未チェックである場合
                    case TermsOfServiceValues.StatusListTermsOfServicePage.初回未読:
                        // For a first unread status, the two named callers get the
                        // TermsOfServicePageFromOthers modal. Every other caller gets the full
                        // TermsOfServicePage inside a navigation page without a separator line.
                        switch (callingPage)
                        {
                            // 画面からの遷移の場合
                            case TermsOfServiceValues.CallingPages.その他画面から:
                                await navigation.PushModalAsync(new CustomNavigationPage(new TermsOfServicePageFromOthers(callingPage)), true);
                                break;
                            // ID確認画面からの遷移の場合
                            case TermsOfServiceValues.CallingPages.IDの確認から:
                                await navigation.PushModalAsync(new CustomNavigationPage(new TermsOfServicePageFromOthers(callingPage)), true);
                                break;
                            // ②呼出元がiDeCoシミュレーションページの場合
                            default:
                                await navigation.PushModalAsync(new CustomNoSepLineNavigationPage(new TermsOfServicePage(true, callingPage)), true);
                                break;
                        }
                        break;
                    // ② UpdateTermsOfServicePopupがチェックが必要な場合
                    case TermsOfServiceValues.StatusListTermsOfServicePage.更新分未読:
                        // For an updated but unread status, the two page-based callers still get a
                        // modal page, while the remaining callers get the CheckTermsOfServicePopup
                        // instead.
                        switch (callingPage)
                        {
                            // 画面からの遷移の場合
                            case TermsOfServiceValues.CallingPages.その他画面から:
                                await navigation.PushModalAsync(new CustomNavigationPage(new TermsOfServicePageFromOthers(callingPage)), true);
                                break;
                            // ID確認画面からの遷移の場合
                            case TermsOfServiceValues.CallingPages.IDの確認から:
                                await navigation.PushModalAsync(new CustomNavigationPage(new TermsOfServicePageFromOthers(callingPage)), true);
                                break;
                            // ① 呼出元がログイン画面からのログインかつ名寄せ済みの場合
                            case TermsOfServiceValues.CallingPages.ログイン画面からのログインかつ名寄せ済み:
                                // The IsShowingTermsOfServicePopup check keeps a second
                                // confirmation popup from being pushed over one that is already
                                // shown.
                                if (!TermsOfServiceValues.IsShowingTermsOfServicePopup)
                                {
                                    await PopupNavigation.Instance.PushAsync(new CheckTermsOfServicePopup("利用規約更新確認",
                                                             TermsOfServiceValues.Description, callingPage, navigation), true);
                                }
                                break;
                            // ① 呼出元がOnResume、ポップアップを表示して、同意しなければ終了とする。
                            case TermsOfServiceValues.CallingPages.OnResume:
                            // ① 呼出元がSuggest画面（プッシュ通知）の場合、モーダル中のページを全てPOPし、ポップアップを表示して、同意しなければ終了とする。
                            case TermsOfServiceValues.CallingPages.サジェスト_プッシュ通知から:
                                // Resume and push-notification callers get the popup only when
                                // neither the login page nor a terms screen is open in the given
                                // navigation.
                                if (!NavigationUtil.IsOpeningLoginPage(navigation) &&
                                    !NavigationUtil.IsOpeningTermsOfService(navigation))
                                {
                                    if (callingPage == TermsOfServiceValues.CallingPages.サジェスト_プッシュ通知から)
                                    {
                                        // Open popups are cleared only when at least one is on the
                                        // stack.
                                        if (0 < PopupNavigation.Instance.PopupStack.Count) // 何かダイアログを開いている
                                        {
                                            await PopupNavigation.Instance.PopAllAsync(true); // ダイアログを削除
                                        }

                                        // Modals are removed from the application's main page
                                        // navigation, not from the navigation passed in.
                                        await NavigationUtil.PopAllModalsAsync(Xamarin.Forms.Application.Current.MainPage.Navigation, false, true); // モーダル中のページを全て削除
                                    }

                                    if (!TermsOfServiceValues.IsShowingTermsOfServicePopup)
                                    {
                                        await PopupNavigation.Instance.PushAsync(new CheckTermsOfServicePopup("利用規約更新確認",
                                                                 TermsOfServiceValues.Description, callingPage, navigation), true);
                                    }
                                }
                                break;
                            // ② 呼出元がiDeCoシミュレーションページ以外の場合
                            default:
                                // Any other caller reaching this status gets the popup without the
                                // IsShowingTermsOfServicePopup check.
                                await PopupNavigation.Instance.PushAsync(new CheckTermsOfServicePopup("利用規約更新確認",
                                                                                                TermsOfServiceValues.Description, callingPage, navigation), true);
                                break;
                        }
                        break;
                    // いずれも未チェックでない場合
                    case TermsOfServiceValues.StatusListTermsOfServicePage.既読:
                        // For an already-read status, イントロから opens IDeCoSimulationPage without
                        // animation. Any caller not listed here gets no navigation at all.
                        switch (callingPage)
                        {
                            // 呼出元がiDeCoシミュレーションページの場合
                            case TermsOfServiceValues.CallingPages.イントロから:
                                await navigation.PushModalAsync(new CustomNavigationPage(new IDeCoSimulationPage(true)), false);
                                break;
                            // 画面からの遷移の場合
                            case TermsOfServiceValues.CallingPages.その他画面から:
                                await navigation.PushModalAsync(new CustomNavigationPage(new TermsOfServicePageFromOthers(callingPage)), true);
                                break;
                            // ID確認画面からの遷移の場合
                            case TermsOfServiceValues.CallingPages.IDの確認から:
                                await navigation.PushModalAsync(new CustomNavigationPage(new TermsOfServicePageFromOthers(callingPage)), true);
                                break;
                        }
                        break;
                }
            }
        }
    }
}
