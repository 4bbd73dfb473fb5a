/*
 * Gives modal pages a close toolbar item that runs the optional OnClosing and OnClosed hooks
 * around popping the page, and on each appearance activates a ViewModelBase binding context,
 * sending a page-appear analytics event while IsShown is still false.
 */
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace Apps.Pages
{
    public class ContentPageBase : ContentPage
    {
        public System.Windows.Input.ICommand CloseCommand;

        protected System.Action OnClosing;
        protected System.Action OnClosed;
        protected bool IsShown;

        protected virtual string PageID
        {
            get
            {
                return string.Empty;
            }
        }

        public ContentPageBase()
        {
            On<Xamarin.Forms.PlatformConfiguration.iOS>().SetUseSafeArea(true);
            CloseCommand = new Command(() =>
            {
                OnClosing?.Invoke();
                // The pop is not awaited, so OnClosed can run before the page has finished
                // closing.
                Navigation.PopModalAsync(true);
                OnClosed?.Invoke();
            });
            ToolbarItems.Add(new ToolbarItem() { Text = "閉じる", Command = CloseCommand, });
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // The default empty PageID turns analytics off for a page.
            if (!string.IsNullOrEmpty(PageID) && !IsShown)
            {
                NavigationUtil.SendPageAppearAnalytics(PageID);
            }
            (BindingContext as ViewModelBase)?.OnActivate();

            IsShown = true;
        }
    }
}
