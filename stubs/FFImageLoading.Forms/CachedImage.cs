// Stand-in for FFImageLoading.Forms' CachedImage: an Image holding the cache and placeholder settings
// the pages give it (the headless screen loads no pictures, so nothing is cached).
using System;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class CachedImage : Image
    {
        public TimeSpan? CacheDuration { get; set; }
        public ImageSource LoadingPlaceholder { get; set; }
        public ImageSource ErrorPlaceholder { get; set; }
        public bool DownsampleToViewSize { get; set; }
        public bool BitmapOptimizations { get; set; }
    }
}
