/*
 * Attached properties that let XAML put a command, its parameter and an effect color on any view,
 * and route each value either to this class's own property or to the matching AiForms.Effects
 * AddCommand property on the same view. Each change handler asks the IAssemblyService dependency
 * service, through DisebaleRipple, which way to go. When it returns true the value stays on this
 * class's property; otherwise it is copied to the AiForms property. The Set and Get helpers touch
 * only this class's properties, so any forwarding happens inside the change handlers. On is stored
 * and read back without being forwarded.
 */
using Apps.DependencyServices;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.Albezo.Effects
{
    public static class AddCommandWrapper
    {
        public static readonly BindableProperty OnProperty =
           BindableProperty.CreateAttached(
               propertyName: "On",
               returnType: typeof(bool),
               declaringType: typeof(AddCommandWrapper),
               defaultValue: false,
               defaultBindingMode: BindingMode.TwoWay,
               validateValue: null,
               propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(OnOffChanged));

        /// <summary>
        /// Holds the command given in XAML; OnCommandChanged decides whether it also reaches the
        /// AiForms AddCommand effect.
        /// </summary>
        public static readonly BindableProperty CommandProperty =
            BindableProperty.CreateAttached(
                propertyName: "Command",
                returnType: typeof(ICommand),
                declaringType: typeof(AddCommandWrapper),
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay,
                validateValue: null,
                propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(OnCommandChanged));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.CreateAttached(
                propertyName: "CommandParameter",
                returnType: typeof(object),
                declaringType: typeof(AddCommandWrapper),
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay,
                validateValue: null,
                propertyChanged: new BindableProperty.BindingPropertyChangedDelegate(OnCommandParameterChanged));

        /// <summary>
        /// Starts at Color.Default, and the handler runs only when the value changes, so nothing is
        /// forwarded until a different color is set.
        /// </summary>
        public static readonly BindableProperty EffectColorProperty =
            BindableProperty.CreateAttached(
                propertyName: "EffectColor",
                returnType: typeof(Color),
                declaringType: typeof(AddCommandWrapper),
                defaultValue: Color.Default,
                defaultBindingMode: BindingMode.TwoWay,
                validateValue: null,
                propertyChanged: OnEffectColorChanged);

        public static void SetOn(BindableObject view, bool value)
        {
            view.SetValue(OnProperty, value);
        }

        public static bool GetOn(BindableObject view)
        {
            return (bool)view.GetValue(OnProperty);
        }

        static void OnOffChanged(BindableObject bindable, object oldValue, object newValue)
        {          
        }

        static void OnCommandChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // Only View instances are routed; any other BindableObject keeps the value only on
            // this class's property.
            if (!(bindable is View view))
            {
                return;
            }

            // The dependency service is resolved on every change, so each value follows whatever
            // DisebaleRipple returns at that moment. When it is true the value is written back to
            // this class's own property; otherwise it is handed to the AiForms AddCommand
            // property.
            if (DependencyService.Get<IAssemblyService>().DisebaleRipple())
            {
                view.SetValue(CommandProperty, newValue);
            }
            else
            {
                view.SetValue(AiForms.Effects.AddCommand.CommandProperty, newValue);
            }
        }

        /// <summary>
        /// Writes only this class's property; forwarding follows from OnCommandChanged running when
        /// the value changes.
        /// </summary>
        public static void SetCommand(BindableObject view, ICommand value)
        {
            view.SetValue(CommandProperty, value);
        }

        public static ICommand GetCommand(BindableObject view)
        {
            return (ICommand)view.GetValue(CommandProperty);
        }

        static void OnCommandParameterChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is View view))
            {
                return;
            }

            // Same routing as OnCommandChanged, so a command and its parameter land on the same
            // side only while DisebaleRipple gives the same answer for both.
            if (DependencyService.Get<IAssemblyService>().DisebaleRipple())
            {
                view.SetValue(CommandParameterProperty, newValue);
            }
            else
            {
                view.SetValue(AiForms.Effects.AddCommand.CommandParameterProperty, newValue);
            }
        }

        public static void SetCommandParameter(BindableObject view, object value)
        {
            view.SetValue(CommandParameterProperty, value);
        }

        public static object GetCommandParameter(BindableObject view)
        {
            return view.GetValue(CommandParameterProperty);
        }

        static void OnEffectColorChanged(BindableObject bindable, object oldValue, object newValue)
        {
            if (!(bindable is View view))
            {
                return;
            }

            if (DependencyService.Get<IAssemblyService>().DisebaleRipple())
            {
                view.SetValue(EffectColorProperty, newValue);
            }
            else
            {
                // On the AiForms side the color is written to that library's EffectColorProperty.
                view.SetValue(AiForms.Effects.AddCommand.EffectColorProperty, newValue);
            }
        }

        public static void SetEffectColor(BindableObject view, Color value)
        {
            view.SetValue(EffectColorProperty, value);
        }

        public static Color GetEffectColor(BindableObject view)
        {
            return (Color)view.GetValue(EffectColorProperty);
        }
    }
}
