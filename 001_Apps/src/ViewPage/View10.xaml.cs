/*
 * Reusable content view whose layout comes from its build-compiled XAML markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Apps.Albezo.Effects;

namespace Apps.ViewPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View10 : ContentView
    {
        public View10()
        {
            // Creates the XAML-declared children; skipping it leaves the view empty.
            InitializeComponent();
        }
    }
}
