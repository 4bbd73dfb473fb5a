/*
 * Drives a ProgressBar from an attached double: each change of the value animates the bar to it
 * over 800 ms with CubicOut easing.
 */
using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// Attached AnimatedProgress: setting it animates a ProgressBar to the value.
    /// </summary>
    public static class AttachedProperty
    {
        /// <summary>
        /// Setting an equal value, such as 0 at first, raises no change and no animation; on a view
        /// that is not a ProgressBar, the value is only stored.
        /// </summary>
        public static readonly BindableProperty AnimatedProgressProperty =
            BindableProperty.CreateAttached("AnimatedProgress", typeof(double), typeof(AttachedProperty), 0d,
                propertyChanged: (b, o, n) => (b as ProgressBar)?.ProgressTo((double)n, 800, Easing.CubicOut));

        public static double GetAnimatedProgress(BindableObject view) => (double)view.GetValue(AnimatedProgressProperty);

        public static void SetAnimatedProgress(BindableObject view, double value) => view.SetValue(AnimatedProgressProperty, value);
    }
}
