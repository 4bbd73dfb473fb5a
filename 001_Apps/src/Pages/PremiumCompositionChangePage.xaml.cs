/*
 * Popup page that loads its compiled XAML layout and binds it to a view model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PremiumActionPopup : Rg.Plugins.Popup.Pages.PopupPage
    {
        public PremiumActionPopup(INavigation parentNav)
        {
            InitializeComponent();
            // The view model gets the navigation passed in by the caller, not this popup's own.
            this.BindingContext = new ViewModels.PremiumActionPopupVM(parentNav);
        }
    }
}
