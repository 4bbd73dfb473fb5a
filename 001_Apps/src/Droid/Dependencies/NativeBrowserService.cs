/*
 * Opens a URL in an Android Custom Tab, using the activity stored by Init.
 */
using Apps.DependencyServices;
using Android.App;

using AndroidX.Browser;
using AndroidX.Browser.CustomTabs;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.NativeBrowserService))]

namespace Apps.Droid.Dependencies
{
    public class NativeBrowserService : INativeBrowserService
    {
        static Activity activity_ = null;

        static public void Init(Activity activity)
        {
            activity_ = activity;
        }

        public void LaunchNativeEmbeddedBrowser(string url)
        {
            // A new manager is made on each call, and the URL opens only when its
            // service-connected event fires.
            var mgr = new CustomTabsActivityManager(activity_);

            //カスタムタブのサービスが接続された時に呼ばれるコールバック
            mgr.CustomTabsServiceConnected += (_, __) =>
            {
                mgr.LaunchUrl(url);
            };

            //サービスにバインドし、カスタムタブのサービスをつなげる
            mgr.BindService(null);
        }
    }
}
