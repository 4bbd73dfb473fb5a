/*
 * A popup page that loads its compiled XAML layout, then binds it to a login view model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPopup : PopupPage
    {
        public LoginPopup()
        {
            this.InitializeComponent();
            // The view model gets this page's Navigation object.
            this.BindingContext = new Apps.ViewModels.LoginPopupVM(this.Navigation);
        }
    }
}
