using System;
using System.Globalization;
using Xamarin.Forms;

namespace Apps.Converters
{
    /// <summary>
    /// A date held as a string to another format; the parameter is "input format@output format[@text when empty or unreadable]".
    /// </summary>
    public class StringToFormattedDateConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var formats = (parameter as string ?? string.Empty).Split('@');
            var empty = formats.Length > 2 ? formats[2] : string.Empty;
            if (formats.Length < 2 || !(value is string text) ||
                !DateTime.TryParseExact(text, formats[0], CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
            {
                return empty;
            }

            return date.ToString(formats[1], CultureInfo.InvariantCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
