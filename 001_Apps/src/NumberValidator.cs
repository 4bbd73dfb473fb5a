/*
 * Removes non-digit characters from an Entry as its text changes, and sets IsValid to whether the
 * digit count reaches MinLength.
 */
using System.Linq;
using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// Keeps an entry to digits; IsValid when it holds at least MinLength of them.
    /// </summary>
    public class NumberValidator : Behavior<Entry>
    {
        public int MinLength { get; set; }

        public bool IsValid { get; private set; }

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
            var text = e.NewTextValue ?? string.Empty;
            // char.IsDigit accepts any Unicode decimal digit, such as full-width digits, not only
            // 0 to 9.
            var digits = new string(text.Where(char.IsDigit).ToArray());
            // Setting Text fires TextChanged again with the cleaned text, and IsValid is set in
            // that second call, so this one returns early.
            if (digits != text)
            {
                ((Entry)sender).Text = digits;
                return;
            }

            // MinLength defaults to 0, so once the text changes, any digits, even none, count as
            // valid.
            IsValid = digits.Length >= MinLength;
        }
    }
}
