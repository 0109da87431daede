/*
 * Maps a boolean to an opacity for one-way bindings.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace SoldeTo.Converters
{
    public class AchievedOpacityConverter : IValueConverter
    {
		public AchievedOpacityConverter()
        {
        }
    #region IValueConverter implementation

    public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
    {
        // True gives full opacity 1.0 and false dims to 0.2. A value that is not a bool throws on
        // the cast.
        return (bool) value ? 1.0 : 0.2;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
    {
        throw new NotSupportedException();
    }

    #endregion
    }
}
