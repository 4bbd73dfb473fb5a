/*
 * Builds the XAML layout, sets _nenkin's source from App.OutsideURL.Nenkin, and implements
 * IFirstFocusSetter by focusing PensionNumber_Entry only while it is blank.
 */
using Apps.Albezo.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View5 : ContentView, IFirstFocusSetter
    {
        public View5()
        {
            // Must run first, because it creates _nenkin and PensionNumber_Entry.
            InitializeComponent();
            _nenkin.Source = App.OutsideURL.Nenkin;
        }

        public void SetFirstFocus()
        {
            // Null and empty text both count as blank.
            if (string.IsNullOrEmpty(PensionNumber_Entry.Text))
            {
                PensionNumber_Entry.Focus();
            }
        }
    }
}
