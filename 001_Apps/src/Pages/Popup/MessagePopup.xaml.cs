/*
 * Displays a list of message lines as one text, joined by CRLF and bound to a MessagePopupVM. On
 * every appearance it activates the view model, and it sends page-appear analytics only on the
 * first appearance that has a page ID.
 */
using Rg.Plugins.Popup.Pages;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.ViewModels;

namespace Apps.Pages.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MessagePopup : PopupPage
	{
        private string _pageId;
        protected bool IsShown;

        /// <summary>
        /// 一般的な情報を表示する場合に使用する
        /// </summary>
        /// <param name="list"></param>
        public MessagePopup(List<string> list) {
            InitializeComponent();
            // Lines are joined with CRLF, e.g. ["A","B"] becomes "A\r\nB"; no page ID is kept, so
            // no analytics are sent.
            BindingContext = new MessagePopupVM(null, string.Join("\r\n", list), Navigation);
        }

        /// <summary>
        /// OKボタン、ページ送信がある場合
        /// </summary>
        /// <param name="list"></param>
        /// <param name="okCommand"></param>
        /// <param name="pageID"></param>
        public MessagePopup(List<string> list, ICommand okCommand, string pageID = null) {
            InitializeComponent();
            _pageId = pageID;
            BindingContext = new MessagePopupVM(null, string.Join("\r\n", list), Navigation) {
                OkCommand = okCommand
            };
        }

        protected override void OnAppearing() {
            base.OnAppearing();
            // A null or empty page ID skips analytics, and IsShown limits them to the first
            // appearance.
            if (!string.IsNullOrEmpty(_pageId) && !IsShown) {
                NavigationUtil.SendPageAppearAnalytics(_pageId);
            }

            if (BindingContext is ViewModelBase) {
                ((ViewModelBase)BindingContext).OnActivate();
            }
            // This is set after the check above, so later appearances skip analytics.
            IsShown = true;
        }
    }
}
