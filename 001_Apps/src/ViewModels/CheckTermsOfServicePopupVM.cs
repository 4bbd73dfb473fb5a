/*
 * Backs a terms-of-service confirmation popup. OK opens the terms page modally on the parent
 * navigation and then pops the popup, while Close only pops it.
 */
using Apps.Pages;
using Apps.Views;
using System;
using System.Windows.Input;
using Xamarin.Forms;
using static Apps.ViewModels.TermsOfServiceValues;

namespace Apps.ViewModels
{
    public class CheckTermsOfServicePopupVM: ViewModelBase
    {
        public ICommand OkCmd { get; set; }
        public ICommand CloseCmd { get; set; }
        public string PopupText { get; set; }

        public CheckTermsOfServicePopupVM(INavigation parentNav, string title, string message, CallingPages callingPages) : base(parentNav)
        {
            this.PopupText = message;

            OkCmd = new AsyncCommand(async () =>
            {
                // OK does anything only when the top popup's Title equals the given title, so a
                // repeat tap after the popup has gone, or a tap while another popup is on top,
                // does nothing.
                int lastStack = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.Count;
                if ((lastStack > 0) && (Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack[lastStack - 1].Title == title))
                {
                    await parentNav.PushModalAsync(new CustomNoSepLineNavigationPage(new TermsOfServicePage(true, callingPages)), true);
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
                }
            });

            CloseCmd = new AsyncCommand(async () =>
            {
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            });
        }
    }
}
