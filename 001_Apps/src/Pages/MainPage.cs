/*
 * Hosts the app's four-tab main screen and forwards badge and mark state to listeners through
 * three public Action events. The constructor builds the tabs and subscribes to theme,
 * unread-count and user-info changes. On the first OnAppearing and on later tab changes, CallPopup
 * picks an intro popup for the balance and contribution tabs from the user's progress state. If
 * maintenance is on, CallPopup waits for it to end and then runs again on the main thread.
 * _isFirstAppered and _isPopupCalling gate when it may run.
 */
using Apps.API;
using Apps.API.Elements.Res;
using Apps.DependencyServices;
using Apps.Pages.Tabs;
using Apps.ViewModels;
using Apps.Views;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using TabbedPage = Xamarin.Forms.TabbedPage;
using Page = Xamarin.Forms.Page;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class MainPage : CustomTabbedView, ISubscriber
    {
        /// <summary>
        /// Keys are tab positions 1 to 4. ToFirstPos uses key 1, CallPopup maps the current page
        /// back to its key by Id, and ChangePage takes a key from the caller.
        /// </summary>
        private Dictionary<int, Page> pages = new Dictionary<int, Page>();
        /// <summary>
        /// Set on the first OnAppearing. Until then CallPopup returns at once, so page changes
        /// during construction show no popup.
        /// </summary>
        private bool _isFirstAppered = false;
        /// <summary>
        /// Blocks re-entry while CallPopup is choosing and pushing a popup.
        /// </summary>
        private bool _isPopupCalling = false;

        // 未読マーク表示用event 引数は表示の要否
		public Action<bool> ShowUnreadMarkEvt;

		// 簡易シミュレーション表示マーク表示用event 引数は表示の要否
		public Action<bool> ShowDemoMarkEvt;

		// 赤ドット表示用event 引数は表示の要否
		public Action<bool> ShowDotEvt;

		public MainPage()
        {
#pragma warning disable CS0618 // Androidで「スワイプでのタブ移動」を抑制
            this.On<Xamarin.Forms.PlatformConfiguration.Android>().SetIsSwipePagingEnabled(false);
#pragma warning restore CS0618

            // 共通
            this.On<iOS>().SetUseSafeArea(false);
            pages.Add(1, new PositionContainer(Navigation) { Title = "残高", Icon = new FileImageSource { File = "zandakaon.png" } });
            pages.Add(2, new PremiumContainer(Navigation) { Title = "掛金", Icon = new FileImageSource { File = "kakekinon.png" } });
            pages.Add(3, new ProductListContainer(Navigation) { Title = "商品一覧", Icon = new FileImageSource { File = "shohinon.png" } });
            pages.Add(4, new OtherContainer(Navigation) { Title = "その他", Icon = new FileImageSource { File = "sonotaon.png" } });

			// タブの追加
			foreach (var key in pages.Keys)
            {
                // Tab order follows the order in which the pages dictionary enumerates its keys.
                Children.Add(pages[key]);
            }

            this.Title = "iDeCo";
            this.CurrentPageChanged += Tabs_CurrentPageChanged;
            ((App)Xamarin.Forms.Application.Current).SubscribeThemeChange(this);
            // Colours are applied once here; Notify applies them again on each theme change this
            // page is subscribed to.
            ApplyColor();

            // 未読通知件数変更用event
            OtherVM.Instance.UnreadCntEvt += () =>
            {
                // Sends true while any unread items remain, e.g. a count of 3 gives true and 0
                // gives false.
                ShowUnreadMarkEvt?.Invoke(OtherVM.Instance.UnreadCnt > 0);
            };

            // エラーチェックの為のデモ表示の変更用event
            App.UserInfoManager.OnInfoChanged += UserInfoManager_OnInfoChanged;
        }

        /// <summary>
        /// Called through the ISubscriber registration made by SubscribeThemeChange in the
        /// constructor.
        /// </summary>
        public void Notify()
        {
            ApplyColor();
        }

        private void ApplyColor()
        {
            // Each colour is looked up by key through UIUtil, so a theme change only needs the
            // same keys to resolve to new values.
            this.SelectedTabColor = UIUtil.ToColor("SelectedTab");
            this.UnselectedTabColor = UIUtil.ToColor("UnSelectedTab");
            this.BarBackgroundColor = UIUtil.ToColor("BarBg");
        }

        private void UserInfoManager_OnInfoChanged(UserInfoManager obj)
        {
            // Any user-info change resends the demo mark with the current IsSimMode, whatever
            // field changed.
            RaiseShowDemoMarkEvt();
        }

        public void RaiseShowDemoMarkEvt()
        {
			// シミュレーション表示の変更
			ShowDemoMarkEvt?.Invoke(App.UserInfoManager.IsSimMode);
        }

        public void RaiseShowUnreadMarkEvt()
        {
            // Does not invoke ShowUnreadMarkEvt itself. The mark reaches listeners only through
            // the UnreadCntEvt handler attached in the constructor.
            OtherVM.Instance.UpdateUnreadCnt();
        }

        public void RaiseShowDotEvt()
        {
            ShowDotEvt?.Invoke(App.ShowDot);
        }

        protected override void OnCurrentPageChanged()
        {
            base.OnCurrentPageChanged();

            // 遷移時の積立残高ありお客さまのポップアップチェック
            CallPopup();

            // スクロール位置の一番上に戻す
			(this.CurrentPage as IScrollToTop)?.ScrollToTop();
		}

		/// <summary>
		/// Moves to key 1; OnCurrentPageChanged then runs CallPopup and scrolls that page to the
		/// top.
		/// </summary>
		public void ToFirstPos()
		{
			// 残高画面（ページ位置＝1）へ戻す
			this.CurrentPage = pages[1];
		}

		private void CallPopup()
        {
            if (!_isFirstAppered)
            {
                return;
            }

            if (_isPopupCalling)
            {
                // 多重で呼ばれたらスルー
                return;
            }

            // メンテ中の場合はポップアップは許容しているダイアログが裏で表示されている可能性があるため
            // 最初のメンテが解消さえれるまで、処理を遅延させる
            // ただし、それでも解消されない場合はユーザ自身で脱出望んで
            if (APIProxy.IsInMaintenance)
            {
                // Polls every 100 ms off the main thread until maintenance ends. The retry goes
                // back to the main thread, where every guard is checked again.
                Task.Run(async () =>
                {
                    while (APIProxy.IsInMaintenance)
                    {
                        await Task.Delay(100);
                    }
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        CallPopup();
                    });
                });
                return;
            }

            // Set only after the maintenance branch, so a waiting call does not hold the flag.
            _isPopupCalling = true;

            // Stays 0 when no tab matches, and then neither switch case pushes a popup.
            var currentPageIndex = 0;
            foreach (var n in pages.Keys)
            {
                if (pages[n].Id == this.CurrentPage.Id)
                {
                    currentPageIndex = n;
                }
            }

            switch (currentPageIndex)
            {
                case 1:
                    // Runs only if the position popup is not yet recorded as shown.
                    if (!App.UserInfoManager.IsPopupDisplayed(CommonPopupType.Position))
                    {
                        if (App.UserInfoManager.ProgressState.HasValue)
                        {
                            // Complete pushes Position2, any other value pushes Position1, and no
                            // value also pushes Position1, so exactly one popup is pushed.
                            if (App.UserInfoManager.ProgressState.Value == (int)Form1ProgressState.Compleate)
                            {
                                // PushAsync is not awaited, so the flag is cleared as soon as the
                                // push has started.
                                PopupNavigation.Instance.PushAsync(new CommonPopup(CommonPopupType.Position2, Navigation));
                            }
                        }
                        // 2以外はすべて1で良い
                        // APIで1以外が発生するとは到底は考慮できないが
                        if (App.UserInfoManager.ProgressState.HasValue)
                        {
                            if (App.UserInfoManager.ProgressState.Value != (int)Form1ProgressState.Compleate)
                            {
                                PopupNavigation.Instance.PushAsync(new CommonPopup(CommonPopupType.Position1, Navigation));
                            }
                        }
                        else
                        {
                            // ゼロの場合
                            PopupNavigation.Instance.PushAsync(new CommonPopup(CommonPopupType.Position1, Navigation));
                        }
                        _isPopupCalling = false;
                    }
                    break;
                case 2:
                    if (!App.UserInfoManager.IsPopupDisplayed(CommonPopupType.Premium))
                    {
                        // Same rule as the balance tab in one branch: only a Complete state gives
                        // Premium2.
                        if (App.UserInfoManager.ProgressState.HasValue &&
                            App.UserInfoManager.ProgressState.Value == (int)Form1ProgressState.Compleate)
                        {
                            PopupNavigation.Instance.PushAsync(new CommonPopup(CommonPopupType.Premium2, Navigation));
                        }
                        else
                        {
                            // 2以外はすべて1で良い
                            // APIで1以外が発生するとは到底は考慮できないが
                            PopupNavigation.Instance.PushAsync(new CommonPopup(CommonPopupType.Premium1, Navigation));
                        }
                        _isPopupCalling = false;
                    }
                    break;
            }

            // Reached on every path through the switch, including tabs 3 and 4. The flag only
            // guards the body of this call.
            _isPopupCalling = false;
        }

        private void Tabs_CurrentPageChanged(object sender, EventArgs e)
        {
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (_isFirstAppered is false)
            {
                _isFirstAppered = true;
                // Runs once, on first appearance, and only when the position popup is already
                // recorded as shown.
                if (App.UserInfoManager.IsPopupDisplayed(CommonPopupType.Position))
                {
                    // 最初のポップアップ表示が完了したタイミング
                    // 規約改訂ポップアップを表示
                    TermsOfServiceControllerVM
                        .Execute(Navigation, TermsOfServiceValues.CallingPages.OnStart);
                }
            }

            //　モーダルPopupが表示されているとき以外
            // Popupが表示していないとき以外
            if (Navigation.ModalStack.Count <= 0 &&
                PopupNavigation.Instance.PopupStack.Count <= 0)
            {
                // 遷移時の積立残高ありお客さまのポップアップチェック
                CallPopup();
            }

            // Refreshed on every appearance, not just the first.
            RaiseShowDemoMarkEvt();
        }

        protected override bool OnBackButtonPressed()
        {
            NavigationUtil.OnBackButtonPressed(this);
            // Returning true stops the platform's default back handling; NavigationUtil handles
            // the press instead.
            return true;
        }

		/// <summary>
		/// Ignores keys that are not in pages and pages that are not ContainerBase. Otherwise it
		/// switches tab, waits 500 ms synchronously, then passes subIndex to that container.
		/// </summary>
		public void ChangePage(int mainIndex , int subIndex)
		{
			if (pages.ContainsKey(mainIndex) is false)
			{
				return;
			}

			if (!(pages[mainIndex] is Tabs.ContainerBase m_Container))
			{
				return;
			}
			
			this.CurrentPage = m_Container;
			System.Threading.Tasks.Task.Delay(500).Wait();
			m_Container.ChangePage(subIndex);
		}
	}
}
