using System;
using System.Windows.Input;
using Apps.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// Popup of the balance actions: switching (DCWGA251-06), the transaction inquiry (DCWGA251-07) and its FAQ, each opened over the caller.
    /// </summary>
    public class PositionActionPopupVM : ViewModelBase
    {
        public ICommand ToChange { get; private set; }

        public ICommand ToInquiry { get; private set; }

        public ICommand ToFAQ2 { get; private set; }

        public ICommand Close { get; private set; }

        public PositionActionPopupVM(INavigation parentNav) : base(parentNav)
        {
            ToChange = GetSingleNavCommand(async () =>
            {
                await PopupNavigation.Instance.PopAsync();
                await parentNav.PushModalAsync(new CustomNavigationPage(new WebViewPage("DCWGA251-06") { Title = "スイッチング" }));
            });
            ToInquiry = GetSingleNavCommand(async () =>
            {
                await PopupNavigation.Instance.PopAsync();
                await parentNav.PushModalAsync(new CustomNavigationPage(new WebViewPage("DCWGA251-07") { Title = "取引履歴照会" }));
            });
            ToFAQ2 = new Command(() => UIUtil.OpenUrl(App.OutsideURL.FAQ2));
            Close = new Command(() => PopupNavigation.Instance.PopAsync());
        }
    }
}
