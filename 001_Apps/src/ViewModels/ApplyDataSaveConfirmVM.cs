/*
 * Backs a confirmation popup whose save and close commands both just pop the topmost popup;
 * SaveRequest stores nothing itself.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public class ApplyDataSaveConfirmVM
    {
        public ICommand SaveRequest { get; private set; }
        public ICommand Close { get; private set; }
        public ApplyDataSaveConfirmVM()
        {
            SaveRequest = new Command(() =>
            {
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            });
            Close = new Command(() =>
            {
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            });
        }
    }
}
