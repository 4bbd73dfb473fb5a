/*
 * Focuses the empty postal code entry on request and, when bound to a MainViewModel, copies its
 * placeholder text into _phEditor.
 */
using Apps.Albezo.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class View3 : ContentView, IFirstFocusSetter
	{
		public View3 ()
		{
			// Builds the XAML-declared controls, so PostalCodeEntry and _phEditor exist only after
			// this call.
			InitializeComponent ();
		}

		public void SetFirstFocus()
		{
			// 最初にフォーカスが与えられているか
			if (string.IsNullOrEmpty(PostalCodeEntry.Text)) {

				// 郵便番号未入力
				PostalCodeEntry.Focus ();
			}

		}

		protected override void OnBindingContextChanged()
		{
			base.OnBindingContextChanged();

			// Any other context, or null, leaves the placeholder as it was.
			var viewModel = BindingContext as MainViewModel;
			if (viewModel != null)
			{
				// set the placeholder
				_phEditor.Placeholder = viewModel.PlaceholderStr;
            }
                

		}

    }
}
