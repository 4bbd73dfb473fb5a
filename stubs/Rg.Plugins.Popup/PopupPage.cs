// Stand-in for Rg.Plugins.Popup.Pages.PopupPage: a ContentPage shown over the current page by PopupNavigation.
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    /// <summary>
    /// A page shown as a popup above the application's current page.
    /// </summary>
    public class PopupPage : ContentPage
    {
        public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
            BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

        /// <summary>Whether a tap on the background outside the content closes the popup.</summary>
        public bool CloseWhenBackgroundIsClicked
        {
            get { return (bool)GetValue(CloseWhenBackgroundIsClickedProperty); }
            set { SetValue(CloseWhenBackgroundIsClickedProperty, value); }
        }

        /// <summary>
        /// The back key closes the popup (Popup.SendBackPressed) unless the popup handles it itself.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            return false;
        }
    }
}
