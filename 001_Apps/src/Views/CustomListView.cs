using System;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// ListView whose group headers can be kept from floating, and whose platform renderer supplies ScrollToTop.
    /// </summary>
    public class CustomListView : ListView
    {
        public static readonly BindableProperty GroupHeaderHeightForDisableFloatProperty =
            BindableProperty.Create(nameof(GroupHeaderHeightForDisableFloat), typeof(double), typeof(CustomListView), -1d);

        public double GroupHeaderHeightForDisableFloat
        {
            get { return (double)GetValue(GroupHeaderHeightForDisableFloatProperty); }
            set { SetValue(GroupHeaderHeightForDisableFloatProperty, value); }
        }

        /// <summary>Scrolls the list back to its first row (set by the platform renderer).</summary>
        public Action ScrollToTop { get; set; }

        public CustomListView()
        {
            ScrollToTop = () =>
            {
                var first = ItemsSource?.GetEnumerator();
                if (first != null && first.MoveNext())
                {
                    ScrollTo(first.Current, ScrollToPosition.Start, false);
                }
            };
        }
    }
}
