using System;
using System.Globalization;
using Xamarin.Forms;

namespace Apps.Converters
{
    /// <summary>
    /// A value formatted with the parameter as format string; null or empty gives EmptyText.
    /// </summary>
    public class StringFormatConverter : IValueConverter
    {
        public string EmptyText { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value == null || value as string == string.Empty)
            {
                return EmptyText;
            }

            return parameter is string format ? string.Format(format, value) : value.ToString();
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
