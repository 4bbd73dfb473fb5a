using System;
using System.Globalization;
using Xamarin.Forms;

namespace Apps.Converters
{
    /// <summary>
    /// A number held as a string to its text with thousands separators (format from the parameter, else "#,0").
    /// </summary>
    public class StringToFormattedDecimalConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return decimal.TryParse(value?.ToString(), out var number) ? number.ToString(parameter as string ?? "#,0") : value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
