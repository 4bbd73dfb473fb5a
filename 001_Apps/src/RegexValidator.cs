/*
 * A Behavior that re-evaluates IsValid against the Regex2 pattern each time the attached Entry's
 * text changes.
 */
using System.Text.RegularExpressions;
using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// IsValid while the entry text matches the pattern Regex2.
    /// </summary>
    public class RegexValidator : Behavior<Entry>
    {
        public string Regex2 { get; set; }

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
            // A null Regex2 gives false, and null text is matched as empty; Regex.IsMatch finds a
            // match anywhere in the text unless the pattern is anchored.
            IsValid = Regex2 != null && Regex.IsMatch(e.NewTextValue ?? string.Empty, Regex2);
        }
    }
}
