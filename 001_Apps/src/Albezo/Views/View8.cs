/*
 * A Xamarin.Forms content view whose XAML layout is compiled at build time and loaded on
 * construction.
 */
namespace Apps.Albezo.Views {
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class View8 : global::Xamarin.Forms.ContentView {
        
        public View8 () {
            // Builds the elements declared in the paired XAML; without this call the view stays
            // empty.
            this.InitializeComponent();
        }
    }
}
