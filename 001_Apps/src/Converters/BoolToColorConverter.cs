using System;
using System.Globalization;
using Xamarin.Forms;

namespace Apps.Converters
{
    /// <summary>
    /// A bool to the colour of the resource key TrueColor or FalseColor.
    /// </summary>
    public class BoolToColorConverter : IValueConverter
    {
        /// <summary>Resource key of the colour for true.</summary>
        public string TrueColor { get; set; }

        /// <summary>Resource key of the colour for false.</summary>
        public string FalseColor { get; set; }

        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var key = value is bool b && b ? TrueColor : FalseColor;
            return key != null && Application.Current.Resources.TryGetValue(key, out var color) ? color : Color.Default;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
