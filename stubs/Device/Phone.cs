// Stand-in for the phone: Android's part in running the app (activity lifecycle, main thread, back key, intents).
using System;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Apps.Droid;
using Java.Interop;
using Xamarin.Forms.Platform.Android;

namespace StandInPhone
{
    /// <summary>
    /// Does what Android does for the app and no more: makes MainActivity through the runtime
    /// stand-in and calls its lifecycle methods, runs the main thread's queue, delivers intents
    /// (notification taps, app links) and the back key.
    /// </summary>
    public sealed class Phone
    {
        public Phone()
        {
            ActivityManager.ActivityStarted += (sender, intent) =>
            {
                // The app's own activity (a notification's intent) is not something opened outside.
                if (intent.ComponentType == null)
                {
                    Opened?.Invoke(intent.Data?.ToString() ?? intent.Action);
                }
            };
        }

        /// <summary>What the app opened outside itself: a browser's or dialer's URI.</summary>
        public event Action<string> Opened;

        /// <summary>The app finished (its activity was finished).</summary>
        public event Action Closed;

        public MainActivity Activity { get; private set; }

        public bool Running => Activity != null && !Activity.IsFinishing;

        /// <summary>
        /// Starts the app as the launcher (or a notification tap) does: a new MainActivity with the
        /// intent, attached, created and resumed.
        /// </summary>
        public void Start(Intent intent = null)
        {
            Activity = new MainActivity { Intent = intent ?? new Intent(Intent.ActionMain) };
            OnMainThread(() =>
            {
                JavaVM.CallVirtual(Activity, "attachBaseContext.(Landroid/content/Context;)V", Application.Context);
                JavaVM.CallVirtual(Activity, "onCreate.(Landroid/os/Bundle;)V", (Bundle)null);
            });
            OnMainThread(() => JavaVM.CallVirtual(Activity, "onResume.()V"));
            Settle();
        }

        /// <summary>
        /// Delivers an intent: to the running activity (paused, given the intent, resumed, as
        /// Android does for a single-top activity), else by starting the app with it.
        /// </summary>
        public void Deliver(Intent intent)
        {
            if (!Running)
            {
                Start(intent);
                return;
            }
            OnMainThread(() =>
            {
                JavaVM.CallVirtual(Activity, "onPause.()V");
                JavaVM.CallVirtual(Activity, "onNewIntent.(Landroid/content/Intent;)V", intent);
                JavaVM.CallVirtual(Activity, "onResume.()V");
            });
            Settle();
        }

        /// <summary>
        /// The back key: an open dialog takes it (cancelled), else the activity.
        /// </summary>
        public void Back()
        {
            OnMainThread(() =>
            {
                if (!Dialogs.Answer(null))
                {
                    JavaVM.CallVirtual(Activity, "onBackPressed.()V");
                }
            });
            Settle();
        }

        public void Pause()
        {
            OnMainThread(() => JavaVM.CallVirtual(Activity, "onPause.()V"));
        }

        /// <summary>
        /// A touch, key or answer of the user: a message of the main thread, then what it started
        /// is let finish.
        /// </summary>
        public void Touch(Action action)
        {
            OnMainThread(action);
            Settle();
        }

        /// <summary>
        /// Runs a call as Android makes it: as a message of the main thread's queue, after which
        /// the platform sees what changed (pages appearing, layout).
        /// </summary>
        static void OnMainThread(Action call)
        {
            MainLooper.Invoke(call);
        }

        /// <summary>
        /// Runs the main thread until what the last action started is done (timers excepted).
        /// </summary>
        public bool Settle()
        {
            bool idle = MainLooper.RunUntilIdle(TimeSpan.Zero, TimeSpan.FromSeconds(15));
            CheckFinished();
            return idle;
        }

        /// <summary>
        /// Runs the main thread until pending work is done, timers due within 5 s included.
        /// </summary>
        public bool Wait()
        {
            bool idle = MainLooper.RunUntilIdle(TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(30));
            CheckFinished();
            return idle;
        }

        /// <summary>
        /// Runs what is due on the main thread now.
        /// </summary>
        public void RunPending()
        {
            MainLooper.RunPending();
            CheckFinished();
        }

        /// <summary>
        /// A finished activity is paused, stopped and destroyed, as Android takes it off the screen.
        /// </summary>
        void CheckFinished()
        {
            if (Activity != null && Activity.IsFinishing)
            {
                var finished = Activity;
                Activity = null;
                OnMainThread(() =>
                {
                    JavaVM.CallVirtual(finished, "onPause.()V");
                    JavaVM.CallVirtual(finished, "onStop.()V");
                    JavaVM.CallVirtual(finished, "onDestroy.()V");
                });
                Closed?.Invoke();
            }
        }
    }
}
