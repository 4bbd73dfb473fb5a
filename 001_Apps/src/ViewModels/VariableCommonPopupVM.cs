/*
 * Backs a popup dialog by exposing its title, body text and button label from a VariablePopupModel
 * for data binding. The constructor picks the content from the popup type, and the OK command
 * closes the topmost popup on the Rg.Plugins.Popup navigation stack.
 */
using Rg.Plugins.Popup.Services;
using System;
using System.ComponentModel;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    class VariableCommonPopupVM : ViewModelBase, INotifyPropertyChanged
    {
        /// <summary>
        /// Created in the constructor before any property can be read; every property reads and
        /// writes it directly.
        /// </summary>
        protected VariablePopupModel pModel;

        public ICommand OkCommands { get; set; }

        public string PopupTitle
        {
            get
            {
                return pModel.PopupTitle;
            }

            set
            {
                if (pModel.PopupTitle != value)
                {
                    pModel.PopupTitle = value;
                }

                // Raised on every set, even when the value is unchanged, so bound views refresh
                // each time.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("PopupTitle"));

            }
        }
        public string PopupText
        {
            get
            {
                return pModel.PopupText;
            }

            set
            {
                if (pModel.PopupText != value)
                {
                    pModel.PopupText = value;
                }

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("PopupText"));
            }
        }
        public string PopupBtnText
        {
            get
            {
                return pModel.PopupBtnText;
            }

            set
            {
                if (pModel.PopupBtnText != value)
                {
                    pModel.PopupBtnText = value;
                }

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("PopupBtnText"));
            }
        }
        
        /// <summary>
        /// Hides the inherited event; the setters here raise only this one.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;

        public VariableCommonPopupVM(INavigation navigation, VariablePopupType t) : base(navigation)
        {
            pModel = new VariablePopupModel();

            switch (t)
            {
                // Only this type fills the body text and button label; any other type leaves the
                // model's values as constructed.
                case VariablePopupType.Limit60Age:
                    pModel.PopupText = TextRead.ReadText("資料請求_60歳以上Popup.txt");
                    pModel.PopupBtnText = "閉じる";
                    break;
                default:
                    break;
            }

            OkCommands =
           GetSingleNavCommand(
               async () =>
               {
                   // Removes the popup at the top of the popup stack.
                   await PopupNavigation.Instance.PopAsync();
               });
        }
    }
}
