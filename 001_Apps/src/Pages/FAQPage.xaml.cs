/*
 * Code-behind for a content page that loads its compiled XAML markup and, on iOS, uses safe-area
 * insets.
 */
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class FAQPage : ContentPage
    {
        public FAQPage()
        {
            InitializeComponent ();
            // Safe-area insets keep content clear of the iOS notch and home indicator; other
            // platforms ignore this setting.
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
        }
    }
}
