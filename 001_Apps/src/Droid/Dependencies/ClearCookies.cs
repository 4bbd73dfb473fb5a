/*
 * Removes every cookie from the Android WebView cookie store through the CookieManager singleton.
 */
using Xamarin.Forms;
using Android.Webkit;
using Android.Runtime;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.ClearCookies))]

namespace Apps.Droid.Dependencies
{
    public class ClearCookies : DependencyServices.IClearCookies
    {
        public void ClearAllCookies()
        {
            var CookieManager = Android.Webkit.CookieManager.Instance;
            CookieManager.RemoveAllCookie();
        }
    }
}
