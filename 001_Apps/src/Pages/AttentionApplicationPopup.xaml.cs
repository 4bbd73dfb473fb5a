/*
 * Popup page that shows a given title and message through a view model.
 */
using Xamarin.Forms.Xaml;

namespace Apps.Pages {
	[Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	public partial class AttentionApplicationPopup : global::Rg.Plugins.Popup.Pages.PopupPage {public string PageID="059";

		public AttentionApplicationPopup(string title, string message) {
			InitializeComponent();
			Title = title;
			// The view model receives this page's Navigation along with the same title and
			// message.
			BindingContext = new global::Apps.ViewModels.AttentionApplicationPopupVM(Navigation, title, message);
		}
	}
}
