using System;
using Android.App;
using Android.Content;
using Android.OS;
using Java.Interop;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// Starts MainActivity as Android does, through the runtime stand-in, and runs the main thread.
    /// </summary>
    static class Launcher
    {
        public static MainActivity Launch(Intent intent = null)
        {
            var activity = new MainActivity { Intent = intent ?? new Intent(Intent.ActionMain) };
            JavaVM.CallVirtual(activity, "attachBaseContext.(Landroid/content/Context;)V", Application.Context);
            JavaVM.CallVirtual(activity, "onCreate.(Landroid/os/Bundle;)V", (Bundle)null);
            JavaVM.CallVirtual(activity, "onResume.()V");
            Wait();
            return activity;
        }

        public static void Wait()
        {
            Assert.True(MainLooper.RunUntilIdle(TimeSpan.FromSeconds(3), TimeSpan.FromSeconds(30)), "the app did not settle");
        }
    }
}
