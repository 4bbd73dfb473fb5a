// Stand-in for AiForms.Effects.AddCommand: a tap on the view runs the attached command.
using System.Windows.Input;
using Xamarin.Forms;

namespace AiForms.Effects
{
    /// <summary>
    /// Attached Command, CommandParameter and EffectColor; setting a command on a View makes a tap
    /// on it execute the command with the parameter.
    /// </summary>
    public static class AddCommand
    {
        public static readonly BindableProperty CommandProperty =
            BindableProperty.CreateAttached("Command", typeof(ICommand), typeof(AddCommand), null,
                propertyChanged: OnCommandChanged);

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.CreateAttached("CommandParameter", typeof(object), typeof(AddCommand), null);

        /// <summary>
        /// In this stub EffectColor is only stored and nothing reads it, unlike AiForms.Effects,
        /// which shows the color as the touch feedback of a tap.
        /// </summary>
        public static readonly BindableProperty EffectColorProperty =
            BindableProperty.CreateAttached("EffectColor", typeof(Color), typeof(AddCommand), Color.Default);

        static readonly BindableProperty TapProperty =
            BindableProperty.CreateAttached("Tap", typeof(TapGestureRecognizer), typeof(AddCommand), null);

        public static ICommand GetCommand(BindableObject view) => (ICommand)view.GetValue(CommandProperty);

        public static void SetCommand(BindableObject view, ICommand value) => view.SetValue(CommandProperty, value);

        public static object GetCommandParameter(BindableObject view) => view.GetValue(CommandParameterProperty);

        public static void SetCommandParameter(BindableObject view, object value) => view.SetValue(CommandParameterProperty, value);

        public static Color GetEffectColor(BindableObject view) => (Color)view.GetValue(EffectColorProperty);

        public static void SetEffectColor(BindableObject view, Color value) => view.SetValue(EffectColorProperty, value);

        static void OnCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is View view) || view.GetValue(TapProperty) != null)
            {
                return;
            }

            // Taps arrive here through a Xamarin.Forms TapGestureRecognizer, whereas the library
            // handles the touch in its Android platform effect.
            var tap = new TapGestureRecognizer();
            tap.Tapped += (sender, e) =>
            {
                var command = GetCommand(view);
                var parameter = GetCommandParameter(view);
                if (command != null && command.CanExecute(parameter))
                {
                    command.Execute(parameter);
                }
            };
            view.SetValue(TapProperty, tap);
            view.GestureRecognizers.Add(tap);
        }
    }
}
