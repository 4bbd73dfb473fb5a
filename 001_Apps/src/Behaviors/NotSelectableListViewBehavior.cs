/*
 * Keeps a ListView unselectable: the handler hooked in OnAttachedTo resets SelectedItem to null
 * after each selection, and OnDetachingFrom unhooks it again.
 */
using Xamarin.Forms;

namespace Apps.Behaviors
{
    /// <summary>
    /// Clears a ListView's selection as soon as a row is selected.
    /// </summary>
    public class NotSelectableListViewBehavior : Behavior<ListView>
    {
        protected override void OnAttachedTo(ListView listView)
        {
            listView.ItemSelected += OnItemSelected;
            base.OnAttachedTo(listView);
        }

        protected override void OnDetachingFrom(ListView listView)
        {
            listView.ItemSelected -= OnItemSelected;
            base.OnDetachingFrom(listView);
        }

        /// <summary>
        /// Setting null raises ItemSelected once more with a null item; the repeated null set
        /// changes nothing, so the loop stops there.
        /// </summary>
        void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            ((ListView)sender).SelectedItem = null;
        }
    }
}
