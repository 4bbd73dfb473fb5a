/*
 * Shows a popup with a title, message and OK and cancel commands, bound through a MessagePopupVM
 * built with the page's Navigation. Each appearance calls OnActivate on the binding context if it
 * is a ViewModelBase, and sends page-appear analytics only on the first appearance and only when a
 * page id was given.
 */
using System;
using Rg.Plugins.Popup.Pages;
using Apps.ViewModels;
using System.Windows.Input;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Popup
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OkCancelPopup : PopupPage
    {
        private string _pageId;
        /// <summary>
        /// Stays false until the first OnAppearing finishes, which limits analytics to one send per
        /// popup instance.
        /// </summary>
        protected bool IsShown;
        
        public OkCancelPopup(
            string title,
            string message,
            ICommand okCommand,
            ICommand cancelCommand,
            string pageID = null)
        {
            InitializeComponent();
            this._pageId = pageID;
            this.BindingContext = new MessagePopupVM(title,message,Navigation)
            {
                OkCommand    = okCommand,
                CancelCommand = cancelCommand
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (!String.IsNullOrEmpty(this._pageId)) {
                if (!IsShown) {
                    NavigationUtil.SendPageAppearAnalytics(this._pageId);
                }
            }
            (this.BindingContext as ViewModelBase)?.OnActivate();
            // Set after the analytics check so that the check sees false only on the first
            // appearance.
            IsShown = true;
        }
    }
}
