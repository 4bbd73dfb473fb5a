using System;
using System.Globalization;
using Xamarin.Forms;

namespace Apps.Converters
{
    /// <summary>
    /// Whether a string has content; with ExcludeWhiteSpace, white space alone does not count.
    /// </summary>
    public class IsValidStringConverter : IValueConverter
    {
        public bool ExcludeWhiteSpace { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var text = value as string;
            return ExcludeWhiteSpace ? !string.IsNullOrWhiteSpace(text) : !string.IsNullOrEmpty(text);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
