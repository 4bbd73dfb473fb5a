/*
 * Sets BindingContext after InitializeComponent so XAML bindings resolve against an InquiryModalVM
 * holding this page's Navigation.
 */
using Apps.ViewModels;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InquiryModal : ContentPageBase
    {
        public InquiryModal()
        {
            InitializeComponent();
            BindingContext = new InquiryModalVM(Navigation);
        }
    }
}
