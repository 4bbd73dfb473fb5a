/*
 * Supplies an inquiry modal with a fixed note and phone number, plus a FAQSend command that opens
 * the App.OutsideURL.FAQ address through Device.OpenUri.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    internal class InquiryModalVM : ViewModelBase
    {
        public ICommand FAQSend { set; get; }

        public string Note { set; get; }
        public string Tell { set; get; }

        public InquiryModalVM(INavigation navigation) : base(navigation)
        {
            Note = "下記ExampleのiDeCoカスタマーサービスセンターまでお気軽にお問い合わせください。";
            Tell = "0120-000-000";
            FAQSend = new Command(() => Device.OpenUri(new Uri(App.OutsideURL.FAQ)));
        }
    }
}
