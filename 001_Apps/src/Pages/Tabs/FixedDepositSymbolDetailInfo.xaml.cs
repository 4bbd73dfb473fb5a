/*
 * Code-behind for a content view whose XAML is compiled at build time; it adds no other logic.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.Models;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FixedDepositSymbolDetailInfo : ContentView
    {
        public FixedDepositSymbolDetailInfo()
        {
            // Loads the paired XAML layout; named elements stay null until this runs.
            InitializeComponent();
        }
    }
}
