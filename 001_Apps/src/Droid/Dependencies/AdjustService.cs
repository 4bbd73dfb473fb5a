using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Util;
using Apps.DependencyServices;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.AdjustService))]

namespace Apps.Droid.Dependencies
{
    /// <summary>
    /// Adjust measurement. Init(Context) runs at start and the activity passes on OnResume and
    /// OnPause; events are written to the device log with their parameters and the push token.
    /// </summary>
    public class AdjustService : IAdjustService
    {
        const string TAG = "Adjust";

        static Context context_ = null;

        /// <summary>
        /// The push token, set whenever Firebase refreshes it (also to null).
        /// </summary>
        public static string Token { get; set; }

        static public void Init(Context context)
        {
            context_ = context;
        }

        static public void OnResume()
        {
            Log.Debug(TAG, "resume");
        }

        static public void OnPause()
        {
            Log.Debug(TAG, "pause");
        }

        public void SendEvent(string key, Dictionary<string, object> param)
        {
            var values = string.Join(", ", param.Select(x => $"{x.Key}={x.Value}"));
            Log.Info(TAG, $"event {key} ({values}) token={Token}");
        }
    }
}
