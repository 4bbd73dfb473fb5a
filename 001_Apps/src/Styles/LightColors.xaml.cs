/*
 * Code-behind for a view whose XAML is compiled at build time rather than parsed at runtime.
 */
namespace Apps.Styles
{
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class LightColors : global::Xamarin.Forms.ContentView
    {
        public LightColors()
        {
            // Builds the view's contents from its XAML.
            InitializeComponent();
        }
    }
}
