using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Icu.Util;
using Android.OS;
using Android.Util;
using Android.Views;
using AndroidX.Core.App;
using Firebase.Iid;
using Firebase.Messaging;
using Rg.Plugins.Popup;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Apps.Views.CustomListView), typeof(Apps.Droid.CustomListViewRenderer))]
[assembly: ExportRenderer(typeof(ProgressBar), typeof(Apps.Droid.CustomProgressBarRenderer))]
[assembly: ExportRenderer(typeof(Apps.GradientStackLayout), typeof(Apps.Droid.GradientStackLayoutRenderer))]

namespace Apps.Droid
{
    /// <summary>
    /// The activity is exported but is not the launcher. The browsable filter lets links with the
    /// pensionsaver scheme open it.
    /// </summary>
    [Activity(Label = "Pension Saver", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait, Exported = true)]
    [IntentFilter(new string[] { Intent.ActionView },
    Categories = new string[] { Intent.CategoryDefault, Intent.CategoryBrowsable },
    DataScheme = "pensionsaver")]
    public class MainActivity : FormsAppCompatActivity
    {
        App app_;
        const string CHANNEL_ID = "pensionsaver";
        protected override void OnCreate(Bundle bundle)
        {
            // The tab and toolbar layouts must be set before base.OnCreate, because the Forms
            // activity inflates them there.
            FormsAppCompatActivity.TabLayoutResource = Resource.Layout.Tabbar;
            FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;
            base.OnCreate(bundle);
#if DEBUG
            Android.Webkit.WebView.SetWebContentsDebuggingEnabled(true);
#endif

            // Flags must be set before Forms.Init to take effect.
            global::Xamarin.Forms.Forms.SetFlags(new string[]
            {
                "FastRenderers_Experimental",
                "CollectionView_Experimental",
            });
            global::Xamarin.Forms.Forms.Init(this, bundle);
            AiForms.Effects.Droid.Effects.Init();

            // Image loading runs one task at a time.
            var ImageConfig = new FFImageLoading.Config.Configuration()
            {
                SchedulerMaxParallelTasks = 1
            };
            FFImageLoading.ImageService.Instance.Initialize(ImageConfig);
            FFImageLoading.Forms.Platform.CachedImageRenderer.Init(true);
            Renderers.SegmentedControlRenderer.Init();
            NControl.Droid.NControlViewRenderer.Init();
            Rg.Plugins.Popup.Popup.Init(this);
            Dependencies.FirebaseAnalyticsService.Init(this);
            Dependencies.AdjustService.Init(this);

            Dependencies.ASTService.Init(this);
            Dependencies.LOLaServicecs.Init(this);

            App.OSVersion = Android.OS.Build.VERSION.Release;
            App.DeviceName = Android.OS.Build.Model;

            Dependencies.NativeBrowserService.Init(this);
            Rg.Plugins.Popup.Popup.Init(this);
            // The callback given to App resets SuggestModel and finishes every activity in this
            // task.
            app_ = new App(() =>
            {
                App.SuggestModel = new Apps.ViewModels.SuggestModel();
                this.FinishAffinity();
            });
            app_.OnStarted = (page) =>
            {
                // Status bar color methods exist only from API 21.
                if ((int)Build.VERSION.SdkInt >= 21)
                {
                    Window.ClearFlags(WindowManagerFlags.TranslucentStatus);
                    Window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
                    Window.SetStatusBarColor(Xamarin.Forms.Color.Gray.ToAndroid());
                }
            };

            LoadApplication(app_);

            CreateNotificationChannel();
            // Handles a page or URL passed by a notification tap on a cold start. OnNewIntent
            // handles later taps while the activity exists.
            GoToPageIfIntentHasExtras(this.Intent, true);

        }
        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);

