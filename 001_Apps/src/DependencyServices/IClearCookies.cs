/*
 * Contract for clearing every cookie that the platform holds.
 */
namespace Apps.DependencyServices
{
    public interface IClearCookies
    {
        void ClearAllCookies();
    }
}
