// Stand-in for FFImageLoading.Forms' Android renderer set-up calls: a CachedImage is a plain Forms
// Image on the headless screen, so there is no renderer to register.
namespace FFImageLoading.Forms.Platform
{
    public static class CachedImageRenderer
    {
        public static void Init(bool enableFastRenderer)
        {
        }

        public static void InitImageViewHandler()
        {
        }
    }
}
