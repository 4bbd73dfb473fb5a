/*
 * Drives LOLaServicecs through its callback API on a device reset to a signed-in account, and
 * checks the result codes, tokens and error codes it reports. Start resets the shared device,
 * calls the static LOLaServicecs.Init with a new MainActivity and only then builds the service.
 * The asserts read callback results right after each call, so they rely on the callbacks having
 * run by then.
 */
using Apps.DependencyServices;
using Apps.Droid.Dependencies;
using Xunit;

namespace Apps.Droid.Tests
{
    [Collection(DeviceCollection.Name)]
    public class LOLaServiceTests
    {
        readonly DeviceFixture device;

        public LOLaServiceTests(DeviceFixture device)
        {
            this.device = device;
        }

        /// <summary>
        /// signedIn is passed to device.Reset as the account string, and Init runs before the
        /// constructor on every start.
        /// </summary>
        LOLaServicecs Start(string signedIn)
        {
            device.Reset(signedIn);
            LOLaServicecs.Init(new MainActivity());
            return new LOLaServicecs();
        }

        [Fact]
        public void RequestAuthenticationThenGetAuIdTokenYieldTheUsersToken()
        {
            var service = Start("au-token-operating");
            LOLaResult authenticated = null;
            LOLaResult token = null;

            // Authentication alone reports NeedGetToken; the token only comes from the
            // GetAuIdToken call that follows, and it carries the string the device was reset with.
            service.RequestAuthentication(r => authenticated = r);
            service.GetAuIdToken(r => token = r);

            Assert.Equal(LOLaResultCode.NeedGetToken, authenticated.resultCode);
            Assert.Equal(LOLaResultCode.GotToken, token.resultCode);
            Assert.Equal("au-token-operating", token.Token);
        }

        [Fact]
        public void RefreshTokenExistsIsFalseAfterDeleteData()
        {
            var service = Start("au-token-operating");
            service.RequestAuthentication(r => { });
            service.GetAuIdToken(r => { });
            // Getting a token first is what makes a refresh token exist, so the later False shows
            // that DeleteData removed it.
            Assert.True(service.RefreshTokenExists());

            service.DeleteData();

            Assert.False(service.RefreshTokenExists());
        }

        public enum Failure
        {
            OtherUsersData,
            EmptyCredential,
            NotAuthenticated,
        }

        /// <summary>
        /// Each row pairs a failure with the result code and errorCode string it should produce;
        /// for example, an empty credential gives DisplayTextError with "51".
        /// </summary>
        [Theory]
        [InlineData(Failure.OtherUsersData, LOLaResultCode.NeedDeleteData, "10")]
        [InlineData(Failure.EmptyCredential, LOLaResultCode.DisplayTextError, "51")]
        [InlineData(Failure.NotAuthenticated, LOLaResultCode.InternalError, "3")]
        public void AnSdkErrorCodeBecomesTheResultCodeTheAppChecks(Failure failure, LOLaResultCode code, string vendorCode)
        {
            var service = Start("au-token-operating");
            LOLaResult result = null;
            switch (failure)
            {
                case Failure.OtherUsersData:
                    // Importing the credential of a different account first makes the later
                    // RequestAuthentication report NeedDeleteData; the import's own result is
                    // ignored.
                    service.ImportAstCredential("ellelia_token", "au-token-applicant", r => { });
                    service.RequestAuthentication(r => result = r);
                    break;
                case Failure.EmptyCredential:
                    result = service.ImportAstCredential("ellelia_token", "", r => { });
                    break;
                case Failure.NotAuthenticated:
                    // No RequestAuthentication precedes this call, so the token request itself
                    // fails with InternalError.
                    result = service.GetAuIdToken(r => { });
                    break;
            }

            Assert.Equal(code, result.resultCode);
            Assert.Equal(vendorCode, result.errorCode);
        }
    }
}
