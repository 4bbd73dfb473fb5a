using System.Linq;
using System.Text.Json;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// What the app says at start when the backend is in maintenance or asks for a newer
    /// version (the backend down: StartTests), and the exit question of the back key on the main
    /// page.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class AppPromptTests
    {
        readonly DeviceFixture device;

        public AppPromptTests(DeviceFixture device)
        {
            this.device = device;
            device.Reset();
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true, [CommonPopupType.Position] = true } });
        }

        /// <summary>
        /// The backend's maintenance switch and a minimum version above the app's, from its data
        /// file. The forced update asks again after every answer, so it is left open (the next
        /// start's Forms.Init drops it); the maintenance notice, shown at least 3 s, goes once the
        /// backend is back.
        /// </summary>
        [Theory]
        [InlineData("Maintenance", "Enabled", true, "メンテナンス中です")]
        [InlineData("AppVersion", "Minimum", "9.0.0", "アップデート")]
        public void TheStartShowsWhatTheBackendsDataSays(string section, string key, object value, string title)
        {
            using (new ServerData(device, data => data[section][key] = JsonSerializer.SerializeToNode(value)))
            {
                device.Phone.StartFresh();

                Assert.Contains(Dialogs.Open, dialog => dialog.Title == title);
            }
            while (title != "アップデート" && Dialogs.Answer("OK"))
            {
                device.Phone.Settle();
            }
        }

        [Fact]
        public void BackOnTheMainPageAsksBeforeTheAppEnds()
        {
            device.Phone.StartFresh();
            while (Dialogs.Answer(null))
            {
            }

            device.Phone.Back();

            Assert.Equal("アプリケーションを終了しますか？", Dialogs.Open.Single().Message);
            Dialogs.Answer("はい");
            device.Phone.Settle();
            Assert.False(device.Phone.Running);
        }
    }
}
