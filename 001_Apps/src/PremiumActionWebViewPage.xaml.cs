/*
 * Hosts a web view whose work is delegated to a WebViewPageHelper built from the page ID, running
 * the helper's Execute every time the page appears. A toolbar item asks for confirmation and, on
 * OK, calls Execute again. On iOS the item joins the page's ToolbarItems; elsewhere it is exposed
 * only through LeftItems.
 */
using Xamarin.Forms;

namespace Apps
{
    [global::Xamarin.Forms.Xaml.XamlCompilation (global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class PremiumActionWebViewPage : global::Apps.Pages.ContentPageBase, global::Apps.Views.IHasLeftButton {
        private WebViewPageHelper _helper;
        private global::System.Collections.Generic.List<global::Xamarin.Forms.ToolbarItem> _leftToolbarItem;
        public System.Collections.Generic.List<Xamarin.Forms.ToolbarItem> LeftItems => _leftToolbarItem;

        public PremiumActionWebViewPage (string pageID, bool showSimResult = false)
        {
            InitializeComponent ();
            _helper = new WebViewPageHelper (pageID, this.webView, this);
            BindingContext = new Apps.ViewModels.PremiumActionVM (Navigation, showSimResult);

            var logInItem = new Xamarin.Forms.ToolbarItem {
                Text = "再ログイン",
                Command = new Command (async () => {
                    if (_helper != null) {
                        // DisplayAlert yields true only for the first button, so choosing the
                        // second leaves the helper untouched.
                        bool ret = await Application.Current.MainPage.DisplayAlert ("再ログイン", "入力途中の内容を破棄し、トップ画面に遷移します。", "OK", "キャンセル");
                        if (ret) {
                            _helper?.Execute ();
                        }
                    }
                }),
                Priority = -1
            };

            // The early return keeps the item out of ToolbarItems on non-iOS platforms; on iOS
            // LeftItems stays null.
            if (Xamarin.Forms.Device.RuntimePlatform != Xamarin.Forms.Device.iOS) {
                _leftToolbarItem = new System.Collections.Generic.List<Xamarin.Forms.ToolbarItem> {
                    logInItem
                };
                return;
            }

            this.ToolbarItems.Add (logInItem);
        }

        public static void Clear ()
        {
            WebViewPageHelper.Clear ();
        }

        protected override void OnAppearing ()
        {
            base.OnAppearing ();
            // Runs on each appearance, not just the first, so returning to the page runs Execute
            // again.
            _helper.Execute ();
        }
    }
}
