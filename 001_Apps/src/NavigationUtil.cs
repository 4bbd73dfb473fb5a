/*
 * Static helpers for Xamarin.Forms navigation. Both command factories share one static busy flag,
 * so a command made by either overload is ignored while any other one is still running.
 * PopAllModalsAsync closes modals from the top down, with two early exits: an IntroPage3 anywhere
 * in a NavigationPage modal, and an ASTActionPage shown on iOS. It can then clear the app's main
 * modal stack and switch to the first tab. The other members check what the modal stack shows,
 * handle the back button, and send analytics events.
 */
using Apps.DependencyServices;
using Apps.Pages;
using Apps.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using static Apps.Pages.MainPage;

namespace Apps
{
    /// <summary>
    /// Holds no instance state; the only shared state is the busy flag and its lock below.
    /// </summary>
    public static class NavigationUtil
    {
        /// <summary>
        /// Shared by every command from both GetSingleNavCommand overloads, so a tap on any of them
        /// is dropped while another one's action is still being awaited.
        /// </summary>
        private static bool _isRunning = false;
        /// <summary>
        /// Makes the check and set of the flag one step, so two taps that arrive together cannot
        /// both start.
        /// </summary>
        private static object _lockObject = new object();

        /// <summary>
        /// Example: tap A sets the flag and awaits its action; tap B meanwhile finds the flag set
        /// and returns at once. The flag clears only after A's action and the short delay finish.
        /// </summary>
        public static ICommand GetSingleNavCommand(Func<Task> action)
        {
            return new Command(async () =>
            {
                lock (_lockObject)
                {
                    if (_isRunning) { return; }
                    _isRunning = true;
                }

                try
                {
                    // If action is null, the null-conditional yields a null Task and awaiting it
                    // throws; the flag is still cleared below.
                    await action?.Invoke();
                    // Keeps the flag set briefly after the action completes, so a tap that lands
                    // just after navigation is still dropped.
                    await Task.Delay(50);
                }
                finally
                {
                    _isRunning = false;
                }
            });
        }

        /// <summary>
        /// Same guard as the overload above, for commands that receive a CommandParameter.
        /// </summary>
        public static ICommand GetSingleNavCommand(Func<int, Task> action)
        {
            return new Command(async prm =>
            {
                lock (_lockObject)
                {
                    if (_isRunning) { return; }
                    _isRunning = true;
                }

                // The parameter is turned into text and parsed, so both an int and a numeric
                // string are accepted. A value that does not parse skips the action; the flag is
                // cleared in any case, also when a null parameter or the action throws.
                try
                {
                    // Example: a parameter of 3 or "3" calls the action with 3; "abc" calls
                    // nothing, but the flag is still released.
                    if (int.TryParse(prm.ToString(), out int i))
                    {
                        await action?.Invoke(i);
                        await Task.Delay(50);
                    }
                }
                finally
                {
                    _isRunning = false;
                }
            });
        }