            GoToPageIfIntentHasExtras(intent, false);
        }
        protected override void OnResume()
        {
            base.OnResume();
            Dependencies.AdjustService.OnResume();
            ClearNotification();
        }
        protected override void OnPause()
        {
            base.OnPause();
            Dependencies.AdjustService.OnPause();
        }

        // Only the first page_id or url key found is acted on, in the bundle's key order.
        // Notifications are cleared even when there are no extras.
        private void GoToPageIfIntentHasExtras(Intent intent, bool firstLaunch)
        {
            if (intent.Extras != null)
            {
                foreach (var key in intent.Extras.KeySet())
                {
                    string value = intent.Extras.GetString(key);
                    Log.Debug("OnNewIntent", $"key={key}, value={value}");

                    if (key == "page_id")
                    {
                        app_.MovePage(value, firstLaunch);
                        break;
                    }
                    else if (key == "url")
                    {
                        app_.MoveURL(value);
                        break;
                    }
                }
            }
            ClearNotification();
        }
        private void CreateNotificationChannel()
        {
            // Notification channels exist only from API 26. On earlier versions the channel id is
            // ignored.
            if ((int)Build.VERSION.SdkInt < 26)
                return;

            var name = "デフォルト";
            var channel = new NotificationChannel(CHANNEL_ID, name, NotificationImportance.Default);
            channel.SetShowBadge(true);
            var notificationManager = (NotificationManager)GetSystemService(NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }
        public void ClearNotification()
        {
            var notificationManager = (NotificationManager)GetSystemService(NotificationService);
            notificationManager.CancelAll();
        }

        // Every context used by the activity comes from this wrapper, so layouts ignore the user's
        // system font size.
        protected override void AttachBaseContext(Context newbase)
        {
            base.AttachBaseContext(MyContextWrapper.wrap(newbase));
        }
        public class MyContextWrapper : ContextWrapper
        {
            public MyContextWrapper(Context context) : base(context)
            {
            }
            public static ContextWrapper wrap(Context context)
            {
                Android.Content.Res.Configuration configuration = context.Resources.Configuration;
                // This sets the scale on the configuration object taken from the base context's
                // resources before a new context is made from it.
                configuration.FontScale = 1f;
                return new MyContextWrapper(context.CreateConfigurationContext(configuration));
            }
        }
        [Service(Exported = false), IntentFilter(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
        public class MyFirebaseIIDService : FirebaseInstanceIdService
        {
            const string TAG = "MyFirebaseIIDService";
            public override void OnTokenRefresh()
            {
                var refreshedToken = FirebaseInstanceId.Instance.Token;
                if (refreshedToken != null)
                    Log.Debug(TAG, refreshedToken);

                // The token is passed on even when it is null.
                Dependencies.AdjustService.Token = refreshedToken;
            }
        }
        [Service(Exported = false), IntentFilter(new[] { "com.google.firebase.MESSAGING_EVENT" })]
        public class MyFirebaseMessagingService : FirebaseMessagingService
        {
            const string TAG = "MyFirebaseMsgService";
            // The message data is copied into extras for GoToPageIfIntentHasExtras. SingleTop
            // sends a tap to OnNewIntent when the activity is already on top.
            void SendNotification(string title, string body, IDictionary<string, string> data)
            {
                var intent = new Intent(this, typeof(MainActivity));
                intent.AddFlags(ActivityFlags.SingleTop);
                foreach (var key in data.Keys)
                {
                    intent.PutExtra(key, data[key]);
                }
                // Request code 0 and id 0 mean each new push replaces the previous pending intent
                // and notification, so only the latest is shown.
                var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.CancelCurrent);
                var notificationBuilder = new NotificationCompat.Builder(this, CHANNEL_ID)
                    .SetSmallIcon(Resource.Drawable.icon_push)
                    .SetContentTitle(title)
                    .SetContentText(body)
                    .SetAutoCancel(true)
                    .SetContentIntent(pendingIntent);
                var notificationManager = GetSystemService(NotificationService) as NotificationManager;
                notificationManager.Notify(0, notificationBuilder.Build());
            }
            public override void OnMessageReceived(RemoteMessage p0)
            {
                // Title and body are read from the notification keys of the message intent. Every
                // extra, including those keys, is also passed on as data.
                var intent = p0.ToIntent();
                var title = intent.Extras.GetString("gcm.notification.title");
                var body = intent.Extras.GetString("gcm.notification.body");
                var data = new Dictionary<string, string>();

                foreach (var key in intent.Extras.KeySet())
                {
                    data.Add(key, intent.Extras.GetString(key));
                }

                SendNotification(title, body, data);
            }
        }

        // Lets an open popup take the back press first. The activity's default back handling runs
        // only through the callback.
        public override void OnBackPressed()
        {
            Rg.Plugins.Popup.Popup.SendBackPressed(() =>
            {
                base.OnBackPressed();
            });
        }
    }

    public class CustomListViewRenderer : ListViewRenderer
    {
        public CustomListViewRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// Hooks the element's ScrollToTop action to this renderer and clears it when the element
        /// is replaced.
        /// </summary>
        protected override void OnElementChanged(ElementChangedEventArgs<ListView> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement != null && Control != null && Element != null && Element is Apps.Views.CustomListView)
            {
                (Element as Apps.Views.CustomListView).ScrollToTop = null;
            }

            if (e.NewElement != null && Control != null && Element != null && Element is Apps.Views.CustomListView)
            {
                (Element as Apps.Views.CustomListView).ScrollToTop = new System.Action(ScrollToTop);
            }
        }

        void ScrollToTop()
        {
            if (Control != null)
                Control.SmoothScrollToPosition(0);
        }
    }

    public class CustomProgressBarRenderer : ProgressBarRenderer
    {
        public CustomProgressBarRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<ProgressBar> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                // Replaces the default drawable with the app's progress drawable at normal
                // vertical scale.
                Control.ScaleY = 1;
                Control.ProgressDrawable = Resources.GetDrawable(Resource.Drawable.ProgressView_progressDrawable);
            }
        }

    }

    internal class GradientStackLayoutRenderer : VisualElementRenderer<GradientStackLayout>
    {
        public GradientStackLayoutRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void DispatchDraw(Android.Graphics.Canvas canvas)
        {
            // The gradient is painted over the whole canvas before the children are drawn, so it
            // sits behind them. It runs from the top-right corner toward the center and is
            // mirrored past that point.
            var gradient = new Android.Graphics.LinearGradient(Width, 0, Width / 2, Height / 2,
            Element.StartColor.ToAndroid(), Element.EndColor.ToAndroid(), Android.Graphics.Shader.TileMode.Mirror);
            var paint = new Android.Graphics.Paint() { Dither = true, };
            paint.SetShader(gradient);
            canvas.DrawPaint(paint);

            base.DispatchDraw(canvas);
        }

    }
}
