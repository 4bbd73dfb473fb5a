/*
 * After InitializeComponent, bindings resolve against a PriteVexPointVM that receives this page's
 * Navigation to move between pages.
 */
using Apps.ViewModels;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PriteVexPointPage : ContentPageBase
    {
        public PriteVexPointPage()
        {
            InitializeComponent();
            BindingContext = new PriteVexPointVM(Navigation);
        }
    }
}
