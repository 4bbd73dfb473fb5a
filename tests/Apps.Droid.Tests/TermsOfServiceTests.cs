using System;
using System.Linq;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.ViewModels;
using Rg.Plugins.Popup.Services;
using StandInPhone;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using static Apps.ViewModels.TermsOfServiceValues;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The terms of service against the backend stand-in's document history.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class TermsOfServiceTests : IDisposable
    {
        readonly DeviceFixture device;

        public TermsOfServiceTests(DeviceFixture device)
        {
            this.device = device;
            device.Reset();
        }

        /// <summary>
        /// The walkthrough's flag lives as long as the process; the next test's app is a new one.
        /// </summary>
        public void Dispose()
        {
            FreshStart.EndIntro();
        }

        static Page Shown => Platform.Current.Shown.Last();

        void Tap(string text)
        {
            Screen.Read().Last(i => i.Tap != null && i.Text == text).Tap();
            device.Phone.Settle();
        }

        [Fact]
        public void AgreeingNeedsTheCheckboxAndIsNotAskedAgainUntilANewRevision()
        {
            device.Phone.StartFresh();
            Tap("スキップ");
            Assert.IsType<TermsOfServicePage>(Shown);

            Tap("次へ");
            Assert.Equal("利用規約に同意してからお進みください。", Dialogs.Open.Last().Message);
            Dialogs.Answer("OK");
            Tap("利用規約に同意する");
            Tap("次へ");
            Assert.IsType<IDeCoSimulationPage>(Shown);
            Assert.Equal("3", PersistanceManager.Get<TermsOfServiceInfo>().Revision);

            // The next start, past the walkthrough and the first balance popup, checks again.
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true, [CommonPopupType.Position] = true } });
            device.Phone.StartFresh();
            Assert.IsType<MainPage>(Shown.Parent);
            Assert.Empty(PopupNavigation.Instance.PopupStack.OfType<CheckTermsOfServicePopup>());

            using (new ServerData(device, data => data["Terms"]["Revision"] = 4))
            {
                device.Phone.StartFresh();
                Assert.Equal("利用規約更新確認", PopupNavigation.Instance.PopupStack.OfType<CheckTermsOfServicePopup>().Single().Title);
                // An alert another request of the start may raise is closed first.
                while (Dialogs.Answer(null))
                {
                }
                Tap("OK");
                Assert.IsType<TermsOfServicePage>(Shown);
            }
        }

        /// <summary>
        /// TermsOfServiceUtil: unread on the server (State 1) is a first reading while no revision
        /// is stored on the phone and an updated one after; agreed on the server is read.
        /// </summary>
        [Theory]
        [InlineData(null, false, StatusListTermsOfServicePage.初回未読)]
        [InlineData("2", false, StatusListTermsOfServicePage.更新分未読)]
        [InlineData("3", true, StatusListTermsOfServicePage.既読)]
        public void TheStatusFollowsTheServerAndTheStoredRevision(string storedRevision, bool agreed, StatusListTermsOfServicePage status)
        {
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            device.Phone.StartFresh();
            if (agreed)
            {
                Refresh();
                APIProxy.PostAsync<RegistDocumentHistory, RegistDocumentHistoryResult>("RegistDocumentHistory",
                    new RegistDocumentHistory { TerminalID = TerminalID, DocumentID = DocumentID, Revision = Revision, State = 2 }, _ => { });
                device.Phone.Settle();
            }
            if (storedRevision != null)
            {
                PersistanceManager.Save(new TermsOfServiceInfo { Revision = storedRevision });
            }

            Refresh();

            Assert.Equal(status, StatusTermsOfServicePage);
        }

        /// <summary>
        /// The flow with no navigation: the status is refreshed, nothing shown.
        /// </summary>
        void Refresh()
        {
            MainLooper.Invoke(() => _ = TermsOfServiceControllerVM.Execute(null, CallingPages.OnStart));
            device.Phone.Settle();
        }
    }
}
