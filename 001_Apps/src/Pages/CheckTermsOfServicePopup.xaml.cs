/*
 * Shows a terms-of-service popup whose view model gets the title, message, calling page and parent
 * navigation, while a shared static flag stays set from construction until the page disappears.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.ViewModels;
namespace Apps.Pages
{
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class CheckTermsOfServicePopup : PopupPage {
        public CheckTermsOfServicePopup(string title, string message, TermsOfServiceValues.CallingPages callingPage, INavigation parentNav) {
            TermsOfServiceValues.IsShowingTermsOfServicePopup = true;
            InitializeComponent();
            Title = title;
            BindingContext = new CheckTermsOfServicePopupVM(parentNav, title, message, callingPage);
        }

        protected override void OnDisappearing() {
            base.OnDisappearing();
            // Cleared after the base call so the flag drops once the popup leaves the screen.
            TermsOfServiceValues.IsShowingTermsOfServicePopup = false;
        }

        protected override bool OnBackButtonPressed() {
            // Returning true marks the back press as handled, so the back button cannot dismiss
            // this popup.
            return true;
        }
    }
}
