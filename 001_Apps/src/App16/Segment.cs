/*
 * Holds a segment description as bindable values so it can take part in Xamarin.Forms data
 * binding: a color defaulting to red, a sweep angle defaulting to 90 and a radius defaulting to 1.
 * All three properties bind two-way and only store and return their values.
 */
using Xamarin.Forms;

namespace App16
{
    public class Segment : BindableObject
    {
        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(nameof(Color), typeof(Color), typeof(Segment), Color.Red, BindingMode.TwoWay);

        public Color Color
        {
            get => (Color)GetValue(ColorProperty);
            set => SetValue(ColorProperty, value);
        }

        public static readonly BindableProperty SweepAngleProperty =
            BindableProperty.Create(nameof(SweepAngle), typeof(float), typeof(Segment), 90f, BindingMode.TwoWay);

        public float SweepAngle
        {
            get => (float)GetValue(SweepAngleProperty);
            set => SetValue(SweepAngleProperty, value);
        }

        public static readonly BindableProperty RadiusProperty = BindableProperty.Create(nameof(Radius), typeof(float), typeof(Segment), 1f, BindingMode.TwoWay);

        public float Radius
        {
            get => (float)GetValue(RadiusProperty);
            set => SetValue(RadiusProperty, value);
        }

    }
}
