/*
 * Popup page that shows a title and message: it sets its own Title and binds to a view model built
 * from its navigation, the title and the message.
 */
using Rg.Plugins.Popup.Pages;
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ExplanationFromCorporationPopup : PopupPage
    {
        public string PageID = "123";



        public ExplanationFromCorporationPopup(string title, string message)
        {
			InitializeComponent();

			Title = title;

			// Set after InitializeComponent, so the elements loaded from XAML inherit this view
			// model as their binding context.
			BindingContext = new ExplanationFromCorporationPopupVM(Navigation, title, message);
		}
	}
}
