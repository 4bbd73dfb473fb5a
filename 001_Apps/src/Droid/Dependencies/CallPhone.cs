/*
 * Opens the Android phone dialer with the number filled in, without placing the call.
 */
using System;
using System.Collections.Generic;

using Android.Content;
using Android.App;
using Android.Content.PM;
using Android.Net;

using Xamarin.Forms;
using Apps.DependencyServices;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.CallPhone))]

namespace Apps.Droid.Dependencies
{
    public class CallPhone : ICallPhone
    {
        public bool IsDeviceDialog => false;

        public bool Call(string number)
        {
            try
            {
                // ActionDial only fills in the dialer. NewTask is needed because the activity is
                // started from the application context rather than from an activity.
                Intent dial = new Intent(Intent.ActionDial, Android.Net.Uri.Parse("tel:" + number));
                dial.SetFlags(ActivityFlags.NewTask);

                Android.Content.Context context = Android.App.Application.Context;
                IList<ResolveInfo> availableActivities = context.PackageManager.QueryIntentActivities(dial, 0);

                // Returns true only when some activity can handle the intent; no handler, or any
                // exception, gives false.
                if (availableActivities.Count > 0) 
                {
                    context.StartActivity(dial);
                    return true;
                }
            }
            catch (System.Exception ex)
            {
            }
            return false;
        }
    }
}
