/*
 * Shows an intro page whose view model handles closing via a toolbar item, and keeps the _hayatoku
 * image matching the app theme, set once at construction and again whenever the app calls Notify
 * after subscribing this page.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.ViewModels;

namespace Apps.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class IntroPage3 : ContentPageBase
	,ISubscriber
	{
		protected override string PageID
		{
			get
			{
				return "107";
			}
		}

		public IntroPage3 (bool fromIntro)
		{
			InitializeComponent ();
			var vm = new Intro3VM (Navigation, fromIntro);
			BindingContext = vm;
			// Cleared first so the close item is the only toolbar entry.
			ToolbarItems.Clear ();
			ToolbarItems.Add (new ToolbarItem () { Text = "閉じる", Command = vm.ToClose });
			this.SetImage();
			((App)Application.Current).SubscribeThemeChange (this);
		}

		protected override bool OnBackButtonPressed ()
		{
			// Returning true consumes the press, so the hardware back button never leaves this
			// page.
			return true;
		}

        public void Notify()
        {
			this.SetImage();
        }
		private void SetImage()
		{
			var currentTheme = ((App)Application.Current).CurrentTheme;
			// Any theme other than Light uses the dark image.
			this._hayatoku.Source = ((App)Application.Current).CurrentTheme == Theme.Light ? "hayatoku.png" : "hayatoku_dark.png";
		}
    }
}
