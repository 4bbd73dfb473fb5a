/*
 * Holds a title and a message for a simple popup and raises change notifications for them. OK and
 * Cancel both close the top popup.
 */
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    class MessagePopupVM: ViewModelBase, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The new modifier hides base members of the same name, so code that holds a ViewModelBase
        /// reference sees the base commands, not these.
        /// </summary>
        public new ICommand OkCommand { get; set; }
        public new ICommand CancelCommand { get; set; }
        public ErrorPopupModel model;
        private string _messageText;
        public string Message
        {
            get { return _messageText; }
            set
            {
                if (_messageText != value)
                {
                    _messageText = value;
                }
                // Raised on every set, even when the value is unchanged.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Message)));
            }
        }
        private string _titleText;
        public string Title
        {
            get { return _titleText; }
            set
            {
                if (_titleText != value)
                {
                    _titleText = value;
                }
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Title)));
            }
        }

        public MessagePopupVM(string title, string message, INavigation navigation) : base(navigation)
        {
            Message = message;
            Title = title;
            OkCommand = new Command(() =>
            {
                // The PopAsync task is not awaited, so the command returns before the popup has
                // closed.
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            });
            CancelCommand = new Command(() =>
            {
                Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            });
        }
    }
}
