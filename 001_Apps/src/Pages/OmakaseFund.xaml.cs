/*
 * Loads the XAML, then binds it to an OmakaseFundVM that navigates through this page's Navigation.
 */
using Apps.ViewModels;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OmakaseFund : ContentPageBase
    {
        public OmakaseFund()
        {
            InitializeComponent();
            BindingContext = new OmakaseFundVM(Navigation);
        }
    }
}
