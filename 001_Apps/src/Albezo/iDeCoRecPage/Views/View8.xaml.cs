/*
 * Code-behind for a build-time-compiled XAML content view that only loads its markup.
 */
namespace Apps.Albezo.iDeCoRecPage.Views
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View8 : ContentView
    {
        public View8()
        {
            // Named markup controls are null until this call.
            InitializeComponent();
        }
    }
}
