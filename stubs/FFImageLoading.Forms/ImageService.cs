// Stand-in for FFImageLoading's image service, its configuration and logger interface: the service keeps
// the configuration it is given (nothing is loaded, so nothing is logged).
namespace FFImageLoading.Helpers
{
    public interface IMiniLogger
    {
        void Debug(string message);
        void Error(string errorMessage);
        void Error(string errorMessage, System.Exception ex);
    }
}

namespace FFImageLoading.Config
{
    public class Configuration
    {
        public bool VerboseLogging { get; set; }
        public bool VerbosePerformanceLogging { get; set; }
        public bool VerboseMemoryCacheLogging { get; set; }
        public bool VerboseLoadingCancelledLogging { get; set; }
        public FFImageLoading.Helpers.IMiniLogger Logger { get; set; }
    }
}

namespace FFImageLoading
{
    public class ImageService
    {
        public static ImageService Instance { get; } = new ImageService();

        FFImageLoading.Config.Configuration configuration;

        public void Initialize(FFImageLoading.Config.Configuration configuration)
        {
            this.configuration = configuration;
        }
    }
}
