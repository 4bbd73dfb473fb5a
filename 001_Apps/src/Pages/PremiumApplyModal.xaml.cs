/*
 * Builds the modal from XAML, then makes a PremiumApplyModalVM given this page's Navigation its
 * binding context.
 */
using Apps.ViewModels;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PremiumApplyModal : ContentPageBase
    {
        public PremiumApplyModal()
        {
            InitializeComponent();
            BindingContext = new PremiumApplyModalVM(Navigation);
        }
    }
}
