/*
 * Shows a popup whose title and message go both to the page title and to a view model that also
 * receives the page's navigation.
 */
using Rg.Plugins.Popup.Pages;
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ExplanationFromIDecoPopup : PopupPage
	{
		public string PageID = "124";
		public ExplanationFromIDecoPopup ( string title , string message )
		{
			InitializeComponent();
			
			Title = title;

			// Set after InitializeComponent so the bindings declared in the XAML pick up this view
			// model.
			BindingContext = new ExplanationFromIDecoPopupVM ( Navigation , title , message );
		}
	}
}
