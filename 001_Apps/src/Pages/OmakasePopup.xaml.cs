/*
 * Shows a popup whose XAML bindings resolve against a view model built from this page's navigation
 * and the caller's favorite-symbol result.
 */
using Apps.API.Elements.Res;
using Apps.ViewModels;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OmakasePopup : PopupPage
    {
        public OmakasePopup(GetFavoriteSymbolResult result)
        {
            InitializeComponent();

            // The result passed to the constructor goes straight to the view model; the page keeps
            // no copy of its own.
            BindingContext = new ViewModels.OmakasePopupVM(Navigation, result);

        }
    }
}
