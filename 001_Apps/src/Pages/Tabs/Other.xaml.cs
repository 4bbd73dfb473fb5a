/*
 * A tab view of shortcut links: each tapped item either opens an external address through
 * UIUtil.OpenUrl or asks the App to move to a page identified by a numeric string code. It also
 * relays its scroll view's scrolling to listeners and can jump back to the top, so a host can
 * treat it as a scrollable tab.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Other : ContentView, Views.ITrackingBarController, IScrollToTop
    {
        /// <summary>
        /// Always false, so this view does not claim to start its opening animation itself;
        /// ShowAnimStart is a settable delegate this class never invokes.
        /// </summary>
        public bool IsAnimStartManual => false;
        public Func<Task> ShowAnimStart { get; set; }

        /// <summary>
        /// Returns the content inside the ScrollView rather than the ScrollView itself.
        /// </summary>
        public View ScrollBody => _scrollView.Content;

        /// <summary>
        /// Raised from ScrollView_Scrolled with the scroll view's own sender and arguments, so
        /// subscribers see the original source.
        /// </summary>
        public event EventHandler<ScrolledEventArgs> Scrolled;

        public Other()
        {
            InitializeComponent();
            // TimeSpan.FromTicks(10) is one microsecond, so the cache duration for this image is
            // set about as short as a TimeSpan allows.
            qualalinImage.CacheDuration = TimeSpan.FromTicks(10);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
        }

        private void ScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            Scrolled?.Invoke(sender, e);
        }

        public async void ScrollToTop()
        {
            // Passing false for animation makes the jump immediate; being async void, callers
            // cannot await or observe its completion.
            await _scrollView.ScrollToAsync(0, 0, false);
        }

        // アプリの使い方 (the manual)
        private void OpenManualFoodBoard(object sender, EventArgs e)
        {
            UIUtil.OpenUrl(App.OutsideURL.AppUsedURL);
        }

        // お問い合わせ (reporting an error)
        private void OpenReportLink(object sender, EventArgs e)
        {
            // The task from MovePage is discarded, so the tap handler returns without waiting for
            // navigation to finish.
            _ = ((App)Application.Current).MovePage("026");
        }

        // 利用規約 (from the その他 screen)
        private void OpenPrivacyPolicy(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("104");
        }

        // iDeCoのWEBサイト
        private void OpenWebLink(object sender, EventArgs e)
        {
            UIUtil.OpenUrl(App.OutsideURL.IDeCo);
        }

        // au IDの設定
        private void OpenSettingPage(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("131");
        }

        // お問い合わせ (the phone number)
        private void OpenContactsPage(object sender, EventArgs e)
        {
            // Uses the same code "026" as OpenReportLink, so both handlers reach the same page.
            _ = ((App)Application.Current).MovePage("026");
        }

        // 取引履歴照会
        private void OpenHistoryPage(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("047");
        }

        // おすすめコラム (in the app's browser)
        private void OpenBrowserBookmarkPage(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("032");
        }

        // 推し投信 (the favourite funds)
        private void OpenPrideBoardPage(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("069");
        }

        // 基礎情報の変更申請
        private void OpenJinrouConfigChangePage(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("070");
        }

        // パスワードのご案内
        private void OpenResModifyPage(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("042");
        }

        // 会社からの書類 (お知らせ)
        private void OpenAnnouncePage(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("029");
        }

        // 会社のWEBサイト (its public page)
        private void OpenTwitterPage(object sender, EventArgs e)
        {
            // Opens the address through UIUtil.OpenUrl rather than an in-app page code.
            UIUtil.OpenUrl(App.OutsideURL.DalraViaHomePage);
        }

        // よくあるご質問 (the project's help)
        private void OpenGitHubPage(object sender, EventArgs e)
        {
            UIUtil.OpenUrl(App.OutsideURL.FAQ);
        }

        // 掛金について
        private void OpenPremiumPage(object sender, EventArgs e)
        {
            _ = ((App)Application.Current).MovePage("027");
        }
    }
}
