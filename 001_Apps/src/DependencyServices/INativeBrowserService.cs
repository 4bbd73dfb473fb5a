/*
 * Contract for opening a URL in a browser that the platform embeds.
 */
namespace Apps.DependencyServices
{
    public interface INativeBrowserService
    {
        void LaunchNativeEmbeddedBrowser(string url);
    }
}
