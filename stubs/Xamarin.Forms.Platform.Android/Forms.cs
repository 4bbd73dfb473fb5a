// Stand-in for Xamarin.Forms.Platform.Android's Forms class (Init) and the attributes and helpers it exports.
using System;
using System.Linq;
using System.Reflection;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.Dependency(typeof(ResourcesProvider))]

namespace Xamarin.Forms
{
    /// <summary>
    /// Sets Xamarin.Forms up on the stand-in Android.
    /// </summary>
    public static class Forms
    {
        /// <summary>The activity Forms was initialized with.</summary>
        [Obsolete("Context is obsolete as of version 2.5. Please use a local context instead.")]
        public static Context Context { get; private set; }

        public static bool IsInitialized { get; private set; }

        public static void SetFlags(params string[] flags)
        {
            Device.SetFlags(flags);
        }

        /// <summary>
        /// The calling thread becomes the main thread; Device.PlatformServices, Device.Info and the
        /// idiom are set, the renderers and dependencies of the loaded assemblies are registered, the
        /// app's drawables are found, and alerts and action sheets are shown from then on.
        /// </summary>
        public static void Init(Context activity, Bundle bundle)
        {
#pragma warning disable CS0618
            Context = activity;
#pragma warning restore CS0618
            MainLooper.Prepare();
            Device.PlatformServices = new AndroidPlatformServices(activity);
            Device.Info = new AndroidDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            Device.SetFlowDirection(FlowDirection.LeftToRight);
            ResourceManager.Init(activity.GetType().Assembly);

            // Registers ExportRenderer/ExportCell handlers and, with them, the [Dependency] classes of
            // every loaded assembly (DependencyService.Initialize).
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute), typeof(ExportCellAttribute) });

            Dialogs.Subscribe();
            IsInitialized = true;
        }
    }

    /// <summary>
    /// Names the renderer of an element type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }

    /// <summary>
    /// Names the renderer of a cell type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportCellAttribute : HandlerAttribute
    {
        public ExportCellAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public static class ColorExtensions
    {
        public static global::Android.Graphics.Color ToAndroid(this Color self)
        {
            return new global::Android.Graphics.Color((byte)(byte.MaxValue * self.R), (byte)(byte.MaxValue * self.G), (byte)(byte.MaxValue * self.B), (byte)(byte.MaxValue * self.A));
        }
    }

    public static class ContextExtensions
    {
        /// <summary>
        /// Pixels of the screen in Forms units (at the screen's density).
        /// </summary>
        public static double FromPixels(this Context self, double pixels)
        {
            return pixels / self.Resources.DisplayMetrics.Density;
        }
    }

    /// <summary>
    /// Finds the app's resources by name in its generated Resource class.
    /// </summary>
    public static class ResourceManager
    {
        public static Type DrawableClass { get; set; }

        public static Type LayoutClass { get; set; }

        internal static void Init(Assembly masterAssembly)
        {
            var types = masterAssembly.GetTypes();
            DrawableClass = types.FirstOrDefault(t => t.Name == "Drawable" && t.DeclaringType?.Name == "Resource");
            LayoutClass = types.FirstOrDefault(t => t.Name == "Layout" && t.DeclaringType?.Name == "Resource");
        }

        /// <summary>
        /// The id of the drawable with the given file name (its extension dropped), or 0.
        /// </summary>
        public static int GetDrawableByName(string name)
        {
            return IdFromName(name, DrawableClass);
        }

        static int IdFromName(string name, Type resourceClass)
        {
            if (name == null || resourceClass == null)
            {
                return 0;
            }
            var field = resourceClass.GetField(System.IO.Path.GetFileNameWithoutExtension(name).ToLowerInvariant(), BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
            return field == null ? 0 : (int)field.GetValue(null);
        }
    }
}
