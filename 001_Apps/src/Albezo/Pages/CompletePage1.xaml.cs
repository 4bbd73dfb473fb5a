using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.Models;
using FFImageLoading.Forms;
using static Apps.Albezo.Common.Constants;
using Apps.Commons;
using static Apps.Albezo.Models.ToDoListModel;

namespace Apps.Albezo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View10 : ContentView
    {
        public View10()
        {
            // Builds the XAML timeline; its Items binding uses the inherited BindingContext.
            InitializeComponent();
        }

    }
}
