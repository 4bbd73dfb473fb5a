/*
 * Backs a popup that shows three texts cut from one message, and offers a command that closes the
 * topmost popup.
 */
using System;
using Rg.Plugins.Popup.Services;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public class AttentionApplicationPopupVM : ViewModelBase
    {
        public ICommand CloseCmd { get; set; }
        public string PopupText1 { get; set; }
        public string PopupText2 { get; set; }
        public string PopupText3 { get; set; }

        public AttentionApplicationPopupVM(INavigation navigation, string title, string message)
            : base(navigation)
        {
            // Splitting on ※ drops the text before the first mark, so "a※b※c※d" gives b, c and d;
            // with fewer than three marks the indexing throws IndexOutOfRangeException.
            var parts = message.Split('※');
            PopupText1 = parts[1];
            PopupText2 = parts[2];
            PopupText3 = parts[3];
            CloseCmd = new AsyncCommand(async () => await PopupNavigation.PopAsync());
        }
    }
}
