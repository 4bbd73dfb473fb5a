// Stand-in for Mono.Android's Android.App: activities, the application, notifications.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    /// <summary>
    /// Imitates Android.App in memory: started activities, posted notifications and pending intents
    /// are only recorded or passed on, and no system shows them.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool Exported { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions)
        {
            Actions = actions;
        }

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Exported { get; set; }
    }

    /// <summary>
    /// The device's record of the activities started (Context.StartActivity, a PendingIntent sent).
    /// </summary>
    public static class ActivityManager
    {
        static readonly List<Intent> started = new List<Intent>();

        public static event EventHandler<Intent> ActivityStarted;

        public static IReadOnlyList<Intent> StartedActivities
        {
            get
            {
                lock (started)
                {
                    return started.ToList();
                }
            }
        }

        internal static void Start(Context context, Intent intent)
        {
            lock (started)
            {
                started.Add(intent);
            }
            Android.Util.Log.Info("ActivityManager", "START " + intent);
            ActivityStarted?.Invoke(context, intent);
        }
    }

    /// <summary>
    /// An activity. Its lifecycle methods are registered as on Android, so the device starts it by
    /// calling "onCreate.(Landroid/os/Bundle;)V" and the others through the Java VM.
    /// </summary>
    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : ContextWrapper
    {
        Window window;

        public Activity() : base(null)
        {
        }

        protected Activity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Intent Intent { get; set; } = new Intent(Intent.ActionMain);

        public virtual Window Window => window ??= new Window(this);

        public bool IsFinishing { get; private set; }

        public void SetContentView(View view)
        {
            Window.DecorView.RemoveAllViews();
            Window.DecorView.AddView(view);
        }

        /// <summary>
        /// Only marks the activity as finishing; no OnPause, OnStop or OnDestroy follows, as it
        /// would on a device.
        /// </summary>
        public virtual void Finish()
        {
            IsFinishing = true;
        }

        public virtual void FinishAffinity()
        {
            Finish();
        }

        [Register("attachBaseContext", "(Landroid/content/Context;)V", "GetAttachBaseContext_Landroid_content_Context_Handler")]
        protected override void AttachBaseContext(Context @base)
        {
            base.AttachBaseContext(@base);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        [Register("onStart", "()V", "GetOnStartHandler")]
        protected virtual void OnStart()
        {
        }

        [Register("onResume", "()V", "GetOnResumeHandler")]
        protected virtual void OnResume()
        {
        }

        [Register("onPause", "()V", "GetOnPauseHandler")]
        protected virtual void OnPause()
        {
        }

        [Register("onStop", "()V", "GetOnStopHandler")]
        protected virtual void OnStop()
        {
        }

        [Register("onDestroy", "()V", "GetOnDestroyHandler")]
        protected virtual void OnDestroy()
        {
        }

        [Register("onNewIntent", "(Landroid/content/Intent;)V", "GetOnNewIntent_Landroid_content_Intent_Handler")]
        protected virtual void OnNewIntent(Intent intent)
        {
        }

        [Register("onBackPressed", "()V", "GetOnBackPressedHandler")]
        public virtual void OnBackPressed()
        {
            Finish();
        }

        static Activity Self(IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Activity>(native__this, JniHandleOwnership.DoNotTransfer);
        }

        static T Arg<T>(IntPtr native_arg) where T : class, IJavaObject
        {
            return Java.Lang.Object.GetObject<T>(native_arg, JniHandleOwnership.DoNotTransfer);
        }

        static Delegate GetAttachBaseContext_Landroid_content_Context_Handler() => new Action<IntPtr, IntPtr, IntPtr>((jnienv, native__this, native_base) => Self(native__this).AttachBaseContext(Arg<Context>(native_base)));
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler() => new Action<IntPtr, IntPtr, IntPtr>((jnienv, native__this, native_savedInstanceState) => Self(native__this).OnCreate(Arg<Bundle>(native_savedInstanceState)));
        static Delegate GetOnStartHandler() => new Action<IntPtr, IntPtr>((jnienv, native__this) => Self(native__this).OnStart());
        static Delegate GetOnResumeHandler() => new Action<IntPtr, IntPtr>((jnienv, native__this) => Self(native__this).OnResume());
        static Delegate GetOnPauseHandler() => new Action<IntPtr, IntPtr>((jnienv, native__this) => Self(native__this).OnPause());
        static Delegate GetOnStopHandler() => new Action<IntPtr, IntPtr>((jnienv, native__this) => Self(native__this).OnStop());
        static Delegate GetOnDestroyHandler() => new Action<IntPtr, IntPtr>((jnienv, native__this) => Self(native__this).OnDestroy());
        static Delegate GetOnNewIntent_Landroid_content_Intent_Handler() => new Action<IntPtr, IntPtr, IntPtr>((jnienv, native__this, native_intent) =>
        {
            // Unlike Android, where onNewIntent leaves the activity's intent unchanged until
            // SetIntent is called, this handler replaces Intent before calling OnNewIntent.
            var activity = Self(native__this);
            activity.Intent = Arg<Intent>(native_intent);
            activity.OnNewIntent(activity.Intent);
        });
        static Delegate GetOnBackPressedHandler() => new Action<IntPtr, IntPtr>((jnienv, native__this) => Self(native__this).OnBackPressed());
    }

    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract class Service : ContextWrapper
    {
        protected Service() : base(null)
        {
        }
    }

    /// <summary>
    /// The application; Application.Context is the app's context.
    /// </summary>
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : ContextWrapper
    {
        static Application context;

        public Application() : base(null)
        {
        }

        /// <summary>
        /// A new Application made on first use, not the running app's own context as on a device.
        /// </summary>
        public static Context Context => context ??= new Application();
    }

    [Register("android/app/AlertDialog", DoNotGenerateAcw = true)]
    public class AlertDialog : Java.Lang.Object
    {
    }

    [Flags]
    public enum PendingIntentFlags
    {
        OneShot = 0x40000000,
        NoCreate = 0x20000000,
        CancelCurrent = 0x10000000,
        UpdateCurrent = 0x08000000,
        Immutable = 0x04000000,
    }

    /// <summary>
    /// An intent to be started later, as a notification's tap starts it.
    /// </summary>
    [Register("android/app/PendingIntent", DoNotGenerateAcw = true)]
    public sealed class PendingIntent : Java.Lang.Object
    {
        readonly Context context;

        PendingIntent(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            this.context = context;
            RequestCode = requestCode;
            Intent = intent;
            Flags = flags;
        }

        public int RequestCode { get; }

        public Intent Intent { get; }

        public PendingIntentFlags Flags { get; }

        /// <summary>
        /// Always makes a new PendingIntent; NoCreate, UpdateCurrent and CancelCurrent have no
        /// effect, whereas the real call can return null or reuse a matching one.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            return new PendingIntent(context, requestCode, intent, flags);
        }

        /// <summary>
        /// Starts the intent straight through the stored context, with no system in between.
        /// </summary>
        public void Send()
        {
            context.StartActivity(Intent);
        }
    }

    public enum NotificationImportance
    {
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4,
    }

    [Register("android/app/NotificationChannel", DoNotGenerateAcw = true)]
    public sealed class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }

        public string Name { get; }

        public NotificationImportance Importance { get; }

        public bool CanShowBadge { get; private set; }

        public void SetShowBadge(bool showBadge)
        {
            CanShowBadge = showBadge;
        }
    }

    [Register("android/app/Notification", DoNotGenerateAcw = true)]
    public sealed class Notification : Java.Lang.Object
    {
        public const string ExtraTitle = "android.title";
        public const string ExtraText = "android.text";

        public Notification(string channelId)
        {
            ChannelId = channelId;
        }

        public string ChannelId { get; }

        public Bundle Extras { get; } = new Bundle();

        public int Icon { get; set; }

        public bool AutoCancel { get; set; }

        public PendingIntent ContentIntent { get; set; }
    }

    /// <summary>
    /// The notifications the app has posted and the channels it has made.
    /// </summary>
    [Register("android/app/NotificationManager", DoNotGenerateAcw = true)]
    public sealed class NotificationManager : Java.Lang.Object
    {
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();
        readonly SortedDictionary<int, Notification> active = new SortedDictionary<int, Notification>();

        public IList<NotificationChannel> NotificationChannels
        {
            get
            {
                lock (channels)
                {
                    return channels.Values.ToList();
                }
            }
        }

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            lock (channels)
            {
                channels[channel.Id] = channel;
            }
        }

        /// <summary>
        /// Only records the notification under its id; nothing is displayed and its channel is not
        /// checked.
        /// </summary>
        public void Notify(int id, Notification notification)
        {
            lock (active)
            {
                active[id] = notification;
            }
        }

        public void Cancel(int id)
        {
            lock (active)
            {
                active.Remove(id);
            }
        }

        public void CancelAll()
        {
            lock (active)
            {
                active.Clear();
            }
        }

        public Notification[] GetActiveNotifications()
        {
            lock (active)
            {
                return active.Values.ToArray();
            }
        }
    }
}
