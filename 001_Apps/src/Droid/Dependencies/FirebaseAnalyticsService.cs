/*
 * Sends analytics events and user properties to Firebase Analytics on Android, through a static
 * instance that Init must set before either method is used.
 */
using System.Collections.Generic;

using Apps.DependencyServices;
using Apps.Persistance;

using Android.OS;
using Android.Content;

using Firebase.Analytics;

using System.Linq;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.FirebaseAnalyticsService))]

namespace Apps.Droid.Dependencies
{
    public class FirebaseAnalyticsService : IFirebaseAnalyticsService
    {
        static FirebaseAnalytics _firebaseAnalytics = null;

        static public void Init(Context context)
        {
            _firebaseAnalytics = FirebaseAnalytics.GetInstance(context);
        }

        public void SendEvent(string eventName, Dictionary<string, object> param)
        {
            Bundle bundle = new Bundle();
            // Every value is sent as a string: null becomes an empty string and other values use
            // ToString, so 3 becomes "3".
            param.ToList().ForEach(x => bundle.PutString(x.Key, x.Value == null ? "" : x.Value.ToString()));

            _firebaseAnalytics.LogEvent(eventName, bundle);
        }

        public void SetUserProperty(string key, string value)
        {
            // A null value is skipped, not sent.
            if (value != null)
            {
                _firebaseAnalytics.SetUserProperty(key, value);
            }
        }
    }
}
