using System.Reflection;
using Android.Content;
using Apps.API;
using Rg.Plugins.Popup.Services;
using StandInPhone;
using Xamarin.Forms.Platform.Android;

namespace Apps.Droid.Tests
{
    static class FreshStart
    {
        /// <summary>
        /// Starts the app as a new process finds the phone: without the popups an earlier test's
        /// app left on the popup stand-in's (static) stack, which would cover the new start's
        /// pages and take its back key, and with the app's statics the start relies on as declared
        /// (no walkthrough under way, no APIProxy alert showing; an alert an earlier app left open
        /// would keep the new one's maintenance notice away).
        /// </summary>
        public static void StartFresh(this Phone phone, Intent intent = null)
        {
            MainLooper.Invoke(() => PopupNavigation.Instance.PopAllAsync());
            EndIntro();
            typeof(APIProxy).GetField("_isShown", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            phone.Start(intent);
        }

        /// <summary>
        /// Clears the flag the walkthrough sets for as long as the process lives (APIUtils.isIntro).
        /// </summary>
        public static void EndIntro()
        {
            typeof(APIProxy).Assembly.GetType("Apps.API.APIUtils").GetField("isIntro").SetValue(null, false);
        }
    }
}
