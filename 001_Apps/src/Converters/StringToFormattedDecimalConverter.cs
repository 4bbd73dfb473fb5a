using System;
using System.Globalization;
using Xamarin.Forms;

namespace Apps.Converters
{
    /// <summary>
    /// A number held as a string to its text with thousands separators (composite format from the parameter, e.g. "{0:N0}円", else "{0:#,0}").
    /// </summary>
    public class StringToFormattedDecimalConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return decimal.TryParse(value?.ToString(), out var number) ? string.Format(parameter as string ?? "{0:#,0}", number) : value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
