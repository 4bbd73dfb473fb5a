/*
 * Runs the app's APIProxy against the backend that the device fixture serves. Before each test the
 * fixture is reset and the phone started. Each test then checks what Init returns at start-up,
 * what posted requests return and which dialogs open. Replies arrive through callbacks, so every
 * result is read only after the phone has settled.
 */
using System.Linq;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The app's own APIProxy against the backend stand-in, on the started app.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class APIProxyTests
    {
        readonly DeviceFixture device;

        /// <summary>
        /// xUnit makes a new instance for each test, so Reset and Start run before every test while
        /// the collection's one fixture is shared.
        /// </summary>
        public APIProxyTests(DeviceFixture device)
        {
            this.device = device;
            device.Reset();
            device.Phone.Start();
        }

        R Post<T, R>(string resource, T data) where R : ResultBase
        {
            R result = null;
            APIProxy.PostAsync<T, R>(resource, data, r => result = r);
            Assert.True(device.Phone.Settle());
            return result;
        }

        [Fact]
        public void InitWithoutLoginGivesNormalAndLoadsTheOutsideUrls()
        {
            // Cleared so that the assertion below can only pass if Init loaded the URLs.
            App.OutsideURL = null;

            Assert.Equal(StartUpResult.Normal, APIProxy.Init(new Login()));

            Assert.StartsWith(device.Url, App.OutsideURL.MAGIOIDCAuthURL);
        }

        [Fact]
        public void AGuestSessionGetsTheSymbols()
        {
            APIProxy.Init(new Login());

            var symbols = Post<GetSymbol, GetSymbolResult>("GetSymbol", new GetSymbol { ReceiptVendor = "A792      " });

            Assert.Equal(0, symbols.Result);
            Assert.Contains(symbols.DiversifiedFundSymbolSummary, s => s.DiversifiedFundSymbolList.Any(f => f.Symbol == "AY311189"));
        }

        [Fact]
        public void InitWithAKnownUsersTokenThenGetUserAttributeReturnsThatUser()
        {
            Assert.Equal(StartUpResult.Normal, APIProxy.Init(new Login { ExternalIDType = (int)ExternalIDType.auID, ExternalToken = "au-token-operating" }));

            var user = Post<GetUserAttribute, GetUserAttributeResult>("GetUserAttribute", new GetUserAttribute { ReceiptVendor = "A792      " });

            Assert.Equal("2023041000000001", user.UserID);
            Assert.Equal(5, user.ProgressState);
        }

        [Fact]
        public void AnUnknownTokenTakesTheBusinessErrorPath()
        {
            Assert.Equal(StartUpResult.BizError, APIProxy.Init(new Login { ExternalIDType = (int)ExternalIDType.auID, ExternalToken = "au-token-nobody" }));
            // The error dialog opens through posted work, so it appears only once the phone
            // settles.
            Assert.True(device.Phone.Settle());

            Assert.Equal("エラー", Dialogs.Open.Last().Title);
            // Answering closes the dialog, so it does not stay in Dialogs.Open.
            Dialogs.Answer("OK");
        }

        [Fact]
        public void A403MakesAPIProxyLogInAgainAndResend()
        {
            APIProxy.Init(new Login());
            // A new server knows no session, so it answers the old one with 403.
            device.StopServer();
            device.StartServer();

            var symbols = Post<GetSymbol, GetSymbolResult>("GetSymbol", new GetSymbol { ReceiptVendor = "A792      " });

            // A zero result with no dialog open shows that the retry happened without any error
            // being shown.
            Assert.Equal(0, symbols.Result);
            Assert.Empty(Dialogs.Open);
        }
    }
}
