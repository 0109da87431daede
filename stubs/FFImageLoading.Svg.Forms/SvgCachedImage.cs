// Stand-in for FFImageLoading.Svg.Forms' SvgCachedImage: a CachedImage whose source is an SVG picture
// (the headless screen draws none).
using FFImageLoading.Forms;

namespace FFImageLoading.Svg.Forms
{
    public class SvgCachedImage : CachedImage
    {
    }
}
