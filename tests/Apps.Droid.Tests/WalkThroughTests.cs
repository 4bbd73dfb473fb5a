/*
 * Drives the first-run walkthrough through a freshly started app by tapping labelled controls, and
 * checks which page or popup shows after each tap. The constructor resets the shared device so no
 * state from earlier tests in the collection carries over. The single test ends by starting the
 * app again and expects the main page at the navigation root, so a finished walkthrough is not
 * shown on the next start.
 */
using System.Linq;
using Apps.Pages;
using Apps.Views;
using Rg.Plugins.Popup.Services;
using StandInPhone;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The walkthrough of the first run, on the phone stand-in, up to the main page of the
    /// next start.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class WalkThroughTests
    {
        readonly DeviceFixture device;

        public WalkThroughTests(DeviceFixture device)
        {
            this.device = device;
            device.Reset();
        }

        /// <summary>
        /// The last of the tappable matches is tapped, and Last throws when none carries the text,
        /// which fails the test at that step; Settle lets navigation finish before the next
        /// assertion reads the screen.
        /// </summary>
        void Tap(string text)
        {
            Screen.Read().Last(i => i.Tap != null && i.Text == text).Tap();
            device.Phone.Settle();
        }

        [Fact]
        public void NextLeadsThroughThePagesTermsAndSimulationToTheChoicesOfWhichCloseLeadsToMain()
        {
            device.Phone.StartFresh();
            var walkThrough = Assert.IsType<WalkThroughMain>(XApplication.Current.MainPage);
            var pages = walkThrough.FindByName<CarouselLayout>("_carouselView");

            Tap("次へ");
            Assert.IsType<WalkThrough2>(pages.Content);
            Tap("> 注意事項");
            Assert.Equal("ウォークスルー注意事項", PopupNavigation.Instance.PopupStack.Last().Title);
            Tap("閉じる");
            Tap("次へ");
            Assert.IsType<WalkThrough3>(pages.Content);
            // The third page offers no skip button, so the only way forward is Next.
            Assert.DoesNotContain(Screen.Read(), i => i.Text == "スキップ");
            Tap("次へ");
            Assert.IsType<TermsOfServicePage>(Platform.Current.Shown.Last());

            Tap("利用規約に同意する");
            Tap("次へ");
            Assert.IsType<IDeCoSimulationPage>(Platform.Current.Shown.Last());
            // Two more Next taps lead past the simulation page to IntroPage3.
            Tap("次へ");
            Tap("次へ");
            Assert.IsType<IntroPage3>(Platform.Current.Shown.Last());
            Tap("最短1分で資料請求");
            Assert.IsType<IntroToApplication>(Platform.Current.Shown.Last());
            // Back returns to IntroPage3 so its other choices can be tried from the same page.
            device.Phone.Back();
            Tap("ログイン");
            Assert.IsType<LoginPage>(Platform.Current.Shown.Last());
            device.Phone.Back();
            Tap("閉じる");
            device.Phone.StartFresh();

            Assert.IsType<MainPage>(((NavigationPage)XApplication.Current.MainPage).RootPage);
        }
    }
}
