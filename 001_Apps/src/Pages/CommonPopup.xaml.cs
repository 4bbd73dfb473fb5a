/*
 * Popup page whose view model is built from the popup type, the caller's navigation and
 * App.popupModel; pressing back calls that view model's ShowPopups with the same type and
 * navigation before the default back handling runs.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.ViewModels;


namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class CommonPopup : PopupPage
	{
         /// <summary>
         /// Stored with _t so OnBackButtonPressed can pass the constructor's values to ShowPopups.
         /// </summary>
         INavigation _parentNav;

        CommonPopupType _t;

		public CommonPopup (CommonPopupType t,INavigation parentNav)
		{
			InitializeComponent ();

            _t = t;

            _parentNav = parentNav;

       

            BindingContext = new PopupVM(parentNav, App.popupModel, t);

        }

        protected override bool OnBackButtonPressed()
        {
            var myContext = BindingContext as PopupVM;

            myContext.ShowPopups(_t, _parentNav);

            return base.OnBackButtonPressed();
        }
    }
}