        /// <summary>
        /// モーダルスタックから新規登録系のモーダル全てを削除し最上位モーダルを返す。
        /// </summary>
        /// <param name="toFstTab">下記メソッド呼び出し用フラグ</param>
        public static async Task<Page> PopAllModalsAsync(INavigation _nav, bool toFstTab, bool forceCloseModal=false)
        {
            // Stays null if nothing is popped, for example when the loop stops at once on an
            // ASTActionPage.
            Page root = null;

            // On an empty stack nothing else runs: no message is sent, and toFstTab and
            // forceCloseModal have no effect.
            if (_nav.ModalStack.Count == 0)
            {
                return null;
            }

            //チュートリアル画面が含まれていた場合早期リターン
            for (int i = 0; i < _nav.ModalStack.Count; i++)
            {
                // Only NavigationPage modals are inspected, so a modal that is itself a page is
                // not checked here.
                if (_nav.ModalStack[i] is NavigationPage modal)
                {
                    //画面表面に表示されていた場合
                    if (modal.CurrentPage is IntroPage3)
                    {
                        // Nothing is popped; the message, sent with a new Page as sender, is all
                        // this method does in this case.
                        MessagingCenter.Send(new Page(), "WillPopped");
                        return null;
                    }
                    // Scans the modal's whole navigation stack, so an IntroPage3 with other pages
                    // pushed above it is found too.
                    for (int j = 0; j < modal.Navigation.NavigationStack.Count; j++)
                    {
                        //ナビゲーションスタックの途中でプッシュされていた場合
                        if (modal.Navigation.NavigationStack[j] is IntroPage3)
                        {
                            MessagingCenter.Send(new Page(), "WillPopped");
                            return null;
                        }
                    }
                }
            }

            // The loop runs at most as many times as there were modals at the start. An iOS
            // ASTActionPage on top ends it: a pop would close it, so the modals under it stay.
            int popCount = _nav.ModalStack.Count;

            //終話顔認証画面表示中は終話しない
            while (popCount > 0 && _nav.ModalStack.Count > 0)
            {
                // The slot at popCount - 1 is the top one, the one a pop closes. The ASTActionPage
                // stays open and its service is cancelled instead.
                if (_nav.ModalStack[popCount - 1] is NavigationPage modalCon
                    && modalCon.CurrentPage is ASTActionPage
                    && Device.RuntimePlatform == Device.iOS)
                {
                    DependencyService.Get<IASTService>().Cancel();
                    break;
                }
                else
                {
                    // Each pop removes the current top, so index popCount - 1 above always names
                    // the top modal. Example: with modals A, B, C and no ASTActionPage, C, B and A
                    // are popped and root ends as A.
                    root = await _nav.PopModalAsync(false);
                }
                // Bounds the loop by the starting count, so each original modal is considered at
                // most once.
                popCount--;
            }

            //モーダルが閉じたあとにタブに戻る、タブが開かれてた場合
            if (toFstTab | forceCloseModal)
            {
                // A second pass over the application's main navigation, which need not be _nav. It
                // closes whatever is left there, including modals kept by the break above. The
                // non-short-circuit | means either flag starts it.
                var currModalCnt = Application.Current.MainPage.Navigation.ModalStack.Count;

                // The count is read once before popping, so each pop removes one of the modals
                // present at this point.
                for (int currModal = 0; currModal < currModalCnt; currModal++)
                {
                    await Application.Current.MainPage.Navigation.PopModalAsync(false);
                }
                
                if (toFstTab)
                {
                    // Only toFstTab switches the tab; forceCloseModal alone just closes the
                    // modals.
                    ToFirstTab();
                }
            }

            return root;
        }

        /// <summary>
        /// 指定する型が最上位モーダルかを調べる。モーダルスタックが空の場合はfalseを返す。
        /// </summary>
        public static bool IsTopPage<T>()
        {
            // Always looks at the application's main navigation, not a caller's INavigation.
            INavigation _nav = Application.Current.MainPage.Navigation;
            
            if (_nav.ModalStack.Count < 1)
            {
                return false;
            }
            var root = _nav.ModalStack[_nav.ModalStack.Count - 1];
            // Matches either the modal itself or the current page of a NavigationPage modal; pages
            // below the current one are not checked.
            if (root is T || (root as NavigationPage)?.CurrentPage is T)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Pops with animation, and only when the top modal is or shows a T. Callers cannot await
        /// it.
        /// </summary>
        public static async void PopTargetPageIfTop<T>()
        {
            bool isTopPage = IsTopPage<T>();
            System.Console.WriteLine("IsTop = {0}", isTopPage);

            if (!isTopPage)
            {
                return;
            }

            await Application.Current.MainPage.Navigation.PopModalAsync();
            return;
        }

        public static void PopNavigationPages(INavigation _nav, List<Page> pageList)
        {
            foreach (var page in pageList)
            {
                // Removes pages from the navigation stack in list order without animation; every
                // page must be in that stack.
                _nav.RemovePage(page);
            }
        }

        public static void ToFirstTab()
        {
            // Does nothing unless the main page is a NavigationPage currently showing MainPage.
            if (Application.Current.MainPage is NavigationPage rootPage)
            {
                if (rootPage.CurrentPage is MainPage mainPage)
                {
                    mainPage.ToFirstPos();
                }
            }
        }

        public static void OnBackButtonPressed(Page page)
        {
            // While the terms of service popup is shown, the back button does nothing here.
            if (!TermsOfServiceValues.IsShowingTermsOfServicePopup)
            {
                // The dialog is shown on the main thread, and the app closes only on the
                // affirmative answer and if App.CloseAppF is set.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var result = await page.DisplayAlert("確認", "アプリケーションを終了しますか？", "はい", "いいえ");
                    if (result)
                    {
                        App.CloseAppF?.Invoke();
                    }
                });
            }
        }

