/*
 * Supplies fixed text for a notice modal about changing the contribution amount: a form name,
 * instructions, a postal address, a phone number and a note on how often the amount may change. It
 * also supplies a command that opens the configured outside URL. All values are plain
 * auto-properties set once in the constructor.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    class PremiumApplyModalVM: ViewModelBase
    {
        public string FormName
        {
            get; set;
        }
        public string Note
        {
            get; set;
        }
        public string Note02
        {
            get; set;
        }
        public string Addr
        {
            get; set;
        }
        public string Tell
        {
            get; set;
        }
        public string Url
        {
            get; set;
        }
        public ICommand Command
        {
            get; set;
        }

        public PremiumApplyModalVM(INavigation navigation) : base(navigation)
        {
            FormName = "加入者掛金額変更届";
            Note = string.Format("下記番号にお電話の上、手続きしてください。" , FormName);
            Url = App.OutsideURL.IDeCo;
            Addr = "〒１２３ー４５６７" + Environment.NewLine +
                   "東京都見本区架空町１－２－３" + Environment.NewLine +
                   "サンプルビル１０１号";
            Tell = "0120-000-000";
            Note02 = string.Format("掛金額は1年（12月分掛金から翌年11月分掛金（納付月は1月〜12月））に1回変更可能です。" + Environment.NewLine +
                "お手続きには2ヵ月程度掛かります。" , FormName);

            // The command reads Url when it runs, not when it is built, so a later change to Url
            // changes the page it opens.
            Command = new Command(
                () =>
                {
                    Device.OpenUri(new Uri(Url));
                }
            );
        }
    }
}
