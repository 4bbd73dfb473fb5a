/*
 * Describes the label an effect works on: read-only Width and Height, settable text, formatted
 * text and font properties, plus OrgFormattedText and a nullable OrgFontSize.
 */
namespace Apps.Albezo.Effects
{
    public interface IAdjustLabel
    {
        double Width { get; }
        double Height { get; }

        string Text { get; set; }
        Xamarin.Forms.FormattedString FormattedText { get; set; }
        Xamarin.Forms.FormattedString OrgFormattedText { get; set; }

        double FontSize { get; set; }
        double? OrgFontSize { get; set; }
        Xamarin.Forms.Color BackgroundColor { get; set; }
        Xamarin.Forms.FontAttributes FontAttributes { get; set; }
        string FontFamily { get; set; }
    }
}
