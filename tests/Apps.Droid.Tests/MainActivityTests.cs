/*
 * Starts the app through the device fixture's phone and checks what MainActivity sets up: the
 * Xamarin.Forms App with its first page and device name, the notification raised for a push while
 * the activity is finished, and the view intent started for a URL push. Every test resets the
 * shared device first.
 */
using System.Linq;
using Android.App;
using Android.Content;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    [Collection(DeviceCollection.Name)]
    public class MainActivityTests
    {
        readonly DeviceFixture device;

        public MainActivityTests(DeviceFixture device)
        {
            this.device = device;
        }

        [Fact]
        public void OnCreateMakesTheAppAndLoadsItWithTheWalkThroughOnTheFirstRun()
        {
            device.Reset();

            device.Phone.Start();

            var app = Assert.IsType<App>(XApplication.Current);
            Assert.IsType<WalkThroughMain>(app.MainPage);
            Assert.Equal(Android.OS.Build.Model, App.DeviceName);
        }

        [Fact]
        public void PushToTheClosedAppShowsItsNotificationWhoseTapStartsTheAppOnThePage()
        {
            device.Reset();
            // Marking the intro popup as seen skips the walkthrough, so the app opens on MainPage
            // rather than WalkThroughMain.
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            device.Phone.Start();
            // Finishing the activity and settling leaves the app closed, so the push has to arrive
            // as a notification.
            device.Phone.Activity.Finish();
            device.Phone.Settle();
            Notification shown = null;
            System.Action<Notification> show = notification => shown = notification;
            // The handler is removed right after the push so that it does not stay attached to the
            // shared phone.
            device.Phone.Notified += show;

            device.Phone.Push("page_id", "024", "お知らせ");

            device.Phone.Notified -= show;
            Assert.Equal("お知らせ", shown.Extras.GetString(Notification.ExtraTitle));
            // The tap on the notification starts the app again, and page_id "024" selects the tab
            // titled その他.
            Assert.True(device.Phone.Running);
            var main = (MainPage)((Xamarin.Forms.NavigationPage)XApplication.Current.MainPage).RootPage;
            Assert.Equal("その他", main.CurrentPage.Title);
        }

        [Fact]
        public void UrlOfAPushGoesToMoveURL()
        {
            device.Reset();
            device.Phone.Start();

            device.Phone.Push("url", "https://www.example.com/news");

            // A url push opens no page inside the app; it starts an ACTION_VIEW activity with the
            // URL as its data, which is the last one recorded.
            var opened = ActivityManager.StartedActivities.Last();
            Assert.Equal(Intent.ActionView, opened.Action);
            Assert.Equal("https://www.example.com/news", opened.Data.ToString());
        }
    }
}
