// Stand-in for Mono.Android's Android.Content: contexts, intents and the package manager.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Util;

namespace Android.Content
{
    /// <summary>
    /// The app's context. Its services, resources and package manager are those of the one app
    /// running in the stand-in device.
    /// </summary>
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public const string NotificationService = "notification";

        static readonly Dictionary<string, Java.Lang.Object> services = new Dictionary<string, Java.Lang.Object>();
        static readonly PackageManager packageManager = new PackageManager();
        Resources resources;

        protected Context()
        {
        }

        protected Context(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Resources Resources => resources ??= Resources.System;

        public virtual Resources.Theme Theme => Resources.NewTheme();

        public virtual PackageManager PackageManager => packageManager;

        /// <summary>The package name of the installed app (its manifest's package).</summary>
        public virtual string PackageName => PackageManager.InstalledPackage.PackageName;

        public virtual Context ApplicationContext => Application.Context;

        public virtual Context CreateConfigurationContext(Configuration overrideConfiguration)
        {
            return new ConfigurationContext(this, new Resources(overrideConfiguration));
        }

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            lock (services)
            {
                if (!services.TryGetValue(name, out var service) && name == NotificationService)
                {
                    service = new NotificationManager();
                    services.Add(name, service);
                }
                return service;
            }
        }

        /// <summary>
        /// Starts the activity an intent resolves to; the device's activity manager records it.
        /// </summary>
        public virtual void StartActivity(Intent intent)
        {
            ActivityManager.Start(this, intent);
        }

        sealed class ConfigurationContext : ContextWrapper
        {
            readonly Resources configured;

            public ConfigurationContext(Context context, Resources resources) : base(context)
            {
                configured = resources;
            }

            public override Resources Resources => configured;
        }
    }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public class ContextWrapper : Context
    {
        Context baseContext;

        public ContextWrapper(Context @base)
        {
            baseContext = @base;
        }

        protected ContextWrapper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public virtual Context BaseContext => baseContext;

        protected virtual void AttachBaseContext(Context @base)
        {
            baseContext = @base;
        }

        public override Resources Resources => baseContext?.Resources ?? base.Resources;

        public override Java.Lang.Object GetSystemService(string name)
        {
            return baseContext != null ? baseContext.GetSystemService(name) : base.GetSystemService(name);
        }

        public override void StartActivity(Intent intent)
        {
            ActivityManager.Start(this, intent);
        }
    }

    [Flags]
    public enum ActivityFlags
    {
        NewTask = 0x10000000,
        SingleTop = 0x20000000,
        ClearTop = 0x04000000,
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        public const string ActionView = "android.intent.action.VIEW";
        public const string ActionDial = "android.intent.action.DIAL";
        public const string ActionMain = "android.intent.action.MAIN";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        public Intent(string action, Android.Net.Uri uri)
        {
            Action = action;
            Data = uri;
        }

        public Intent(Context packageContext, Type type)
        {
            Component = new ComponentName(packageContext?.GetType().Namespace ?? "", type.FullName);
            ComponentType = type;
        }

        public string Action { get; set; }

        public Android.Net.Uri Data { get; set; }

        public ComponentName Component { get; set; }

        /// <summary>
        /// The managed activity class the intent names (Intent(Context, Type)).
        /// </summary>
        public Type ComponentType { get; }

        public ActivityFlags Flags { get; set; }

        /// <summary>
        /// The extras put on the intent; null while there are none, as on Android.
        /// </summary>
        public Bundle Extras { get; private set; }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            (Extras ??= new Bundle()).PutString(name, value);
            return this;
        }

        public Intent PutExtras(Bundle extras)
        {
            foreach (var key in extras.KeySet())
            {
                PutExtra(key, extras.GetString(key));
            }
            return this;
        }

        public string GetStringExtra(string name)
        {
            return Extras?.GetString(name);
        }

        public override string ToString()
        {
            return $"Intent {{ act={Action} dat={Data} cmp={Component} extras={(Extras == null ? "" : string.Join(",", Extras.KeySet()))} }}";
        }
    }

    [Register("android/content/ComponentName", DoNotGenerateAcw = true)]
    public sealed class ComponentName : Java.Lang.Object
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }

        public string ClassName { get; }

        public override string ToString()
        {
            return PackageName + "/" + ClassName;
        }
    }

    [Register("android/content/ServiceConnection", "", "Android.Content.IServiceConnectionInvoker")]
    public interface IServiceConnection : IJavaObject
    {
        void OnServiceConnected(ComponentName name, IBinder service);

        void OnServiceDisconnected(ComponentName name);
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x0080,
        ScreenLayout = 0x0100,
        UiMode = 0x0200,
        ScreenSize = 0x0400,
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Landscape = 0,
        Portrait = 1,
    }

    [Flags]
    public enum PackageInfoFlags
    {
        MatchDefaultOnly = 0x10000,
    }

    /// <summary>
    /// What a package's manifest says of it.
    /// </summary>
    [Register("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; set; }

        public string VersionName { get; set; }

        public long LongVersionCode { get; set; }

        [Obsolete("deprecated")]
        public int VersionCode => (int)LongVersionCode;

        internal static PackageInfo FromManifest(string path)
        {
            const string android = "http://schemas.android.com/apk/res/android";
            var manifest = System.Xml.Linq.XDocument.Load(path).Root;
            return new PackageInfo
            {
                PackageName = (string)manifest.Attribute("package"),
                VersionName = (string)manifest.Attribute(System.Xml.Linq.XName.Get("versionName", android)),
                LongVersionCode = (long?)manifest.Attribute(System.Xml.Linq.XName.Get("versionCode", android)) ?? 0,
            };
        }
    }

    [Register("android/content/pm/ResolveInfo", DoNotGenerateAcw = true)]
    public class ResolveInfo : Java.Lang.Object
    {
        public ResolveInfo(string name)
        {
            Name = name;
        }

        /// <summary>
        /// The activity that handles the intent.
        /// </summary>
        public string Name { get; }
    }

    /// <summary>
    /// The installed apps of the stand-in device: a dialer for tel: and a browser for web and
    /// other URIs.
    /// </summary>
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public class PackageManager : Java.Lang.Object
    {
        PackageInfo installed;

        /// <summary>
        /// The app installed on the device, from the AndroidManifest.xml packaged beside it.
        /// </summary>
        internal PackageInfo InstalledPackage => installed ??= PackageInfo.FromManifest(System.IO.Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != InstalledPackage.PackageName)
            {
                throw new NameNotFoundException(packageName);
            }
            return InstalledPackage;
        }

        public class NameNotFoundException : Java.Lang.Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }

        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags)
        {
            var result = new List<ResolveInfo>();
            var scheme = intent.Data?.Scheme;
            if (intent.Action == Intent.ActionDial && (scheme == null || scheme == "tel"))
            {
                result.Add(new ResolveInfo("com.android.dialer/.DialtactsActivity"));
            }
            else if (intent.Action == Intent.ActionView && scheme != null)
            {
                result.Add(new ResolveInfo("com.android.browser/.BrowserActivity"));
            }
            return result;
        }
    }
}

