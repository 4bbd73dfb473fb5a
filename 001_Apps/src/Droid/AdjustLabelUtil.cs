/*
 * Shrinks the font of an Android TextView so a Xamarin.Forms label's text fits the label's width
 * and height. Adjust takes the plain-text path or the formatted-span path. Each path measures the
 * text with an Android Paint, compares the result with the label's size in pixels, and scales
 * fonts down by the smaller of the width and height ratios. On success the original value is kept
 * once on the label, and the view becomes single line without font padding. If an earlier shrink
 * was recorded, the label's current unshrunk value is put back on the view.
 */
using System;
using System.Linq;
using Android.Content.Res;
using Android.Graphics;
using Android.Widget;
using Apps.Albezo.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Apps.Droid
{
    internal class AdjustLabelUtil
    {
        public static void Adjust(TextView control, IAdjustLabel label, float MinimumFontSize, int Lines)
        {
            // Size in Forms units. The helpers multiply it by display density before comparing it
            // with measured pixels.
            var sz = new Size(label.Width, label.Height);

            // A FormattedText with no spans is handled as plain text, so the span path always has
            // at least one span for its Max calls.
            if (label.FormattedText == null || label.FormattedText.Spans.Count == 0)
            {
                double font;
                if (GetAdjustedFontSize(sz, control, label, label.FontSize, MinimumFontSize, Lines, out font))
                {
                    // Recorded only once. Its presence later tells the else branch that the view
                    // was shrunk and must be reset.
                    if (!label.OrgFontSize.HasValue)
                        label.OrgFontSize = label.FontSize;
                    // The view is forced to one line whatever Lines is.
                    control.SetSingleLine();
                    control.SetIncludeFontPadding(false);
                    control.TextSize = (float)font;
                }
                else if (label.OrgFontSize != null)
                    control.TextSize = (float)label.FontSize;
            }
            else
            {
                FormattedString attr;
                if (GetAjustedFormattedString(sz, control, label, label.FormattedText, MinimumFontSize, Lines, out attr))
                {
                    if (label.OrgFormattedText == null)
                        label.OrgFormattedText = label.FormattedText;

                    control.SetSingleLine();
                    control.SetIncludeFontPadding(false);
                    // Default font and color are passed so that each span's own size and color
                    // apply.
                    control.TextFormatted = attr.ToAttributed(Xamarin.Forms.Font.Default, Xamarin.Forms.Color.Default, control);
                }
                else if (label.OrgFormattedText != null)
                {
                    // Reapplies the label's unscaled spans, undoing an earlier shrink.
                    control.TextFormatted = label.FormattedText.ToAttributed(Xamarin.Forms.Font.Default, Xamarin.Forms.Color.Default, control);
                }
            }
        }

        /// <summary>
        /// Returns true with a smaller size only when the text overflows a positive width or
        /// height. A zero or negative dimension counts as unconstrained. Example: font 20 measures
        /// 400 px wide and the label is 100 units at density 2, so 200 px; the ratio is 0.5 and the
        /// new size is 10. With a minimum of 12, adjusted becomes 12.
        /// </summary>
        public static bool GetAdjustedFontSize(Size elementSize, TextView control, IAdjustLabel label, double fontsize, float minimumFontSize, int Lines, out double adjusted)
        {
            var orgfont = fontsize;
            var scaledDisplayDensity = control.Context.Resources.DisplayMetrics.Density;
            var sz = new Size(elementSize.Width * scaledDisplayDensity, elementSize.Height * scaledDisplayDensity);

            adjusted = orgfont;
            // A font already below the minimum is left alone, with adjusted equal to the input.
            if (orgfont < minimumFontSize)
                return false;

            var newFont = minimumFontSize;

            var textSize = MeasureTextSize(control, label.Text, elementSize.Width, orgfont, label.FontAttributes, label.FontFamily, Lines);
            var widthAdjusted = elementSize.Width > 0 && textSize.Width > sz.Width;
            var heightAdjusted = elementSize.Height > 0 && textSize.Height > sz.Height;

            if (textSize.IsZero || (!widthAdjusted && !heightAdjusted))
                return false;
            var ratioX = Math.Min(sz.Width / textSize.Width, 1.0);
            var ratioY = Math.Min(sz.Height / textSize.Height, 1.0);
            // Truncation rounds down, so the result never exceeds the exact fit.
            var newFontSize = Math.Truncate(orgfont * Math.Min(ratioX, ratioY));

            if (newFontSize != orgfont)
            {
                // Clamps to the minimum even if the text then still overflows.
                adjusted = Math.Max(newFontSize, (double)minimumFontSize);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Scales a copy of the spans, so the label's own FormattedText is not changed. One ratio
        /// is used for all spans, taken from their combined single-line width and their tallest
        /// height.
        /// </summary>
        public static bool GetAjustedFormattedString(Size elementSize, TextView control, IAdjustLabel label, FormattedString fmt, float minimumFontSize, int Lines, out FormattedString attr)
        {
            var fmtNew = CopyFormattedString(fmt);
            var scaledDisplayDensity = control.Context.Resources.DisplayMetrics.Density;
            var sz = new Size(elementSize.Width * scaledDisplayDensity, elementSize.Height * scaledDisplayDensity);

            attr = label.FormattedText;
            var maxFontSize = label.FormattedText.Spans.Max(span => span.FontSize);

            // Nothing is done when even the largest span is at or below the minimum.
            if (maxFontSize <= minimumFontSize)
                return false;

            var updated = false;

            var textSize = MeasureFormattedTextSize(control, fmtNew, double.MaxValue);
            var widthAdjusted = elementSize.Width > 0 && textSize.Width > sz.Width;
            var heightAdjusted = elementSize.Height > 0 && textSize.Height > sz.Height;

            if (textSize.IsZero || (!widthAdjusted && !heightAdjusted))
                return false;
            var ratioX = Math.Min(sz.Width / textSize.Width, 1.0);
            var ratioY = Math.Min(sz.Height / textSize.Height, 1.0);

            // Every span gets the same ratio. For example, spans of 24 and 12 with a ratio of 0.5
            // become 12 and 6. No minimum is applied here.
            foreach (var span in fmtNew.Spans)
            {
                var orgfont = span.FontSize;
                var newFontSize = Math.Truncate(orgfont * Math.Min(ratioX, ratioY));
                span.FontSize = (double)newFontSize;
                updated = true;
            }

            maxFontSize = fmtNew.Spans.Max(span => span.FontSize);
            if (updated)
                attr = fmtNew;
            return updated;
        }

        /// <summary>
        /// Null or empty text measures as zero, which makes both callers report no adjustment. The
        /// font size is scaled by the view's ScaledDensity.
        /// </summary>
        public static Size MeasureTextSize(TextView orgTextView, string text, double width, double fontSize, FontAttributes attr, string fontName = null, int lines = 1)
        {
            if (string.IsNullOrEmpty(text))
            {
                return new Size(0, 0);
            }

            var fontScale = Resources.System.Configuration.FontScale;
            var displayDensity = orgTextView.Context.Resources.DisplayMetrics.Density;
            var displayDensity2 = orgTextView.Context.Resources.DisplayMetrics.ScaledDensity;

            var tev = new Paint();
            var textSize = GetTextSize(orgTextView, tev, text, (float)fontSize, GetTypeFace(fontName, attr), displayDensity2);

            return new Size(textSize.Width, textSize.Height);
        }

        /// <summary>
        /// Lays the spans out side by side on one line: widths are added and the tallest height is
        /// kept.
        /// </summary>
        public static Size MeasureFormattedTextSize(TextView control, FormattedString ftext, double width)
        {
            var resW = 0.0;
            var resH = 0.0;

            foreach (var span in ftext.Spans)
            {
                Size sz = MeasureTextSize(control, span.Text, width, span.FontSize, span.FontAttributes, span.FontFamily);
                resW += sz.Width;
                resH = Math.Max(sz.Height, resH);
            }

            return new Size(resW, resH);
        }

        /// <summary>
        /// Copies only the text, attributes, size, font family and foreground color of each span.
        /// </summary>
        static FormattedString CopyFormattedString(FormattedString dst)
        {
            var ret = new FormattedString();
            foreach (var span in dst.Spans)
            {
                var newSpan = new Span()
                {
                    Text = span.Text,
                    FontAttributes = span.FontAttributes,
                    FontSize = span.FontSize,
                    FontFamily = span.FontFamily,
                    ForegroundColor = span.ForegroundColor
                };
                ret.Spans.Add(newSpan);
            }

            return ret;
        }

        public static Typeface GetTypeFace(string Fontfamily, FontAttributes attr)
        {
            var fontStyle = GetTypeFaceStyle(attr);
            // A null family falls back to the default typeface with the requested style.
            return Fontfamily != null ? Typeface.Create(Fontfamily, fontStyle) : Typeface.Create(Typeface.Default, fontStyle);
        }

        public static TypefaceStyle GetTypeFaceStyle(FontAttributes attr)
        {
            TypefaceStyle fontStyle = TypefaceStyle.Normal;
            var isBold = attr.HasFlag(FontAttributes.Bold);
            var isItalic = attr.HasFlag(FontAttributes.Italic);
            // Bold and italic together must be checked first, because each single flag would also
            // match.
            if (isBold && isItalic)
            {
                fontStyle = TypefaceStyle.BoldItalic;
            }
            else if (isBold)
            {
                fontStyle = TypefaceStyle.Bold;
            }
            else if (isItalic)
            {
                fontStyle = TypefaceStyle.Italic;
            }

            return fontStyle;
        }

        public static Size GetTextSize(TextView Control, Paint paint, string text, float fontSize, Typeface tf, float density = 1.0f)
        {
            // Converts the Forms size to pixels. For example, 14 at a scaled density of 3 gives 42
            // px.
            paint.TextSize = fontSize * density;
            paint.SetTypeface(tf);

            var bounds = new Android.Graphics.Rect();
            paint.GetTextBounds(text, 0, text.Length, bounds);

            // Width is the text's advance width.
            float width = paint.MeasureText(text);
            Paint.FontMetrics metrics = paint.GetFontMetrics();
            // Height is the font's full line height, which is the same for any text at this size.
            // Ascent is negative, so the subtraction gives a positive value.
            int height = (int)Math.Round(metrics.Descent - metrics.Ascent);

            return new Size(width, height);
        }
    }
}
