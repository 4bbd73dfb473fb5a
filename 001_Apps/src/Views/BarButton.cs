using System;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// A menu button of text; a tap raises ImageTap.
    /// </summary>
    public class BarButton : ContentView
    {
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(BarButton), default(string), propertyChanged: (b, o, n) => ((BarButton)b)._label.Text = (string)n);

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        public static readonly BindableProperty HorizontalTextAlignmentProperty =
            BindableProperty.Create(nameof(HorizontalTextAlignment), typeof(TextAlignment), typeof(BarButton), TextAlignment.Start, propertyChanged: (b, o, n) => ((BarButton)b)._label.HorizontalTextAlignment = (TextAlignment)n);

        /// <summary>Alignment of the text within the button.</summary>
        public TextAlignment HorizontalTextAlignment
        {
            get { return (TextAlignment)GetValue(HorizontalTextAlignmentProperty); }
            set { SetValue(HorizontalTextAlignmentProperty, value); }
        }

        readonly Label _label = new Label();

        public event EventHandler ImageTap;

        public BarButton()
        {
            Content = _label;
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => ImageTap?.Invoke(this, EventArgs.Empty);
            GestureRecognizers.Add(tap);
        }
    }
}
