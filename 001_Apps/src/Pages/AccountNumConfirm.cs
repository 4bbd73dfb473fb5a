/*
 * Shows a Xamarin.Forms page whose bindings come from an AccountNumConfirmVM, built from the
 * page's Navigation, the given AuthInfo and the fromIntro flag.
 */
using Xamarin.Forms;

using Apps.ViewModels;
using Apps.Persistance.Elements;

namespace Apps.Pages
{
	public partial class AccountNumConfirm : ContentPageBase
	{
		public AccountNumConfirm(AuthInfo authInfo, bool fromIntro)
		{
			InitializeComponent();

            BindingContext = new AccountNumConfirmVM(Navigation, authInfo, fromIntro);
		}
	}
}
