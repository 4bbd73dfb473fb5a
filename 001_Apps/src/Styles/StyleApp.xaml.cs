/*
 * Code-behind for a view whose XAML markup is compiled at build time.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Styles
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class StyleApp : ContentView
    {
        public StyleApp()
        {
            // Builds the XAML-defined content; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
