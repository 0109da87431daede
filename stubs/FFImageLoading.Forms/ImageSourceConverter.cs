// Stand-in for FFImageLoading.Forms' ImageSourceConverter: hands the text on to Xamarin.Forms' own
// image source converter (a file name or an address).
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    public class ImageSourceConverter : TypeConverter
    {
        public override object ConvertFromInvariantString(string value) =>
            new Xamarin.Forms.ImageSourceConverter().ConvertFromInvariantString(value);
    }
}
