// Stand-in for Xamarin.Forms.Platform.Android's FormattedStringExtensions (formatted text as Android text).
using System.Linq;
using Android.Text;
using Android.Widget;

namespace Xamarin.Forms.Platform.Android
{
    public static class FormattedStringExtensions
    {
        /// <summary>
        /// The spans' texts as one Android text (the stand-in keeps no styling).
        /// </summary>
        public static SpannableString ToAttributed(this FormattedString formattedString, Font defaultFont, Color defaultForegroundColor, TextView textView)
        {
            return formattedString == null ? null : new SpannableString(string.Concat(formattedString.Spans.Select(span => span.Text)));
        }
    }
}
