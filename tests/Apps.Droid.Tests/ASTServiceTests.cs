/*
 * Checks the SDK wrapper on the shared device. Each test first resets the device, which sets or
 * clears the signed-in token, then calls ASTService.Init with a MainActivity or null before using
 * the service. Init sets the static App.UseAST, the token call answers through one of two
 * callbacks, and the login state follows the device's sign-in and a Logout.
 */
using Apps.DependencyServices;
using Apps.Droid.Dependencies;
using Xunit;

namespace Apps.Droid.Tests
{
    [Collection(DeviceCollection.Name)]
    public class ASTServiceTests
    {
        readonly DeviceFixture device;

        public ASTServiceTests(DeviceFixture device)
        {
            this.device = device;
        }

        [Theory]
        [InlineData(true, true)]
        [InlineData(false, false)]
        public void InitLeavesUseASTOnOnlyWhenTheSdkStarts(bool withActivity, bool useAST)
        {
            device.Reset();
            try
            {
                ASTService.Init(withActivity ? new MainActivity() : null);

                Assert.Equal(useAST, App.UseAST);
            }
            finally
            {
                // App.UseAST is static and shared by every test in the collection, so it is put
                // back on even when the null-activity row turns it off or the assert fails.
                App.UseAST = true;
            }
        }

        [Theory]
        [InlineData("au-token-operating", "success au-token-operating")]
        [InlineData(null, "fail")]
        public void GetAuIdTokenHandsTheSignedInUsersTokenToSuccessElseFail(string signedIn, string expected)
        {
            device.Reset(signedIn);
            ASTService.Init(new MainActivity());
            string answer = null;

            // answer stays null unless a callback runs before the assert, so a callback that never
            // comes fails both rows.
            new ASTService().GetAuIdToken(false, ExternalIDType.auID, ASTOpeMode.Default,
                (refresh, token) => answer = "success " + token,
                (retry, message) => answer = "fail");

            Assert.Equal(expected, answer);
        }

        [Theory]
        [InlineData(null, false, LoginState.NoLogin)]
        [InlineData("au-token-operating", false, LoginState.Logined)]
        [InlineData("au-token-operating", true, LoginState.DidLogout)]
        public void GetLoginStateMapsTheSdksState(string signedIn, bool loggedOut, LoginState expected)
        {
            device.Reset(signedIn);
            ASTService.Init(new MainActivity());
            var service = new ASTService();
            if (loggedOut)
            {
                service.Logout();
            }

            Assert.Equal(expected, service.GetLoginState());
        }
    }
}
