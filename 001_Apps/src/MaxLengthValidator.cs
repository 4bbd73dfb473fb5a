/*
 * Attaches to an Entry's TextChanged and detaches on removal. Any text longer than MaxLength is
 * cut to its first MaxLength characters.
 */
using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// Cuts an entry text to MaxLength characters.
    /// </summary>
    public class MaxLengthValidator : Behavior<Entry>
    {
        /// <summary>
        /// The default of int.MaxValue means an unset limit never truncates.
        /// </summary>
        public static readonly BindableProperty MaxLengthProperty =
            BindableProperty.Create(nameof(MaxLength), typeof(int), typeof(MaxLengthValidator), int.MaxValue);

        public int MaxLength
        {
            get { return (int)GetValue(MaxLengthProperty); }
            set { SetValue(MaxLengthProperty, value); }
        }

        protected override void OnAttachedTo(Entry entry)
        {
            entry.TextChanged += OnTextChanged;
            base.OnAttachedTo(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnTextChanged;
            base.OnDetachingFrom(entry);
        }

        void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            // With MaxLength 4, pasting "123456" sets Text to "1234". Setting Text raises
            // TextChanged again, and that call sees length 4 and stops.
            if (e.NewTextValue != null && e.NewTextValue.Length > MaxLength)
            {
                ((Entry)sender).Text = e.NewTextValue.Substring(0, MaxLength);
            }
        }
    }
}
