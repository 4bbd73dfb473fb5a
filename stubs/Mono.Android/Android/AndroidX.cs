// Stand-in for the AndroidX, Google.Android.Material and Firebase bindings the Android head uses.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace AndroidX.Fragment.App
{
    /// <summary>
    /// Imitates the AndroidX, Material and Firebase bindings in memory, so nothing here reaches a
    /// device service, a browser or a Firebase server.
    /// </summary>
    [Register("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
    public class FragmentActivity : Activity
    {
    }
}

namespace AndroidX.AppCompat.App
{
    [Register("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
    public class AppCompatActivity : AndroidX.Fragment.App.FragmentActivity
    {
    }
}

namespace AndroidX.AppCompat.Widget
{
    /// <summary>
    /// An activity's or navigation page's bar; the views added to it lie on the bar.
    /// </summary>
    [Register("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }
    }

    [Register("androidx/appcompat/widget/AppCompatImageView", DoNotGenerateAcw = true)]
    public class AppCompatImageView : ImageView
    {
        public AppCompatImageView(Context context) : base(context)
        {
        }
    }
}

namespace AndroidX.Core.App
{
    public static class NotificationCompat
    {
        [Register("androidx/core/app/NotificationCompat$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            readonly Notification notification;

            public Builder(Context context, string channelId)
            {
                notification = new Notification(channelId);
            }

            public Builder SetSmallIcon(int icon)
            {
                notification.Icon = icon;
                return this;
            }

            public Builder SetContentTitle(string title)
            {
                notification.Extras.PutString(Notification.ExtraTitle, title);
                return this;
            }

            public Builder SetContentText(string text)
            {
                notification.Extras.PutString(Notification.ExtraText, text);
                return this;
            }

            public Builder SetAutoCancel(bool autoCancel)
            {
                notification.AutoCancel = autoCancel;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                notification.ContentIntent = intent;
                return this;
            }

            /// <summary>
            /// Returns the one notification this builder fills, so every Build call gives the same
            /// object, whereas the real builder makes a new Notification each time.
            /// </summary>
            public Notification Build()
            {
                return notification;
            }
        }
    }
}

namespace AndroidX.Core.Graphics
{
    public static class ColorUtils
    {
    }
}

namespace AndroidX.Browser.CustomTabs
{
    [Register("androidx/browser/customtabs/CustomTabsClient", DoNotGenerateAcw = true)]
    public class CustomTabsClient : Java.Lang.Object
    {
    }

    /// <summary>
    /// Binds to the device browser's custom tabs service and launches URLs in it (as a VIEW intent).
    /// </summary>
    public class CustomTabsActivityManager
    {
        public delegate void CustomTabsServiceConnectedDelegate(ComponentName name, CustomTabsClient client);

        readonly Activity activity;

        public CustomTabsActivityManager(Activity activity)
        {
            this.activity = activity;
        }

        public event CustomTabsServiceConnectedDelegate CustomTabsServiceConnected;

        public CustomTabsClient Client { get; private set; }

        /// <summary>
        /// Connects at once: it makes the client, raises CustomTabsServiceConnected before
        /// returning, and always returns true, whereas the real manager binds to the browser's
        /// service asynchronously and can fail.
        /// </summary>
        public bool BindService(string servicePackageName = null)
        {
            Client = new CustomTabsClient();
            CustomTabsServiceConnected?.Invoke(new ComponentName(servicePackageName ?? "com.android.browser", "CustomTabsService"), Client);
            return true;
        }

        public void LaunchUrl(string url)
        {
            activity.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse(url)));
        }
    }
}

namespace AndroidX.ViewPager.Widget
{
    [Register("androidx/viewpager/widget/ViewPager", DoNotGenerateAcw = true)]
    public class ViewPager : ViewGroup
    {
        IPageTransformer transformer;
        int currentItem;

        public ViewPager(Context context) : base(context)
        {
        }

        /// <summary>
        /// reverseDrawingOrder is ignored here, while the real ViewPager uses it to choose the
        /// drawing order of its pages.
        /// </summary>
        public void SetPageTransformer(bool reverseDrawingOrder, IPageTransformer transformer)
        {
            this.transformer = transformer;
        }

        /// <summary>
        /// The page shown; setting it moves every page to its offset from it through the page
        /// transformer.
        /// </summary>
        public int CurrentItem
        {
            get => currentItem;
            set
            {
                currentItem = value;
                // Jumps straight to the page and calls the transformer once per child with whole
                // offsets (child 3 with CurrentItem 1 gets 2), without the scroll and fractional
                // positions the real ViewPager gives.
                for (int i = 0; i < ChildCount; i++)
                {
                    transformer?.TransformPage(GetChildAt(i), i - value);
                }
            }
        }

        [Register("androidx/viewpager/widget/ViewPager$PageTransformer", "", "AndroidX.ViewPager.Widget.ViewPager/IPageTransformerInvoker")]
        public interface IPageTransformer : IJavaObject
        {
            void TransformPage(View page, float position);
        }
    }
}

namespace Google.Android.Material.Tabs
{
    /// <summary>
    /// A row of tabs. Each tab's view is a LinearLayout in the tab strip; selecting a tab tells
    /// the listeners.
    /// </summary>
    [Register("com/google/android/material/tabs/TabLayout", DoNotGenerateAcw = true)]
    public class TabLayout : FrameLayout
    {
        readonly List<Tab> tabs = new List<Tab>();
        readonly List<IOnTabSelectedListener> listeners = new List<IOnTabSelectedListener>();
        readonly LinearLayout strip;
        Tab selected;

        public TabLayout(Context context) : base(context)
        {
            strip = new LinearLayout(context);
            AddView(strip);
        }

        public int TabCount => tabs.Count;

        public int SelectedTabPosition => selected?.Position ?? -1;

        public int TabTextColor { get; private set; }

        public int SelectedTabTextColor { get; private set; }

        public Tab NewTab()
        {
            return new Tab(this);
        }

        public void AddTab(Tab tab)
        {
            tabs.Add(tab);
            strip.AddView(tab.View);
            if (selected == null)
            {
                SelectTab(tab);
            }
        }

        public void RemoveAllTabs()
        {
            tabs.Clear();
            strip.RemoveAllViews();
            selected = null;
        }

        public Tab GetTabAt(int index)
        {
            return index >= 0 && index < tabs.Count ? tabs[index] : null;
        }

        public void AddOnTabSelectedListener(IOnTabSelectedListener listener)
        {
            listeners.Add(listener);
        }

        public void SetTabTextColors(int normalColor, int selectedColor)
        {
            TabTextColor = normalColor;
            SelectedTabTextColor = selectedColor;
        }

        public void SelectTab(Tab tab)
        {
            var previous = selected;
            selected = tab;
            foreach (var listener in listeners.ToArray())
            {
                if (previous == tab)
                {
                    listener.OnTabReselected(tab);
                    continue;
                }
                if (previous != null)
                {
                    listener.OnTabUnselected(previous);
                }
                listener.OnTabSelected(tab);
            }
        }

        [Register("com/google/android/material/tabs/TabLayout$Tab", DoNotGenerateAcw = true)]
        public class Tab : Java.Lang.Object
        {
            readonly TabLayout parent;

            internal Tab(TabLayout parent)
            {
                this.parent = parent;
                View = new LinearLayout(parent.Context);
            }

            internal LinearLayout View { get; }

            public string Text { get; private set; }

            public View CustomView { get; private set; }

            public int Position => parent.tabs.IndexOf(this);

            public bool IsSelected => parent.selected == this;

            /// <summary>
            /// Only stores the text; unlike the real TabLayout, nothing is shown in the tab's view.
            /// </summary>
            public Tab SetText(string text)
            {
                Text = text;
                return this;
            }

            public Tab SetCustomView(View view)
            {
                if (CustomView != null)
                {
                    View.RemoveView(CustomView);
                }
                CustomView = view;
                if (view != null)
                {
                    View.AddView(view);
                }
                return this;
            }

            public void Select()
            {
                parent.SelectTab(this);
            }
        }

        [Register("com/google/android/material/tabs/TabLayout$OnTabSelectedListener", "", "Google.Android.Material.Tabs.TabLayout/IOnTabSelectedListenerInvoker")]
        public interface IOnTabSelectedListener : IJavaObject
        {
            void OnTabSelected(Tab tab);

            void OnTabUnselected(Tab tab);

            void OnTabReselected(Tab tab);
        }
    }
}

namespace Firebase.Analytics
{
    /// <summary>
    /// Analytics: events and user properties go to the device log, as its debug view shows them.
    /// </summary>
    [Register("com/google/firebase/analytics/FirebaseAnalytics", DoNotGenerateAcw = true)]
    public sealed class FirebaseAnalytics : Java.Lang.Object
    {
        static FirebaseAnalytics instance;

        /// <summary>
        /// The context is ignored and one process-wide instance is returned.
        /// </summary>
        public static FirebaseAnalytics GetInstance(Context context)
        {
            return instance ??= new FirebaseAnalytics();
        }

        /// <summary>
        /// Writes the event to the device log under the tag FA instead of sending it to Firebase.
        /// </summary>
        public void LogEvent(string name, Bundle parameters)
        {
            var values = new List<string>();
            foreach (var key in parameters?.KeySet() ?? new string[0])
            {
                values.Add(key + "=" + parameters.GetString(key));
            }
            Android.Util.Log.Debug("FA", $"Logging event: name={name}, params=Bundle[{{{string.Join(", ", values)}}}]");
        }

        public void SetUserProperty(string name, string value)
        {
            Android.Util.Log.Debug("FA", $"Setting user property: {name}, {value}");
        }
    }
}

namespace Firebase.Iid
{
    [Register("com/google/firebase/iid/FirebaseInstanceIdService", DoNotGenerateAcw = true)]
    public class FirebaseInstanceIdService : Service
    {
        public virtual void OnTokenRefresh()
        {
        }
    }

    /// <summary>
    /// The app instance's id: made once for the process.
    /// </summary>
    [Register("com/google/firebase/iid/FirebaseInstanceId", DoNotGenerateAcw = true)]
    public sealed class FirebaseInstanceId : Java.Lang.Object
    {
        public static FirebaseInstanceId Instance { get; } = new FirebaseInstanceId();

        /// <summary>
        /// A random id made once per process, unlike a real Firebase token, which Firebase issues
        /// and which lasts across runs.
        /// </summary>
        public string Token { get; } = Guid.NewGuid().ToString("N");
    }
}

namespace Firebase.Messaging
{
    [Register("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
    public class FirebaseMessagingService : Service
    {
        public virtual void OnMessageReceived(RemoteMessage message)
        {
        }
    }

    /// <summary>
    /// A push message; its bundle holds the notification fields and the data.
    /// </summary>
    [Register("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
    public sealed class RemoteMessage : Java.Lang.Object
    {
        readonly Bundle bundle;

        public RemoteMessage(Bundle bundle)
        {
            this.bundle = bundle;
        }

        public Intent ToIntent()
        {
            return new Intent().PutExtras(bundle);
        }
    }
}
