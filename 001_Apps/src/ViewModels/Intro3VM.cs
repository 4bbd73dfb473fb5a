/*
 * View model for an intro screen that offers login, a document request, or closing. Login and
 * request each push a page and then subscribe once to the "WillPopped" message. When that message
 * arrives, the handler unsubscribes, pops every modal page and replaces the app's main page
 * through GotoMain. Close goes straight to the main page when reached from the intro, and
 * otherwise pops only its own modal.
 */
using Xamarin.Forms;
using System.Windows.Input;
using System.Threading.Tasks;
using Apps.API;
using Apps.API.Elements.Res;
using Rg.Plugins.Popup.Services;
using Apps.API.Elements.Req;
using Apps.Pages;
using Apps.Pages.Popup;
using Apps.Albezo.Pages;
using Rg.Plugins.Popup.Pages;
using Apps.Persistance;
using Apps.Views;

namespace Apps.ViewModels
{
    public class Intro3VM : ViewModelBase
    {
        // コマンド
        public ICommand ToClose
        {
            get;
            private set;
        }

        public ICommand ToLogin
        {
            get;
            private set;
        }

        public ICommand ToApply
        {
            get;
            private set;
        }

        public Intro3VM(INavigation navigation, bool fromIntro) : base(navigation)
        {
            // Clears the flag that WalkThroughMainVM sets to true when the walkthrough starts.
            Apps.API.APIUtils.isIntro = false;
            ToLogin = GetSingleNavCommand(async () => {
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", "107_login");
                await Navigation.PushModalAsync(new CustomNavigationPage(new LoginPage(true, true, navigation)), false);
                // The subscription is made after the push completes. The handler unsubscribes
                // first so it runs only once. Both commands use the same message name with this
                // view model as subscriber.
                MessagingCenter.Subscribe<Page>(this, "WillPopped", async (p) =>
                {
                    MessagingCenter.Unsubscribe<Page>(this, "WillPopped");
                    await PopAllStackAsync(navigation);
                    GotoMain();
                });
            });

            ToApply = GetSingleNavCommand(async () => {
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", "107_request");
                await Navigation.PushAsync(new IntroToApplication(false, fromIntro), true);
                // Same one-shot pattern as the login command, but the request page is pushed onto
                // the normal navigation stack instead of modally.
                MessagingCenter.Subscribe<Page>(this, "WillPopped", async (p) =>
                {
                    MessagingCenter.Unsubscribe<Page>(this, "WillPopped");
                    await PopAllStackAsync(navigation);
                    GotoMain();
                });
            });

            ToClose = new Command(() => {
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", "107_close");
                // Coming from the intro, there is no earlier page to return to, so the main page
                // is installed directly.
                if (fromIntro)
                {
                    GotoMain();
                }
                else
                {
                    PopModalAsync(true);
                }
            });
        }


        void GotoMain()
        {
            // Marks the terms-of-service and intro popups as already shown before switching pages.
            // MainPageChanged is sent before MainPage is replaced, so subscribers hear about it
            // while the old page is still current.
            App.UserInfoManager.SavePopupDispState(CommonPopupType.TermsOfService);
            App.UserInfoManager.SavePopupDispState(CommonPopupType.Intro);

            MessagingCenter.Send<Page>(new Page(), "MainPageChanged");

            Application.Current.MainPage = new CustomNavigationPage(new MainPage());
        }

        async Task<Page> PopAllStackAsync(INavigation navigation)
        {
            var root = (Page)null;

            // The count is read once before the loop because each PopModalAsync shrinks
            // ModalStack, so the loop pops exactly the modals present at the start.
            var modalStackCount = navigation.ModalStack.Count;
            for (var i = 0; i < modalStackCount; i++)
            {
                await navigation.PopModalAsync(false);
            }
            return root;
        }
    }
}
