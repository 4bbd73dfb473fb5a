/*
 * Walkthrough view showing a picture that matches the app theme, chosen when built and again on
 * each theme-change notification.
 */
using Xamarin.Forms;
using AlbezoEf = Apps.Albezo.Effects;
using Xamarin.Forms.Xaml;

namespace Apps.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WalkThrough2 : ContentView , ISubscriber
	{
		public WalkThrough2 ()
		{
			InitializeComponent();
			// Must follow InitializeComponent, which creates _image from the XAML.
			SetImage();
			((App)Application.Current).SubscribeThemeChange(this);

		}

		public void Notify() {
			SetImage();
		}
				
		void SetImage() {
			_image.Source = ((App)Application.Current).CurrentTheme == Theme.Light ? ImageSource.FromFile("walkthrough2.png") : ImageSource.FromFile("walkthrough2_dark.png");
		}
	}
}
