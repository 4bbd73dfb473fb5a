using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// Popup of the contribution allocation change: 変更 opens the record-keeper page DCWGE051-01 over the caller, below the split of the stored fund simulation.
    /// </summary>
    public class PremiumActionPopupVM : ViewModelBase
    {
        public ICommand ToChange { get; private set; }

        public ICommand ToFAQ { get; private set; }

        public ICommand Close { get; private set; }

        public PremiumActionPopupVM(INavigation parentNav) : base(parentNav)
        {
            ToChange = GetSingleNavCommand(async () =>
            {
                await PopupNavigation.Instance.PopAsync();
                await parentNav.PushModalAsync(new CustomNavigationPage(new PremiumActionWebViewPage("DCWGE051-01", true) { Title = "掛金の配分変更" }));
            });
            ToFAQ = new Command(() => UIUtil.OpenUrl(App.OutsideURL.FAQ));
            Close = new Command(() => PopupNavigation.Instance.PopAsync());
        }
    }
}
