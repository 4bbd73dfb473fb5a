/*
 * Holds the message unchanged for a popup's text, plus a close command that pops the topmost entry
 * from PopupNavigation.Instance; as here written, the title parameter is ignored.
 */
using System;
using Rg.Plugins.Popup.Services;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public class ExplanationFromIDecoPopupVM : ViewModelBase
    {
        public ICommand CloseCmd { get; set; }

        public string PopupText { get; set; }

        public ExplanationFromIDecoPopupVM(INavigation navigation, string title, string message)
            : base(navigation)
        {
            PopupText = message;
            CloseCmd = new AsyncCommand(async () => await PopupNavigation.Instance.PopAsync());
        }
    }
}