namespace Android.Content.Res
{
    [Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
    public class Configuration : Java.Lang.Object
    {
        public Configuration()
        {
            FontScale = 1f;
        }

        public Configuration(Configuration o)
        {
            FontScale = o.FontScale;
        }

        public float FontScale { get; set; }
    }

    /// <summary>
    /// The app's resources on the stand-in device (density 2, as a 320 dpi phone).
    /// </summary>
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        static Resources system;

        public Resources(Configuration configuration)
        {
            Configuration = new Configuration(configuration);
            DisplayMetrics = new DisplayMetrics { Density = 2f, ScaledDensity = 2f * Configuration.FontScale, DensityDpi = 320, WidthPixels = 720, HeightPixels = 1280 };
        }

        public static Resources System => system ??= new Resources(new Configuration());

        public Configuration Configuration { get; }

        public DisplayMetrics DisplayMetrics { get; }

        [Obsolete("deprecated")]
        public Android.Graphics.Drawables.Drawable GetDrawable(int id)
        {
            return new Android.Graphics.Drawables.Drawable(id);
        }

        public Theme NewTheme()
        {
            return new Theme();
        }

        [Register("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
        public sealed class Theme : Java.Lang.Object
        {
            public TypedArray ObtainStyledAttributes(int[] attrs)
            {
                return new TypedArray(attrs);
            }
        }
    }

    [Register("android/content/res/TypedArray", DoNotGenerateAcw = true)]
    public class TypedArray : Java.Lang.Object
    {
        internal TypedArray(int[] attrs)
        {
            Length = attrs.Length;
        }

        public int Length { get; }

        public bool Recycled { get; private set; }

        public void Recycle()
        {
            Recycled = true;
        }
    }
}
