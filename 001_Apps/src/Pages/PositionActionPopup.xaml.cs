 /*
  * Shows a popup page whose bindings resolve against a view model built from the caller's
  * navigation.
  */
 using Apps.Models;
 using Apps.Views;
 using Newtonsoft.Json;
 using Rg.Plugins.Popup.Pages;
 using Xamarin.Forms;
 using Xamarin.Forms.Xaml;
 using Apps.ViewModels;
 using Apps.Albezo.Effects;

 namespace Apps.Pages
 {
     [XamlCompilation(XamlCompilationOptions.Compile)]
     public partial class PositionActionPopup : PopupPage
     {
        public PositionActionPopup(INavigation parentNav)
        {
            InitializeComponent();

            // The view model gets parentNav, the caller's navigation, not this popup's own
            // Navigation.
            BindingContext = new PositionActionPopupVM(parentNav);
            
        }
    }
}
