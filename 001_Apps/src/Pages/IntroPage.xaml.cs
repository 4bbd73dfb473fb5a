/*
 * Intro screen: it binds to an IntroVM that holds the page's Navigation and hands Android back
 * presses to NavigationUtil.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Apps.ViewModels;
using Apps.Views;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IntroPage : ContentPageBase
    {
        protected override string PageID
        {
            get { return "000"; }
        }

        public IntroPage()
        {
            InitializeComponent();
            // Safe-area insets are turned off on iOS, so the layout can extend under the notch and
            // status bar.
            Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(this.On<Xamarin.Forms.PlatformConfiguration.iOS>(), false);
            this.BindingContext = new IntroVM(this.Navigation);
        }

        protected override bool OnBackButtonPressed()
        {
            NavigationUtil.OnBackButtonPressed(this);
            // Returning true marks the press as handled, so the default pop does not run.
            return true; //表示上の戻るボタンを無効化対応
        }
    }
}
