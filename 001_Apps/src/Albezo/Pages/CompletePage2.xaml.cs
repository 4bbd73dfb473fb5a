using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Pages
{
    // Loaded at run time: XamlC cannot resolve System.Environment through mscorlib on net10.
    [XamlCompilation(XamlCompilationOptions.Skip)]
    public partial class View9 : ContentView
    {
        public View9()
        {
			// Commands such as ToAuLogin bind to an inherited BindingContext; none is set here.
			InitializeComponent();
        }
    }
}
