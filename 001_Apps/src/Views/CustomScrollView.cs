/*
 * Extends the Xamarin.Forms ScrollView with three bindable boolean switches: one for scrolling,
 * one for bouncing and one for the horizontal scroll bar. Each switch defaults to true and binds
 * one way. The class only stores these values and nothing in it acts on them, so any effect
 * depends on code that reads these properties.
 */
using Xamarin.Forms;

namespace Apps.Views
{
    public class CustomScrollView : ScrollView
    {
        /// <summary>
        /// Bidable property for disable scroll content in a scroll view
        /// </summary>
        public static readonly BindableProperty IsEnableScrollProperty =
            BindableProperty.Create("IsEnableScroll",
                typeof(bool),
                typeof(CustomScrollView),
                true, defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Defaults to true, like the other two properties, so a view that never sets it reports
        /// true.
        /// </summary>
        public static readonly BindableProperty IsEnableBouncesProperty =
            BindableProperty.Create("IsEnableBounces",
                typeof(bool),
                typeof(CustomScrollView),
                true, defaultBindingMode: BindingMode.OneWay);


        public static readonly BindableProperty ShowHorizontalScrollBarProperty =
            BindableProperty.Create("ShowHorizontalScrollBar",
                typeof(bool),
                typeof(CustomScrollView),
                true, defaultBindingMode: BindingMode.OneWay);

        /// <summary>
        /// Property for disable scroll content in a scroll view
        /// </summary>
        public bool IsEnableScroll
        {
            // Reads from the bindable property store, so a value supplied by a binding or a style
            // on IsEnableScrollProperty is what this getter returns.
            get { return (bool)GetValue(IsEnableScrollProperty); }
            set { SetValue(IsEnableScrollProperty, value); }
        }

        public bool IsEnableBounces
        {
            get { return (bool)GetValue(IsEnableBouncesProperty); }
            set { SetValue(IsEnableBouncesProperty, value); }
        }

        public bool ShowHorizontalScrollBar
        {
            get { return (bool)GetValue(ShowHorizontalScrollBarProperty); }
            set { SetValue(ShowHorizontalScrollBarProperty, value); }
        }

        /// <summary>
        /// Nothing to set up here, because every default comes from the property declarations
        /// above.
        /// </summary>
        public CustomScrollView()
        {
        }
    }
}
