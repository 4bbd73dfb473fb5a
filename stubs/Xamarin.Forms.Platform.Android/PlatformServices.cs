// Stand-in for Xamarin.Forms.Platform.Android's platform services: main thread, timers, ticker, URIs.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// What Xamarin.Forms asks of the platform (Device.PlatformServices) on the stand-in Android.
    /// </summary>
    sealed class AndroidPlatformServices : IPlatformServices
    {
        /// <summary>
        /// One client serves every instance, as HttpClient is meant to be shared; a failed status
        /// gives a null stream in GetStreamAsync.
        /// </summary>
        static readonly HttpClient http = new HttpClient();
        readonly Context context;

        public AndroidPlatformServices(Context context)
        {
            this.context = context;
        }

        public bool IsInvokeRequired => !MainLooper.IsMainThread;

        /// <summary>
        /// Always Light in this stub, whereas Xamarin.Forms on Android reads the night-mode flag of
        /// the current configuration.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action)
        {
            MainLooper.Post(action);
        }

        public Ticker CreateTicker()
        {
            return new AndroidTicker();
        }

        public Assembly[] GetAssemblies()
        {
            return AppDomain.CurrentDomain.GetAssemblies();
        }

        public string GetHash(string input)
        {
            return GetMD5Hash(input);
        }

        public string GetMD5Hash(string input)
        {
            var bytes = MD5.HashData(Encoding.UTF8.GetBytes(input));
            var hash = new StringBuilder();
            foreach (var b in bytes)
            {
                hash.Append(b.ToString("x2"));
            }
            return hash.ToString();
        }

        /// <summary>
        /// Android's text sizes in scaled pixels (sp).
        /// </summary>
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro:
                    return 10;
                case NamedSize.Small:
                    return 14;
                case NamedSize.Medium:
                    return 17;
                case NamedSize.Large:
                    return 22;
                case NamedSize.Body:
                    return 16;
                case NamedSize.Caption:
                    return 12;
                case NamedSize.Header:
                    return 96;
                case NamedSize.Subtitle:
                    return 16;
                case NamedSize.Title:
                    return 24;
                default:
                    return 14;
            }
        }

        public Color GetNamedColor(string name)
        {
            return Color.Default;
        }

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            var response = await http.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false) : null;
        }

        public IIsolatedStorageFile GetUserStoreForApplication()
        {
            return new AppStorage(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Forms"));
        }

        /// <summary>
        /// Opens the URI outside the app, as Android does: an ACTION_VIEW activity for it.
        /// </summary>
        public void OpenUriAction(Uri uri)
        {
            var intent = new Intent(Intent.ActionView, global::Android.Net.Uri.Parse(uri.ToString()));
            intent.SetFlags(ActivityFlags.ClearTop | ActivityFlags.NewTask);
            context.StartActivity(intent);
        }

        /// <summary>
        /// Calls the callback on the main thread every interval while it returns true.
        /// </summary>
        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            void Tick()
            {
                if (callback())
                {
                    MainLooper.PostDelayed(Tick, interval);
                }
            }
            MainLooper.PostDelayed(Tick, interval);
        }

        public void QuitApplication()
        {
            global::Android.Util.Log.Warn("Forms", "QuitApplication is not implemented on Android");
        }

        /// <summary>
        /// The size the native view of a Forms view asks for (an estimate: nothing is drawn).
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
        {
            // Nothing is measured here: NativeSize estimates the size from the element's own
            // properties, unlike Xamarin.Forms on Android, which measures the renderer's native
            // view.
            return NativeSize.Of(view, widthConstraint, heightConstraint);
        }

        /// <summary>
        /// The animation ticker: a frame every 16 ms on the main thread while animations run.
        /// </summary>
        sealed class AndroidTicker : Ticker
        {
            /// <summary>
            /// Frames here are timed by posting to MainLooper every 16 ms, whereas the Android
            /// ticker of Xamarin.Forms is driven by a ValueAnimator.
            /// </summary>
            bool enabled;

            protected override void EnableTimer()
            {
                if (enabled)
                {
                    return;
                }
                enabled = true;
                MainLooper.PostDelayed(Frame, TimeSpan.FromMilliseconds(16));
            }

            protected override void DisableTimer()
            {
                enabled = false;
            }

            void Frame()
            {
                if (!enabled)
                {
                    return;
                }
                SendSignals(-1);
                if (enabled)
                {
                    MainLooper.PostDelayed(Frame, TimeSpan.FromMilliseconds(16));
                }
            }
        }

        /// <summary>
        /// The app's own storage, a folder of the app's data.
        /// </summary>
        sealed class AppStorage : IIsolatedStorageFile
        {
            readonly string root;

            public AppStorage(string root)
            {
                this.root = root;
            }

            string Full(string path) => Path.Combine(root, path);

            public Task CreateDirectoryAsync(string path)
            {
                Directory.CreateDirectory(Full(path));
                return Task.CompletedTask;
            }

            public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(Full(path)));

            public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(Full(path)));

            public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTime(Full(path))));

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => OpenFileAsync(path, mode, access, FileShare.Read);

            public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Full(path)));
                return Task.FromResult<Stream>(new FileStream(Full(path), mode, access, share));
            }
        }
    }

    /// <summary>
    /// The screen of the stand-in phone, as its display metrics say: 720 x 1280 pixels at 2 pixels
    /// a unit (360 x 640 units).
    /// </summary>
    sealed class AndroidDeviceInfo : DeviceInfo
    {
        static global::Android.Util.DisplayMetrics Metrics => global::Android.Content.Res.Resources.System.DisplayMetrics;

        public override Size PixelScreenSize => new Size(Metrics.WidthPixels, Metrics.HeightPixels);

        public override Size ScaledScreenSize => new Size(PixelScreenSize.Width / ScalingFactor, PixelScreenSize.Height / ScalingFactor);

        public override double ScalingFactor => Metrics.Density;
    }

    /// <summary>
    /// The platform's resources for Application.SystemResources; the app defines its own styles.
    /// </summary>
    sealed class ResourcesProvider : ISystemResourcesProvider
    {
        /// <summary>
        /// An empty dictionary here, whereas Xamarin.Forms on Android fills it with the
        /// Device.Styles text styles.
        /// </summary>
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }
    }
}
