/*
 * Supplies fixed guidance text and a phone number for a page that asks the user to phone for a
 * change-of-subscriber-information form.
 */
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Apps.API;
using Apps.Pages.Popup;
using Apps.Persistance;

namespace Apps.ViewModels
{
    class RequestChangeUserInfoPageVM : ViewModelBase
    {
        public ICommand FAQSend
        {
            get;
            set;
        }

        public string Note
        {
            get;
            set;
        }

        public string Tell
        {
            get;
            set;
        }

        public RequestChangeUserInfoPageVM(INavigation navigation) : base(navigation)
        {
            // Set once here. These properties raise no change notification, so later assignments
            // will not refresh bound views.
            Note = "下記サンプルのiDeCoカスタマーサービスセンターまでお電話の上、加入者情報変更届書を請求してください。";
            Tell = "0120-000-000";
        }
    }
}
