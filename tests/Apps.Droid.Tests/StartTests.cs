/*
 * Starts the phone against the shared device fixture and checks the two outcomes of the start.
 * With the intro already marked done, the app must land on MainPage with its four tabs. With the
 * backend stopped, the app must show only network-error alerts and stop running once they are
 * answered. Each test resets the device first, and the second one starts the backend again even if
 * an assertion fails.
 */
using System.Linq;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The start job on the phone stand-in with the backend stand-in.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class StartTests
    {
        readonly DeviceFixture device;

        public StartTests(DeviceFixture device)
        {
            this.device = device;
        }

        [Fact]
        public void WithTheIntroDoneTheStartShowsMainPageWithItsFourTabs()
        {
            device.Reset();
            // This is saved after the reset, so the start finds the intro already done.
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });

            device.Phone.Start();

            // The second page the platform showed must be MainPage; the cast comes from
            // Assert.IsType.
            var main = Assert.IsType<MainPage>(Platform.Current.Shown[1]);
            // The titles are compared in tab order, not as a set.
            Assert.Equal(new[] { "残高", "掛金", "商品一覧", "その他" }, main.Children.Select(c => c.Title));
        }

        [Fact]
        public void WithTheBackendDownTheStartShowsTheNetworkErrorAndClosesTheApp()
        {
            device.Reset();
            device.StopServer();
            try
            {
                device.Phone.Start();

                Assert.NotEmpty(Dialogs.Open);
                Assert.All(Dialogs.Open, alert => Assert.Equal("通信エラー", alert.Title));
                // Each pass answers one OK and settles so the next alert can appear. The loop ends
                // when the app stops or when Answer reports that no OK was there to press.
                while (device.Phone.Running && Dialogs.Answer("OK"))
                {
                    device.Phone.Settle();
                }
                Assert.False(device.Phone.Running);
            }
            finally
            {
                // Running in finally keeps the backend up for later tests in the collection, even
                // when an assertion above fails.
                device.StartServer();
            }
        }
    }
}
