using System.Linq;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using StandInPhone;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The colour theme toggle on the balance summary.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class ThemeTests
    {
        readonly DeviceFixture device;

        public ThemeTests(DeviceFixture device)
        {
            this.device = device;
            device.Reset();
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true, [CommonPopupType.Position] = true } });
        }

        /// <summary>
        /// The tab's background (FooterBg, a dynamic resource) and the tab bar (BarBg, set by
        /// MainPage as a theme subscriber) take the other palette's colours, then the first's again.
        /// </summary>
        [Fact]
        public void TheToggleSwapsLightAndDarkColoursOnTheShownPage()
        {
            device.Phone.StartFresh();
            while (Dialogs.Answer(null))
            {
            }
            var tab = Platform.Current.Shown.Last();
            var main = (MainPage)tab.Parent;
            var light = (Color.FromHex("#EEEEEE"), Color.FromHex("#FFFFFF"));
            Assert.Equal(light, (tab.BackgroundColor, main.BarBackgroundColor));

            Screen.Read().First(i => i.Text == "テーマ切替").Tap();
            device.Phone.Settle();
            Assert.Equal((Color.FromHex("#241911"), Color.FromHex("#241911")), (tab.BackgroundColor, main.BarBackgroundColor));
            // The sub-menu's other title takes the dark palette's grey.
            var titles = tab.FindByName<Apps.Views.InertiaCarouselLayout>("_scroll_submenu").ItemsSource.Cast<Label>();
            Assert.Equal(Color.FromHex("#B1ABA7"), titles.Last().TextColor);

            Screen.Read().First(i => i.Text == "テーマ切替").Tap();
            device.Phone.Settle();
            Assert.Equal(light, (tab.BackgroundColor, main.BarBackgroundColor));
        }
    }
}
