/*
 * Builds a popup page from its compiled XAML, then binds it to a view model given the page's
 * navigation and the requested popup type.
 */
using Apps.Converters;
using Apps.ViewModels;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class VariableCommonPopup : PopupPage
    {
        public VariableCommonPopup( VariablePopupType variablePopupType )
        {
            InitializeComponent();
            
            BindingContext = new VariableCommonPopupVM( Navigation, variablePopupType );
        }
    }
}
