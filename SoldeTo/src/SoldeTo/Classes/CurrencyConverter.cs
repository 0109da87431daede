/*
 * Converts a bound number to a currency string for display, and turns edited text back into a
 * decimal by reading its digits as cents.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace SoldeTo.Classes
{
    public class CurrencyConverter : IValueConverter
    {
        public CurrencyConverter()
        {
        }

        #region IValueConverter implementation

        public object Convert(object value, Type targetType, object parameter,
        CultureInfo culture)
        {
            // Parses the value's text as a decimal and formats it with the current culture's
            // currency pattern.
            return decimal.Parse(value.ToString()).ToString("C");
        }

        public object ConvertBack(object value, Type targetType, object parameter,
        CultureInfo culture)
        {
            // Drops every non-digit, so "R$ 12,34" becomes "1234" and is returned as 12.34. Empty
            // text, zero, or digits too long for a long all return zero.
            var str = Regex.Replace(value.ToString(), @"\D", "");

            if (str.Length > 0)
            {
                long number;

                if (long.TryParse(str, out number) && number > 0)
                {
                    return (decimal)number / 100;
                }
            }

            return decimal.Zero;
        }

        #endregion

    }
}