        /// <summary>
        /// 現在規約データを開いているか調べる
        /// </summary>
        public static bool IsOpeningTermsOfService(INavigation _nav)
        {
            // A null navigation yields false.
            if (_nav != null)
            {
                for (int i = 0; i < _nav.ModalStack.Count; i++)
                {
                    var modal = _nav.ModalStack[i] as NavigationPage;
                    // For NavigationPage modals only the current page is compared, unlike
                    // IsOpeningLoginPage, which also scans their stacks.
                    var page = modal is not null ? modal.CurrentPage : _nav.ModalStack[i];

                    if (
                        page is TermsOfServicePage
                        || page is TermsOfServicePageFromOthers
                        )
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        public static bool IsOpeningLoginPage(INavigation _nav)
        {
            // Compared by exact type, so subclasses of these pages do not match.
            var types = new List<Type>();
            types.Add(typeof(auLoginPage));
            types.Add(typeof(LoginPage));
            types.Add(typeof(IntroToApplication));

            if (_nav != null)
            {
                for (int i = 0; i < _nav.ModalStack.Count; i++)
                {
                    var modal = _nav.ModalStack[i] as NavigationPage;
                    var page = modal is not null ? modal.CurrentPage : _nav.ModalStack[i];

                    // The current page is tested first, then every page in a NavigationPage
                    // modal's stack.
                    if (types.Any(t => page.GetType() == t))
                        return true;

                    if (modal is not null)
                    {
                        for(int j = 0; j < modal.Navigation.NavigationStack.Count; j++)
                        {
                            var modalStackPage = modal.Navigation.NavigationStack[j]; 
                            if (types.Any(t => modalStackPage.GetType() == t))
                                return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// 画面遷移のアナリティクスイベントをFirebaseアナリティクスに送信
        /// </summary>
        public static void SendPageAppearAnalytics(string pageID)
        {
            var firebaseAnalyticsService = DependencyService.Get<IFirebaseAnalyticsService>();
            // Every page event has the same name and carries the page ID as its one parameter.
            var EVENT_NAME_PAGE = "page";//画面遷移イベントを記録するときに必ず使う固定値
            firebaseAnalyticsService.SendEvent(EVENT_NAME_PAGE, new Dictionary<string, object>()
            {
                {"page_id", pageID }
            });
        }

        public static void SendUserCommandAnalytics(string eventName, string eventKey, string eventValue)
        {
            // Sends two events: one to Firebase, named eventName, with the single key/value pair.
            var firebaseAnalyticsService = DependencyService.Get<IFirebaseAnalyticsService>();

            var EVENT_NAME_USER_COMMAND = eventName;
            firebaseAnalyticsService.SendEvent(EVENT_NAME_USER_COMMAND, new Dictionary<string, object>()
            {
                {eventKey, eventValue }
            });

            var adjustService = DependencyService.Get<IAdjustService>();

            // The Adjust event is named by eventValue, not eventName, and carries the user's hash
            // ID and progress state instead of eventKey.
            adjustService.SendEvent(eventValue,
                new Dictionary<string, object>()
                {
                    {"hashID", App.UserInfoManager.UserHashID},
                    {"member_status", App.UserInfoManager.ProgressState}
                }
            );
        }
    }
}
