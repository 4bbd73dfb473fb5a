using Android.App;
using Apps.DependencyServices;

[assembly: Xamarin.Forms.Dependency(typeof(Apps.Droid.Dependencies.AssemblyService))]

namespace Apps.Droid.Dependencies
{
    /// <summary>
    /// The installed package's name and version (from its manifest), which the app sends with its
    /// requests.
    /// </summary>
    public class AssemblyService : IAssemblyService, IAppVersion
    {
        static Android.Content.PM.PackageInfo PackageInfo
        {
            get
            {
                var context = Application.Context;
                return context.PackageManager.GetPackageInfo(context.PackageName, 0);
            }
        }

        public string GetPackageName()
        {
            return Application.Context.PackageName;
        }

        public string GetVersionName()
        {
            return PackageInfo.VersionName;
        }

        public int GetVersionCode()
        {
            return (int)PackageInfo.LongVersionCode;
        }

        /// <summary>
        /// Android draws the ripple of a tap (AiForms.Effects), so it stays on.
        /// </summary>
        public bool DisebaleRipple()
        {
            return false;
        }

        public string GetVersion()
        {
            return GetVersionName();
        }

        public int GetBuild()
        {
            return GetVersionCode();
        }
    }
}
