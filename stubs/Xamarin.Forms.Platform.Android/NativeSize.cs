// Stand-in for the measuring of Android's native views (Platform.GetNativeSize): plain estimates of their sizes.
using System;
using System.Linq;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// What a native view asks for, in units: text by its length and font size (a full-width
    /// character is as wide as the font is high, any other about half), controls by the sizes
    /// Android gives them, and a view with nothing of its own to show takes the room it is
    /// offered (none where the room is unbounded), as an Android view measures by default.
    /// </summary>
    static class NativeSize
    {
        /// <summary>Android's smallest touch target (a button, an edit text) is 48 units high.</summary>
        const double TouchTarget = 48;

        public static SizeRequest Of(VisualElement view, double widthConstraint, double heightConstraint)
        {
            switch (view)
            {
                case Label label:
                    var text = label.FormattedText != null ? string.Concat(label.FormattedText.Spans.Select(s => s.Text)) : label.Text;
                    var lines = label.LineBreakMode == LineBreakMode.WordWrap || label.LineBreakMode == LineBreakMode.CharacterWrap ? label.MaxLines : 1;
                    var size = Text(text, label.FontSize, label.LineHeight, widthConstraint - label.Padding.HorizontalThickness, lines);
                    return Request(size.Width + label.Padding.HorizontalThickness, size.Height + label.Padding.VerticalThickness);
                case Button button:
                    // Material buttons: 16 units of padding each side, at least 88 x 48.
                    var caption = Text(button.Text, button.FontSize, -1, widthConstraint - 32, 1);
                    return Request(Math.Max(88, caption.Width + 32), Math.Max(TouchTarget, caption.Height + 20));
                case Entry entry:
                    var entryText = Text(string.IsNullOrEmpty(entry.Text) ? entry.Placeholder : entry.Text, entry.FontSize, -1, widthConstraint - 8, 1);
                    return Request(Math.Max(40, entryText.Width + 8), Math.Max(TouchTarget, entryText.Height + 26));
                case Editor editor:
                    var editorText = Text(string.IsNullOrEmpty(editor.Text) ? editor.Placeholder : editor.Text, editor.FontSize, -1, widthConstraint - 8, -1);
                    return Request(Math.Max(40, editorText.Width + 8), Math.Max(TouchTarget, editorText.Height + 26));
                case Picker _:
                case DatePicker _:
                case TimePicker _:
                case SearchBar _:
                    return Request(Fill(widthConstraint, 120), TouchTarget);
                case Switch _:
                    return Request(52, 32);
                case CheckBox _:
                    return Request(32, 32);
                case Slider _:
                    return Request(Fill(widthConstraint, 120), 32);
                case ActivityIndicator _:
                    return Request(48, 48);
                case ProgressBar _:
                    return Request(Fill(widthConstraint, 120), 16);
                case Image image:
                    return image.Source == null || image.Source.IsEmpty ? Request(0, 0) : Request(24, 24);
                case ImageButton _:
                    return Request(TouchTarget, TouchTarget);
                default:
                    return Request(Fill(widthConstraint, 0), Fill(heightConstraint, 0));
            }
        }

        static SizeRequest Request(double width, double height)
        {
            return new SizeRequest(new Size(width, height));
        }

        /// <summary>The room offered, else the given size.</summary>
        static double Fill(double constraint, double otherwise)
        {
            return double.IsInfinity(constraint) || constraint < 0 ? otherwise : constraint;
        }

        /// <summary>
        /// The size of a text wrapped at the width (at most maxLines lines; -1 for any number):
        /// each line as high as the font's size times 1.2 (or the line height's factor).
        /// </summary>
        static Size Text(string text, double fontSize, double lineHeight, double width, int maxLines)
        {
            if (string.IsNullOrEmpty(text))
            {
                return Size.Zero;
            }
            if (fontSize <= 0)
            {
                fontSize = 14;
            }
            double widest = 0;
            int lines = 0;
            foreach (var line in text.Replace("\r\n", "\n").Split('\n'))
            {
                double length = line.Sum(c => c < 0x80 || c >= 0xFF61 && c <= 0xFF9F ? 0.55 : 1.0) * fontSize;
                int wrapped = double.IsInfinity(width) || width <= 0 || length <= width ? 1 : (int)Math.Ceiling(length / width);
                widest = Math.Max(widest, double.IsInfinity(width) || width <= 0 ? length : Math.Min(length, width));
                lines += wrapped;
            }
            if (maxLines > 0)
            {
                lines = Math.Min(lines, maxLines);
            }
            return new Size(Math.Ceiling(widest), Math.Ceiling(lines * fontSize * (lineHeight > 0 ? lineHeight : 1.2)));
        }
    }
}
