/*
 * Xamarin.Forms view implementing Pages.IFirstFocusSetter, whose SetFirstFocus focuses
 * Phone_Entry1 only while that entry holds no text.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View4 : ContentView ,Pages.IFirstFocusSetter
    {
        public View4()
        {
            // This must run before SetFirstFocus, because it builds Phone_Entry1 from the XAML.
            InitializeComponent();
        }

        public void SetFirstFocus()
        {
            if (string.IsNullOrEmpty(Phone_Entry1.Text)) {
                Phone_Entry1.Focus();
            }
        }
    }
}
