/*
 * Shows a popup page whose view model receives the given strings, the shared App.ErrorModel and
 * this page's navigation.
 */
using System.Collections.Generic;
using Apps.ViewModels;
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ErrorPopup : PopupPage
	{
		public ErrorPopup (List<string>list)
		{
			InitializeComponent ();
			BindingContext = new ErrorPopupVM (list,App.ErrorModel,Navigation);
		}
	}
}
