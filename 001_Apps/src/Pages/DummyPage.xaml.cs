/*
 * Code-behind for a XAML-compiled page with no logic beyond loading its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DummyPage : ContentPageBase
    {
        public DummyPage()
        {
            // Builds the controls declared in the page's XAML before anything uses them.
            InitializeComponent();
        }
    }
}
