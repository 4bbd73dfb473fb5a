using System.Linq;
using Android.Content;
using Apps.Pages;
using Apps.Pages.Tabs;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// A tapped notification's page code reaching the running app (MainActivity.OnNewIntent,
    /// App.MovePage), and the rules MovePage keeps.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class MovePageTests
    {
        readonly DeviceFixture device;

        public MovePageTests(DeviceFixture device)
        {
            this.device = device;
            device.Reset();
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true, [CommonPopupType.Position] = true, [CommonPopupType.Premium] = true } });
        }

        void Push(string pageId)
        {
            device.Phone.Push("page_id", pageId);
        }

        static MainPage Main => (MainPage)((NavigationPage)XApplication.Current.MainPage).RootPage;

        bool Move(string pageId, bool firstLaunch = false)
        {
            bool moved = false;
            MainLooper.Invoke(async () => moved = await ((App)XApplication.Current).MovePage(pageId, firstLaunch));
            device.Phone.Settle();
            return moved;
        }

        [Fact]
        public void PushesSwitchTheTabAndItsPage()
        {
            device.Phone.StartFresh();
            Push("022");
            var premium = Assert.IsType<PremiumContainer>(Main.CurrentPage);
            var pager = premium.FindByName<CarouselLayout>("_container");
            Assert.Equal(1, pager.CenterIndex);

            Push("021");

            Assert.Same(premium, Main.CurrentPage);
            Assert.Equal(0, pager.CenterIndex);
        }

        /// <summary>
        /// Nothing moves while the walkthrough is not recorded as done, nor where the code's guard
        /// says no (031 is for applicants; a guest has no progress).
        /// </summary>
        [Theory]
        [InlineData(false, "105", false)]
        [InlineData(true, "031", false)]
        [InlineData(true, "105", true)]
        public void MovePageKeepsTheIntroAndTheGuard(bool introDone, string pageId, bool moved)
        {
            device.Phone.StartFresh();
            var info = PersistanceManager.Get<FirstPopupInfo>();
            info.State[CommonPopupType.Intro] = introDone;
            PersistanceManager.Save(info);

            bool result = Move(pageId);

            Assert.Equal(moved, result);
            Assert.Equal(moved ? 1 : 0, XApplication.Current.MainPage.Navigation.ModalStack.Count);
        }

        /// <summary>
        /// On the launch a notification started, the terms codes report done without running
        /// (here the terms are unread, so 057 would open them).
        /// </summary>
        [Theory]
        [InlineData(true, 0)]
        [InlineData(false, 1)]
        public void TheTermsCodeDoesNothingOnTheFirstLaunch(bool firstLaunch, int modals)
        {
            device.Phone.StartFresh();

            bool result = Move("057", firstLaunch);

            Assert.True(result);
            Assert.Equal(modals, XApplication.Current.MainPage.Navigation.ModalStack.Count);
        }
    }
}
