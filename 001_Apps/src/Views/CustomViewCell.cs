/*
 * Gives a list-view cell bindable flags that say whether its bound item is first or last in the
 * parent ListView, plus a stored IsNoneSelect flag. OnPropertyChanged recomputes IsFirst and
 * IsLast through the static IsFirstRow and IsLastRow helpers. It does so whenever the binding
 * context, an Index property, or the X or Y position changes. Both helpers look for the bound item
 * among the ListView's top-level items, and if it is not there, inside any top-level entries that
 * are lists, so both flat and grouped sources are handled.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Apps.Views
{
    public class CustomViewCell : ViewCell
    {
        public static readonly BindableProperty IsLastProperty =
            BindableProperty.Create<CustomViewCell, bool>(p => p.IsLast, false, BindingMode.OneWay, null, OnChangeLast);

        public static readonly BindableProperty IsFirstProperty =
            BindableProperty.Create<CustomViewCell, bool>(p => p.IsFirst, false, BindingMode.OneWay, null, OnChangeLast);

        /// <summary>
        /// Bidable property for disable select any row is reading archive
        /// </summary>
        public static readonly BindableProperty IsNoneSelectProperty =
            BindableProperty.Create("IsNoneSelect",
                typeof(bool),
                typeof(CustomViewCell),
                false, defaultBindingMode: BindingMode.OneWay);

        public bool IsLast 
        {
            get
            {
                return (bool)GetValue(IsLastProperty);
            }
            set
            {
                SetValue(IsLastProperty, value);
            }
        }

        public bool IsFirst
        {
            get
            {
                return (bool)GetValue(IsFirstProperty);
            }
            set
            {
                SetValue(IsFirstProperty, value);
            }
        }

        public bool IsNoneSelect
        {
            get { return (bool)GetValue(IsNoneSelectProperty); }
            set { SetValue(IsNoneSelectProperty, value); }
        }

        /// <summary>
        /// Registered as the change callback for both IsLast and IsFirst. Its empty body means a
        /// change has no effect beyond the stored value.
        /// </summary>
        static void OnChangeLast(BindableObject bindable, bool oldValue, bool newValue)
        {
        }

        public CustomViewCell()
        {
        }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // Setting IsLast and IsFirst below raises this method again under their own names,
            // which match none of these conditions, so the recomputation does not loop.
            if (propertyName == nameof(BindingContext) || propertyName == "Index" || propertyName == VisualElement.XProperty.PropertyName || propertyName == VisualElement.YProperty.PropertyName)
            {
                IsLast = IsLastRow(this);
                IsFirst = IsFirstRow(this);
            }
        }

        public static bool IsLastRow(CustomViewCell item)
        {
            if (item == null)
                return false;

            // Returns false whenever the cell's parent is not a ListView or the list has no items
            // source.
            var listView = item.Parent as ListView;
            if (listView == null || listView.ItemsSource == null)
                return false;

            // Copies the top-level items into a list so IndexOf can locate the bound item. IndexOf
            // returns the first match, so an item listed twice is judged by its earlier position.
            var itemsSource = listView.ItemsSource.OfType<object>().ToList();
            if (itemsSource == null)
                return false;

            var index = itemsSource.IndexOf(item.BindingContext);
            if (index < 0)
            {
                // handling items wrapped in a group (i.e. is a list)
                foreach (var rawGroup in listView.ItemsSource)
                {
                    System.Collections.IList group = rawGroup as System.Collections.IList;
                    if (group == null)
                        continue;

                    // Example: with ItemsSource [[a,b],[c]] and context b, b is not found at the
                    // top level. In the first group IndexOf gives 1, which equals Count - 1, so
                    // the cell counts as last in its group.
                    if (group.Count - 1 == group.IndexOf(item.BindingContext))
                        return true;
                }
                return false;
            }

            // Example: with items [a,b,c] and context c, index is 2 and Count - 1 is 2, so the
            // cell is last.
            return itemsSource.Count - 1 <= index;
        }

        public static bool IsFirstRow(CustomViewCell item)
        {
            if (item == null)
                return false;

            var listView = item.Parent as ListView;
            if (listView == null || listView.ItemsSource == null)
                return false;

            var itemsSource = listView.ItemsSource.OfType<object>().ToList();
            if (itemsSource == null)
                return false;

            // With no top-level entries, every cell counts as first without a lookup.
            if (itemsSource.Count == 0)
                return true;

            var index = itemsSource.IndexOf(item.BindingContext);
            if (index < 0)
            {
                // handling items wrapped in a group (i.e. is a list)
                foreach (var rawGroup in listView.ItemsSource)
                {
                    System.Collections.IList group = rawGroup as System.Collections.IList;
                    if (group == null)
                        continue;

                    // Any group whose first entry is the bound item makes the cell first, so in
                    // [[a,b],[c]] both a and c count as first.
                    if (group.IndexOf(item.BindingContext) == 0)
                        return true;
                }
                return false;
            }

            // Only a non-negative index reaches this line, so the result is true only for index 0.
            return index <= 0;
        }
    }
}
