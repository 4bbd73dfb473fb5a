/*
 * Builds its layout, keeps content inside the iOS safe area and binds a view model made from the
 * shared app model, navigation and close callback, then sends the back button to that view model.
 */
namespace Apps.Albezo.Pages {
    using System;
    using Apps.Albezo.Effects;
    using Apps.Views;
    using Xamarin.Forms;
    using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
    using Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class iDeCoReqPage3 : global::Xamarin.Forms.ContentPage {
        
        public iDeCoReqPage3(Action onClosed) {
            this.InitializeComponent();
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
            this.BindingContext = new ModifyContentViewModel(App.model, Navigation, onClosed);
        }
        
        protected override bool OnBackButtonPressed() {
            var iConBase = BindingContext as ModifyContentViewModel;
            if (iConBase != null) {
                iConBase.BackAction();
                // Returning true suppresses the default back navigation, so BackAction alone
                // decides what happens.
                return true;
            }
            // Reached only when the binding context is null or another type.
            return base.OnBackButtonPressed();
        }
    }
}
