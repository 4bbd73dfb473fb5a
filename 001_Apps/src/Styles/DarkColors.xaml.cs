/*
 * Code-behind that loads the compiled XAML markup for this ContentView.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DarkColors : ContentView
    {
        public DarkColors()
        {
            // Builds the view's content from the XAML, compiled at build time because of
            // XamlCompilation.
            InitializeComponent();
        }
    }
}
