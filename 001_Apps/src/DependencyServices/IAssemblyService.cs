/*
 * Reports the package name, version name and version code, plus the bool from DisebaleRipple.
 */
namespace Apps.DependencyServices
{
    public interface IAssemblyService
    {
        string GetPackageName();

        string GetVersionName();

        int GetVersionCode();

        bool DisebaleRipple();
    }
}
