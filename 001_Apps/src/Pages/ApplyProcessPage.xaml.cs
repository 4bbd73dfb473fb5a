/*
 * Xamarin.Forms page that loads its compiled XAML, keeps content inside the iOS safe area and
 * binds itself to an ApplyProcessVM built from the page's Navigation.
 */
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ApplyProcessPage : ContentPage
    {
        public ApplyProcessPage()
        {
            InitializeComponent();
            On<iOS>().SetUseSafeArea(true);
            // Setting BindingContext here fires OnBindingContextChanged below.
            BindingContext = new ApplyProcessVM(Navigation);
        }

        /// <summary>
        /// Only forwards to the base, so binding behaves as in ContentPage.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
        }
    }
}
