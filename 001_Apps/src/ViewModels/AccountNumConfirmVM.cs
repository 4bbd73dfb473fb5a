/*
 * Offers three routes from the account-number question: a modal for entering an existing number, a
 * modal for starting a new application, or the external forgotten-number page in the device
 * browser.
 */
using Apps.Pages;
using Apps.Persistance.Elements;
using Apps.Views;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    class AccountNumConfirmVM : ViewModelBase
    {
        public ICommand HaveAccountNum { get; set; }
        public ICommand NonAccountNum { get; set; }
        public ICommand ForgotAccountNum { get; set; }

        public AccountNumConfirmVM(INavigation navigation, AuthInfo authInfo, bool fromIntro) : base(navigation)
        {
            HaveAccountNum = GetSingleNavCommand(async () =>
            {
                await Navigation.PushModalAsync(new CustomNavigationPage(new AccountNumInfo(true, authInfo, fromIntro, navigation)));
            });
            NonAccountNum = GetSingleNavCommand(async () =>
            {
                await Navigation.PushModalAsync(new CustomNavigationPage(new ApplyInfoEnter(authInfo, fromIntro)));
            });
            // A plain Command rather than GetSingleNavCommand; it opens the URL from
            // App.OutsideURL and leaves the navigation stack untouched.
            ForgotAccountNum = new Command(() =>
            {
                Device.OpenUri(new Uri(App.OutsideURL.ForgetAccountNum));
            });
        }
    }
}
