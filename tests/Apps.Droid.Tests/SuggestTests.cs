using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using Android.Content;
using Apps.Pages;
using Apps.Pages.Tabs;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.ViewModels;
using Apps.Views;
using StandInPhone;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The suggestion bar of the tabs, on the backend stand-in serving the suggestions given.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class SuggestTests : IDisposable
    {
        readonly DeviceFixture device;
        readonly string dataFile = Path.Combine(Path.GetTempPath(), "suggest-data-" + Guid.NewGuid().ToString("N") + ".json");

        public SuggestTests(DeviceFixture device)
        {
            this.device = device;
            device.Reset();
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
        }

        public void Dispose()
        {
            device.StopServer();
            device.StartServer();
            File.Delete(dataFile);
        }

        /// <summary>
        /// The backend answers everyone with these suggestions (content type, page code or URL, text).
        /// </summary>
        void Serve(params (int Type, string Url, string Contents)[] suggestions)
        {
            var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "pension-data.json")));
            data["Suggestions"] = new JsonArray(suggestions.Select((s, i) => (JsonNode)new JsonObject
            {
                ["ID"] = "T" + i,
                ["ProgressStates"] = new JsonArray(0, 1, 2, 3, 4, 5),
                ["Title"] = s.Contents,
                ["Contents"] = s.Contents,
                ["ContentType"] = s.Type,
                ["ExternalURL"] = s.Url,
            }).ToArray());
            File.WriteAllText(dataFile, data.ToJsonString());
            device.StopServer();
            device.StartServer(dataFile);
        }

        /// <summary>The bar of the tab shown.</summary>
        static SuggestVM Bar()
        {
            var main = (MainPage)((NavigationPage)XApplication.Current.MainPage).RootPage;
            return (SuggestVM)((ContainerBase)main.CurrentPage).FindByName<SuggestView>("_suggest").BindingContext;
        }

        /// <summary>The bar refreshed, as when its tab appears.</summary>
        SuggestVM Refresh()
        {
            var bar = Bar();
            bar.OnActivate();
            device.Phone.Wait();
            return bar;
        }

        /// <summary>The bar refreshed until it shows the text (each appearance shows the next one).</summary>
        SuggestVM RefreshUntil(string contents, int suggestions)
        {
            var bar = Refresh();
            for (var i = 1; i < suggestions && bar.SuggestContent != contents; i++)
            {
                bar = Refresh();
            }
            Assert.Equal(contents, bar.SuggestContent);
            return bar;
        }

        void Tap(SuggestVM bar)
        {
            bar.SuggestCommand.Execute(null);
            device.Phone.Wait();
        }

        [Fact]
        public void TheBarShowsTheSuggestionsInTurnAndATapOpensThePageOrTheUrl()
        {
            Serve((3, "032", "コラムを読む"), (2, "/Web/FAQ", "よくあるご質問"));
            device.Phone.Start();

            var bar = RefreshUntil("コラムを読む", 2);
            Assert.True(bar.IsSuggestBarShown);
            Tap(bar);
            var modal = (NavigationPage)XApplication.Current.MainPage.Navigation.ModalStack.Last();
            Assert.IsType<ColumnPage>(modal.CurrentPage);
            Assert.True(App.ShowDot);

            XApplication.Current.MainPage.Navigation.PopModalAsync();
            bar = RefreshUntil("よくあるご質問", 2);
            Assert.Equal(device.Url + "/Web/FAQ", OtherTabTests.UrlOpenedBy(device, () => Tap(bar)));
            Assert.False(App.ShowDot);
        }

        /// <summary>
        /// Page links (type 3) to the codes the bar leaves out are dropped; the same value in
        /// another type, and other codes, are shown.
        /// </summary>
        [Theory]
        [InlineData(3, "036", false)]
        [InlineData(3, "133", false)]
        [InlineData(3, "132", true)]
        [InlineData(1, "036", true)]
        [InlineData(3, "029", true)]
        public void PageLinksToTheLeftOutCodesAreNotShown(int type, string url, bool shown)
        {
            Serve((type, url, "サジェスト"));
            device.Phone.Start();

            Assert.Equal(shown, Refresh().IsSuggestBarShown);
        }

        [Fact]
        public void EachRefreshShowsTheNextSuggestionAndWrapsAround()
        {
            Serve((1, "", "A"), (1, "", "B"), (1, "", "C"));
            device.Phone.Start();

            var shown = Enumerable.Range(0, 4).Select(_ => Refresh().SuggestContent).ToList();

            var first = "ABC".IndexOf(shown[0]);
            Assert.Equal(Enumerable.Range(first, 4).Select(i => "ABC"[i % 3].ToString()), shown);
        }

        /// <summary>
        /// A login from the intro page replaces the main page; the bars of the page it replaced
        /// no longer refresh when the user's information changes.
        /// </summary>
        [Fact]
        public void TheBarsOfAMainPageReplacedAfterTheIntrosLoginNoLongerRefresh()
        {
            device.Reset("au-token-applicant");
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            Serve((1, "", "A"));
            device.Phone.Start(new Intent(Intent.ActionMain).PutExtra("page_id", "107"));
            var former = Bar();
            Assert.True(former.IsSuggestBarShown);

            foreach (var button in new[] { "ログイン", "au IDでログイン" })
            {
                Screen.Read().First(i => i.Tap != null && i.Text == button).Tap();
                device.Phone.Settle();
            }
            Dialogs.Answer("OK");
            device.Phone.Settle();
            Assert.NotSame(former, Bar());
            Serve();
            device.Phone.Start();

            Assert.False(Bar().IsSuggestBarShown);
            Assert.True(former.IsSuggestBarShown);
        }

        /// <summary>
        /// A tapped suggestion is read from then on, also after a restart; the red dot stays
        /// while any is unread.
        /// </summary>
        [Fact]
        public void ReadStateAndRedDotFollowTheTapsAcrossARestart()
        {
            Serve((1, "", "A"), (1, "", "B"));
            device.Phone.Start();
            var bar = Refresh();
            Assert.True(App.ShowDot);
            Assert.False(bar.Model.SuggestState);

            Tap(bar);
            Assert.True(bar.Model.SuggestState);
            Assert.True(App.ShowDot);

            bar = Refresh();
            Assert.False(bar.Model.SuggestState);
            Tap(bar);
            Assert.False(App.ShowDot);

            device.Phone.Start();
            bar = Refresh();
            Assert.False(App.ShowDot);
            Assert.True(bar.Model.SuggestState);
            Assert.Equal(new[] { "T0", "T1" }, PersistanceManager.Get<SuggestReadState>().ReadState.Keys.OrderBy(k => k));
        }
    }
}
