using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View9 : ContentView
    {
        public View9()
        {
			// Commands such as ToAuLogin bind to an inherited BindingContext; none is set here.
			InitializeComponent();
        }
    }
}
