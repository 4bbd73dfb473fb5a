/*
 * Code-behind for a popup page that loads its compiled XAML and binds it to a view model built
 * from this page's Navigation and the caller's title and message.
 */
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ApplyInfoPopup
    {
        public ApplyInfoPopup(string title, string message)
        {
            InitializeComponent();
            BindingContext = new ApplyInfoPopupVM(Navigation, title, message);
        }
    }
}
