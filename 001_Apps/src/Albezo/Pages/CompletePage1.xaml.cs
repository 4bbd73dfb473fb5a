/*
 * A content view compiled from XAML at build time, with no logic beyond loading its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.Models;
using FFImageLoading.Forms;

namespace Apps.Albezo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View10 : ContentView
    {
        public View10()
        {
            // Builds the markup's elements, so named elements stay null until this call.
            InitializeComponent();
        }

    }
}
