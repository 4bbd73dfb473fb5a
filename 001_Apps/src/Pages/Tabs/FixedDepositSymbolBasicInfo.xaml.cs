/*
 * A Xamarin.Forms content view whose layout is defined in compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs {
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class FixedDepositSymbolBasicInfo : ContentView {
		public FixedDepositSymbolBasicInfo ()
		{
			// Builds the XAML-declared children; named elements stay unset until this runs.
			InitializeComponent ();
		}
	}
}
