/*
 * Loads the page's XAML and binds it to a RequestChangeUserInfoPageVM, which gets this page's
 * Navigation for moving between pages.
 */
using Apps.ViewModels;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RequestChangeUserInfoPage : ContentPageBase
    {
        public RequestChangeUserInfoPage()
        {
            InitializeComponent();
            BindingContext = new RequestChangeUserInfoPageVM(Navigation);
        }
    }
}
