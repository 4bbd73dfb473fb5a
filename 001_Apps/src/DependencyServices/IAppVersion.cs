/*
 * Reports the app's version string and its integer build number.
 */
namespace Apps.DependencyServices
{
    public interface IAppVersion
    {
        string GetVersion();

        int GetBuild();
    }
}
