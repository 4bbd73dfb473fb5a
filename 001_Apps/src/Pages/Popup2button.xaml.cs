/*
 * A popup page that binds to a Popup2ButtonVM built from the caller's navigation, the shared
 * App.popupModel2 and the login and intro flags.
 */
using Apps.ViewModels;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Popup2button : PopupPage
    {
        INavigation _parentNav;
        bool _fromLogin;
        bool _fromIntro;
        public Popup2button(bool fromLogin, bool fromIntro, INavigation parentNav)
        {
            InitializeComponent();
            this._parentNav = parentNav;
            this._fromIntro = fromIntro;
            this._fromLogin = fromLogin;
            // App.popupModel2 is read once here, so it must be set before the page is constructed.
            BindingContext = new Popup2ButtonVM(parentNav, App.popupModel2, fromLogin, fromIntro);
        }
        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the hardware back press as handled, so it does not dismiss the
            // popup.
            return true;
        }
    }
}
