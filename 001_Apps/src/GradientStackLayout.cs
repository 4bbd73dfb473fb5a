/*
 * Holds the two end colours of a gradient as bindable properties, so XAML, styles and bindings can
 * set them. Both default to Color.Default until they are set.
 */
using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// StackLayout with a gradient background from StartColor to EndColor, drawn by the platform renderer.
    /// </summary>
    public class GradientStackLayout : StackLayout
    {
        /// <summary>
        /// Backed by GetValue and SetValue, so a change raises PropertyChanged for whatever draws
        /// the gradient.
        /// </summary>
        public static readonly BindableProperty StartColorProperty =
            BindableProperty.Create(nameof(StartColor), typeof(Color), typeof(GradientStackLayout), Color.Default);

        public Color StartColor
        {
            get { return (Color)GetValue(StartColorProperty); }
            set { SetValue(StartColorProperty, value); }
        }

        public static readonly BindableProperty EndColorProperty =
            BindableProperty.Create(nameof(EndColor), typeof(Color), typeof(GradientStackLayout), Color.Default);

        public Color EndColor
        {
            get { return (Color)GetValue(EndColorProperty); }
            set { SetValue(EndColorProperty, value); }
        }
    }
}
