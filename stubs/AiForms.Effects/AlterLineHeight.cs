// Stand-in for AiForms.Effects.AlterLineHeight: while On, a Label's line height is the given multiple.
using Xamarin.Forms;

namespace AiForms.Effects
{
    /// <summary>
    /// Attached On and Multiple; while On is true the Label's LineHeight follows Multiple.
    /// </summary>
    public static class AlterLineHeight
    {
        public static readonly BindableProperty OnProperty =
            BindableProperty.CreateAttached("On", typeof(bool?), typeof(AlterLineHeight), null,
                propertyChanged: (b, o, n) => Apply(b));

        public static readonly BindableProperty MultipleProperty =
            BindableProperty.CreateAttached("Multiple", typeof(double), typeof(AlterLineHeight), -1d,
                propertyChanged: (b, o, n) => Apply(b));

        public static bool? GetOn(BindableObject view) => (bool?)view.GetValue(OnProperty);

        public static void SetOn(BindableObject view, bool? value) => view.SetValue(OnProperty, value);

        public static double GetMultiple(BindableObject view) => (double)view.GetValue(MultipleProperty);

        public static void SetMultiple(BindableObject view, double value) => view.SetValue(MultipleProperty, value);

        static void Apply(BindableObject bindable)
        {
            if (bindable is Label label && GetOn(label) == true && GetMultiple(label) > 0)
            {
                label.LineHeight = GetMultiple(label);
            }
        }
    }
}
