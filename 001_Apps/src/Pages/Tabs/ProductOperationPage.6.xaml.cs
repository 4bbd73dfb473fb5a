using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductOperationPage : ContentView, IScrollToTop, IUserInfoChanged
    {
    }
}
