/*
 * Runs a bound command with each tapped ListView item and clears the selection on every tap.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.Behaviors
{
    public class ListViewItemTappedBehavior : Behavior<ListView>
    {
        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public static readonly BindableProperty CommandProperty =
           BindableProperty.Create(
               propertyName: "Command",
               returnType: typeof(ICommand),
               declaringType: typeof(ListViewItemTappedBehavior),
               defaultValue: null,
               defaultBindingMode: BindingMode.TwoWay);

        protected override void OnAttachedTo(ListView bindable)
        {
            base.OnAttachedTo(bindable);

            bindable.BindingContextChanged += Bindable_BindingContextChanged;
            bindable.ItemTapped += Bindable_ItemTapped;
        }

        void Bindable_BindingContextChanged(object sender, EventArgs e)
        {
            // A behavior does not inherit its ListView's BindingContext, so it copies it here;
            // without this, a Command binding in XAML would have no source.
            BindingContext = ((ListView)sender).BindingContext;
        }

        protected virtual void Bindable_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            var listView = (ListView)sender;
            // Clearing the selection lets the same row be tapped again.
            listView.SelectedItem = null;

            // The tapped item is used both for CanExecute and as the Execute parameter; with a
            // null Command a tap only clears the selection.
            if (Command != null && Command.CanExecute(e.Item))
            {
                Command.Execute(e.Item);
            }
        }

        protected override void OnDetachingFrom(ListView bindable)
        {
            base.OnDetachingFrom(bindable);

            bindable.BindingContextChanged -= Bindable_BindingContextChanged;
            bindable.ItemTapped -= Bindable_ItemTapped;
        }
    }
}
