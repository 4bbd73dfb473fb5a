using Android.Content;
using Rg.Plugins.Popup.Services;
using StandInPhone;
using Xamarin.Forms.Platform.Android;

namespace Apps.Droid.Tests
{
    static class FreshStart
    {
        /// <summary>
        /// Starts the app as a new process finds the phone: without the popups an earlier test's
        /// app left on the popup stand-in's stack (static, as in the library), which would cover
        /// the new start's pages and take its back key.
        /// </summary>
        public static void StartFresh(this Phone phone, Intent intent = null)
        {
            MainLooper.Invoke(() => PopupNavigation.Instance.PopAllAsync());
            phone.Start(intent);
        }
    }
}
