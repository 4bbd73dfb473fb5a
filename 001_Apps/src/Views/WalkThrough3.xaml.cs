/*
 * A walkthrough view whose image follows the app theme. The image is set at construction and set
 * again whenever the app calls Notify after a theme change.
 */
using Apps.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Views{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WalkThrough3 : ContentView, ISubscriber{
        public WalkThrough3(){
            InitializeComponent ();
            // InitializeComponent must run first so that _image exists.
            SetImage();
            ((App)Application.Current).SubscribeThemeChange(this);
        }

        public void Notify()
        {
            SetImage();
        }

        void SetImage(){
            _image.Source = ((App)Application.Current).CurrentTheme == Theme.Light ? "walkthrough3.png" : "walkthrough3_dark.png";
        }
    }
}
