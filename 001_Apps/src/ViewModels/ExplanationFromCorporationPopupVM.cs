/*
 * Backs a popup that shows the given message as is, with a command that pops the topmost popup
 * from the Rg.Plugins.Popup stack; the title argument is not kept.
 */
using System;
using Rg.Plugins.Popup.Services;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public class ExplanationFromCorporationPopupVM : ViewModelBase
    {
        public ICommand CloseCmd { get; set; }

        public string PopupText { get; set; }

        public ExplanationFromCorporationPopupVM(INavigation navigation, string title, string message)
           : base(navigation)
        {
            PopupText = message;
            CloseCmd = new AsyncCommand(async () => await PopupNavigation.Instance.PopAsync());
        }
    }
}
