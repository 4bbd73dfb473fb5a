/*
 * Shows a popup page that sets its own title and hands that title, the message and the page's
 * navigation to a view model it uses as its binding context.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AttentionSimulationPopup : PopupPage
    {
        public string PageID = "118";
        public AttentionSimulationPopup(String title, String message)
        {
            InitializeComponent();
            Title = title;
            BindingContext = new ViewModels.AttentionSimulationPopupVM(Navigation, title, message);
        }
        
	}
}
