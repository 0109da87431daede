/*
 * Turns a stored file name into an image source located in the platform's media folder, for
 * one-way bindings.
 */
using System;
using System.Globalization;
using System.IO;
using SoldeTo.Services;
using Xamarin.Forms;

namespace SoldeTo.Converters
{
	public class ImageSourceConverter : IValueConverter
    {
		public ImageSourceConverter()
        {
        }
        #region IValueConverter implementation

        public object Convert(object value, Type targetType, object parameter,
        CultureInfo culture)
        {
            var filename = value as string;

            // A non-string, null, empty or blank value returns null before the folder is looked
            // up.
            if (filename == null || string.IsNullOrWhiteSpace(filename))
            {
                return null;
            }

            // The folder comes from the IMediaFolder implementation resolved through
            // DependencyService on each conversion. For example, "a.jpg" becomes that folder's
            // path joined with a.jpg.
            var mediaFolder = DependencyService.Get<IMediaFolder>().Path;

            var path = Path.Combine(mediaFolder, filename);

            return ImageSource.FromFile(path);
        }

        public object ConvertBack(object value, Type targetType, object parameter,
        CultureInfo culture)
        {
            throw new NotSupportedException();
        }

        #endregion
    }
}
