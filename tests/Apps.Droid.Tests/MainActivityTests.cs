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
        public void PageIdOfTheStartingIntentGoesToMovePage()
        {
            device.Reset();
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            var intent = new Intent(Intent.ActionMain);
            intent.PutExtra("page_id", "024");

            device.Phone.Start(intent);

            var main = (MainPage)((Xamarin.Forms.NavigationPage)XApplication.Current.MainPage).RootPage;
            Assert.Equal("その他", main.CurrentPage.Title);
        }

        [Fact]
        public void UrlOfANewIntentGoesToMoveURL()
        {
            device.Reset();
            device.Phone.Start();
            var intent = new Intent(Intent.ActionMain);
            intent.PutExtra("url", "https://www.example.com/news");

            device.Phone.Deliver(intent);

            var opened = ActivityManager.StartedActivities.Last();
            Assert.Equal(Intent.ActionView, opened.Action);
            Assert.Equal("https://www.example.com/news", opened.Data.ToString());
        }
    }
}
