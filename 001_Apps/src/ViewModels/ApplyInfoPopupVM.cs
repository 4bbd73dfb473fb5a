/*
 * Backs a simple message popup: the title and message are set once in the constructor with change
 * notification, and the OK command pops the topmost popup.
 */
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    class ApplyInfoPopupVM : ViewModelBase
    {
        private string title;
        private string message;
        public ICommand OkCommands { get; set; }
        public string Title
        {
            get => title;
            set => SetProperty(ref title, value);
        }
        public string Message
        {
            get => message;
            set => SetProperty(ref message, value);
        }
        public ApplyInfoPopupVM(INavigation navigation, string title, string message) : base(navigation)
        {
            Title = title;
            Message = message;
            OkCommands = GetSingleNavCommand(async () =>
            {
                await PopupNavigation.Instance.PopAsync();
            });
        }
    }
}
