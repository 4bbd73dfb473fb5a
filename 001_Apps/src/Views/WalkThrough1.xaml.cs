/*
 * Shows the first walkthrough image in a light or dark version, matching the app's current theme
 * when built and again whenever the app reports a theme change.
 */
namespace Apps.Views {
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class WalkThrough1 : Xamarin.Forms.ContentView, ISubscriber {
        public WalkThrough1() {
            InitializeComponent();
            SetImage();
            ((App)Xamarin.Forms.Application.Current).SubscribeThemeChange(this);
        }

        public void Notify() {
            SetImage();
        }

        private void SetImage() {
            // Any theme other than Light gets the dark image.
            _image.Source = ((App)Xamarin.Forms.Application.Current).CurrentTheme == Theme.Light ? "walkthrough1.png" : "walkthrough1_dark.png";
        }
    }
}
