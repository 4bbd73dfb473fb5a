/*
 * Code-behind for a view that fills in row templates for two lists after its XAML loads, and opens
 * an outside page on tap.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DetailInfo : ContentView
    {
        #region コンストラクタ
        public DetailInfo()
        {
            // Must run first, because it creates the _earningRates and _disclaimer lists used
            // below.
            InitializeComponent();
            _earningRates.ItemTemplate = new DataTemplate(CreateYearRateCell);
            // Passes this view to the row template in parentValues.
            _disclaimer.ItemTemplate = new DataTemplate(new NoteRowTemplate { parentValues = new object[] { this } }.LoadDataTemplate);
        }
        #endregion

        #region ホームページ
        private void TapGestureHomePage_Tapped(object sender, EventArgs e)
        {
            // Throws if the configured string is not a valid absolute URI.
            Device.OpenUri(new Uri(App.OutsideURL.DalraViaHomePage));
        }
        #endregion

    }
}
