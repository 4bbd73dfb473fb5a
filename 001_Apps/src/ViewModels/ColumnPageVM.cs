/*
 * Exposes the column page's external URL and sends a page-appear analytics event with code "032"
 * each time the page is activated.
 */
using Xamarin.Forms;

namespace Apps.ViewModels
{
    internal class ColumnPageVM : ViewModelBase
    {
        public string Url { get; private set; }

        public ColumnPageVM(INavigation navigation) : base(navigation)
        {
            Url = App.OutsideURL.Column;
        }

        public override void OnActivate()
        {
            base.OnActivate();
            NavigationUtil.SendPageAppearAnalytics("032");
        }
    }
}
