// Stand-in for FFImageLoading's platform entry (ImageService, Configuration, CachedImageRenderer.Init).
namespace FFImageLoading.Config
{
    /// <summary>
    /// How the image service loads images.
    /// </summary>
    public class Configuration
    {
        public int SchedulerMaxParallelTasks { get; set; } = 4;
    }
}

namespace FFImageLoading
{
    /// <summary>
    /// The image loading service; Initialize sets its configuration.
    /// </summary>
    public class ImageService
    {
        public static ImageService Instance { get; } = new ImageService();

        public Config.Configuration Config { get; private set; } = new Config.Configuration();

        public void Initialize(Config.Configuration configuration)
        {
            Config = configuration;
        }
    }
}

namespace FFImageLoading.Forms.Platform
{
    /// <summary>
    /// The platform renderer of CachedImage; Init is called once at start.
    /// </summary>
    public static class CachedImageRenderer
    {
        public static bool IsInitialized { get; private set; }

        public static void Init(bool? enableFastRenderer)
        {
            IsInitialized = true;
        }
    }
}
