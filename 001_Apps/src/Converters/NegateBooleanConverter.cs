/*
 * Inverts a bool in both binding directions, so a two-way binding stays negated; null or any
 * non-bool value counts as false and becomes true.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace Apps.Converters
{
    /// <summary>
    /// true to false and false to true.
    /// </summary>
    public class NegateBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool b && b);
        }
    }
}
