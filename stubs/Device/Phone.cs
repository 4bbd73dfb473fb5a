// Stand-in for the phone: Android's part in running the app (activity lifecycle, main thread, back key, intents).
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Apps.Droid;
using Firebase.Messaging;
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
                if (intent.ComponentType == null)
                {
                    Opened?.Invoke(intent.Data?.ToString() ?? intent.Action);
                }
                // The app's own activity (a tapped notification's intent) is started or given the intent.
                else if (intent.ComponentType == typeof(MainActivity))
                {
                    Deliver(intent);
                }
            };
        }

        /// <summary>A notification the app posted is shown.</summary>
        public event Action<Notification> Notified;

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
        /// A push message arrives and its notification is tapped: as the messaging service's host
        /// does, the app's registered FirebaseMessagingService is made (whether or not an activity
        /// runs) and given, on a worker thread, a RemoteMessage whose intent holds the
        /// notification's title and body and the data key; the notification it posts is shown
        /// and tapped, which sends its content intent.
        /// </summary>
        public void Push(string key, string value, string title = null)
        {
            var message = new Bundle();
            message.PutString("gcm.notification.title", title ?? "");
            message.PutString("gcm.notification.body", "");
            message.PutString(key, value);
            var service = (FirebaseMessagingService)System.Activator.CreateInstance(MessagingService);
            Task.Run(() => service.OnMessageReceived(new RemoteMessage(message))).GetAwaiter().GetResult();
            var notification = ((NotificationManager)Application.Context.GetSystemService(Context.NotificationService)).GetActiveNotifications().LastOrDefault();
            if (notification != null)
            {
                Notified?.Invoke(notification);
                notification.ContentIntent?.Send();
            }
        }

        /// <summary>
        /// The app's service for the messaging host's event: the class whose intent filter names
        /// it, as the build registers it in the manifest.
        /// </summary>
        static Type MessagingService => typeof(MainActivity).Assembly.GetTypes().Single(type => type.GetCustomAttributes(typeof(IntentFilterAttribute), false)
            .Cast<IntentFilterAttribute>().Any(filter => filter.Actions.Contains("com.google.firebase.MESSAGING_EVENT")));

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
