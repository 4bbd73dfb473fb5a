/*
 * Sets up a page bound to an AboutPremiumVM built on the page's Navigation, adds a toolbar button
 * running that model's CloseBalance command, and calls OnActivate each time the page appears.
 */
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace Apps.Pages
{
	public partial class AboutPremium : ContentPage
	{
		public AboutPremium()
		{
			InitializeComponent();

			On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);

			BindingContext = new AboutPremiumVM(Navigation);

			// The hard cast depends on the BindingContext assigned just above, so this must stay
			// after that assignment.
			ToolbarItems.Add(new ToolbarItem
			{
				Text = "閉じる",
				Command = ((AboutPremiumVM)BindingContext).CloseBalance
			});
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			(BindingContext as AboutPremiumVM)?.OnActivate();
		}
	}
}
