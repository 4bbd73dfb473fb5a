using Apps.Albezo.Effects;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// Label whose text the platform shrinks down to MinimumFontSize to fit its width; keeps the original font size and formatted text for that.
    /// </summary>
    public class AdjustLabel : Label, IAdjustLabel
    {
        public static readonly BindableProperty MinimumFontSizeProperty =
            BindableProperty.Create(nameof(MinimumFontSize), typeof(double), typeof(AdjustLabel), -1d);

        public double MinimumFontSize
        {
            get { return (double)GetValue(MinimumFontSizeProperty); }
            set { SetValue(MinimumFontSizeProperty, value); }
        }

        public FormattedString OrgFormattedText { get; set; }

        public double? OrgFontSize { get; set; }
    }
}
