/*
 * Drives au ID login and account linking through the app's screens and alerts, with the backend
 * and the device's signed-in token chosen per test. Each test calls Reset, which restarts the
 * backend and clears the data folder and the statics an earlier test may have left. The test then
 * starts the app and opens pages by pushing a page_id. Tap, Type and Answer act on the screen and
 * settle the phone before the next read, and results are checked on the rendered screen and on the
 * app's static user manager, read through reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Content;
using Apps.API.Elements.Res;
using Apps.DependencyServices;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Java.Interop;
using Rg.Plugins.Popup.Services;
using StandInPhone;
using Xamarin.Forms.Platform.Android;
using Xunit;
using XApplication = Xamarin.Forms.Application;
using XNavigationPage = Xamarin.Forms.NavigationPage;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// au ID login, linking an account number or a receipt number, the au ID
    /// settings and the ID handover, on the phone stand-in with the backend stand-in
    /// and the sign-in stand-in's user.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class AuIdLoginTests
    {
        /// <summary>
        /// The user ID the backend gives the applicant token's user; the login tests expect it in
        /// User.UserID.
        /// </summary>
        const string Applicant = "2026110500000002";

        readonly DeviceFixture device;

        public AuIdLoginTests(DeviceFixture device)
        {
            this.device = device;
        }

        /// <summary>
        /// The private static App.UserInfoManager, read so the tests see the user the running app
        /// holds.
        /// </summary>
        static UserInfoManager User => (UserInfoManager)typeof(App).GetField("UserInfoManager", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        static string Shown => Screen.Show(Screen.Read());

        /// <summary>
        /// A phone as new with the walkthrough done and the user signed in on it, the backend as
        /// started (a collation links a token to another user until then) and nothing a former
        /// test left running in the app's statics (a new process has none).
        /// </summary>
        void Reset(string signedIn)
        {
            // StartServer builds a new server on the same Url, so the old one is stopped first to
            // free the port.
            device.StopServer();
            device.StartServer();
            device.Reset(signedIn);
            PopupNavigation.Instance.PopAllAsync(false);
            // These statics outlive one test in the process; they are set false, as a new process
            // has them.
            AuthUtil._inLoginSequece = false;
            typeof(NavigationUtil).GetField("_isRunning", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            // Intro, position and premium are marked seen so none of those first-time popups is
            // due at start.
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true, [CommonPopupType.Position] = true, [CommonPopupType.Premium] = true } });
        }

        /// <summary>The login page (push 035) of the started app.</summary>
        void StartAtLogin(string signedIn)
        {
            Reset(signedIn);
            device.Phone.Start();
            Push("035");
        }

        void Push(string pageId)
        {
            device.Phone.Push("page_id", pageId);
        }

        void Tap(string text)
        {
            // FirstOrDefault rather than First, so a missing item fails with the rendered screen
            // in the message.
            var item = Screen.Read().FirstOrDefault(i => i.Tap != null && (i.Text == text || i.Name == text));
            Assert.True(item != null, "nothing to tap with " + text + " on\n" + Shown);
            item.Tap();
            device.Phone.Settle();
        }

        void Type(string field, string text)
        {
            // Unlike Tap, a missing field throws from First, and Enter's result is not checked.
            Screen.Read().First(i => i.Enter != null && (i.Text == field || i.Name == field)).Enter(text);
            device.Phone.Settle();
        }

        /// <summary>Answers the open alert; returns its title and message.</summary>
        string Answer(string button)
        {
            // The newest open alert; with no title the result is "/" plus the message, as in the
            // login success checks.
            var alert = Dialogs.Open.LastOrDefault();
            Assert.True(alert != null, "no alert on\n" + Shown);
            Dialogs.Answer(button);
            device.Phone.Settle();
            return alert.Title + "/" + alert.Message;
        }

        [Fact]
        public void AuIdLoginSignsTheUserInAndTheNextStartRestoresIt()
        {
            StartAtLogin("au-token-applicant");

            Tap("au IDでログイン");

            Assert.Equal("/au IDでログインしました", Answer("OK"));
            Assert.Equal(Applicant, User.UserID);
            // Pause then Start is a restart; the user must come back from the saved data with the
            // same ID.
            device.Phone.Pause();
            device.Phone.Start();
            Assert.Equal((true, Applicant), (User.IsLogin, User.UserID));
        }

        [Fact]
        public void WithNobodySignedInOnThePhoneLoginShowsTheError()
        {
            StartAtLogin(null);

            Tap("au IDでログイン");

            Assert.Equal("ログイン失敗/au IDでログインしていません。", Answer("OK"));
            Assert.False(User.IsLogin);
        }

        [Fact]
        public void ATokenTheBackendRejectsIsLoggedOutOnResume()
        {
            StartAtLogin("au-token-applicant");
            Tap("au IDでログイン");
            Answer("OK");
            // The stored token is swapped for one the backend rejects, keeping the same user.
            PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = "au-token-revoked", UserID = Applicant });

            // The Java lifecycle calls run the app's pause and resume handling without a new
            // start, so the rejected token is met on resume, not at start.
            JavaVM.CallVirtual(device.Phone.Activity, "onPause.()V");
            JavaVM.CallVirtual(device.Phone.Activity, "onResume.()V");
            device.Phone.Settle();

            Assert.Equal("/ログアウトしました。", Answer("OK"));
            Assert.False(User.IsLogin);
        }

        /// <summary>
        /// The backend's token check: the user's token is good, the token the user had before asks
        /// for a refresh, any other is an error.
        /// </summary>
        [Theory]
        [InlineData("au-token-operating", AuthResultState.Success)]
        [InlineData("au-token-operating-old", AuthResultState.Retry)]
        [InlineData("au-token-nobody", AuthResultState.Error)]
        public void CheckTokenAsyncMapsTheResultCode(string token, AuthResultState expected)
        {
            // Nobody is signed in, so the result comes from the backend's check of the given token
            // alone.
            Reset(null);
            device.Phone.Start();

            Assert.Equal(expected, AuthUtil.CheckTokenAsync(token));
        }

        /// <summary>
        /// Once the au ID's user is known: an application not sent asks how to link it, an account
        /// in operation whose password this phone never registered asks for it, else the user is
        /// signed in.
        /// </summary>
        [Theory]
        [InlineData(false, 0, false, typeof(AccountNumConfirm))]
        [InlineData(true, 5, false, typeof(AccountNumInfo))]
        [InlineData(true, 5, true, null)]
        [InlineData(true, 2, false, null)]
        public void DoLoginChoosesTheNextScreenByProgressStateAndLinkage(bool applicationSent, int progressState, bool registered, Type next)
        {
            Reset("au-token-applicant");
            device.Phone.Start();
            if (registered)
            {
                // With the user ID stored and its record marked registered, the operating account
                // (state 5) signs in instead of asking for the password.
                PersistanceManager.Save(new AuthInfo { UserID = Applicant });
                PersistanceManager.Save2(new BRATARENInfo { Registered = true });
            }
            var ua = new GetUserAttributeResult { UserID = Applicant, IsApplicationSent = applicationSent, ProgressState = progressState };

            // DoLogin gets a DummyVM over the main page's navigation and the built ua, so the row
            // alone picks the branch.
            AuthUtil.DoLogin(new App.DummyVM(XApplication.Current.MainPage.Navigation), ExternalIDType.auID, ua, "au-token-applicant", false, true);
            device.Phone.Settle();

            if (next == null)
            {
                Assert.Equal("/au IDでログインしました", Answer("OK"));
                Assert.True(User.IsLogin);
            }
            else
            {
                // The next screen is the current page of the topmost modal navigation page, and
                // the user is not signed in yet.
                Assert.IsType(next, ((XNavigationPage)Platform.Current.ModalStack.Last()).CurrentPage);
                Assert.False(User.IsLogin);
            }
        }

        [Fact]
        public void AnAccountNumberAndPasswordLinkTheAuIdToTheAccount()
        {
            StartAtLogin("au-token-unlinked");
            Tap("au IDでログイン");
            Tap("加入者口座番号をお持ちの方");

            // Fields are found by their placeholder texts: the 10-digit account number, then the
            // password.
            Type("入力してください（数字10桁）", "1000000006");
            Type("入力してください（半角英数）", "pass0006");
            Tap("確認する");

            Assert.Contains("-- popup --\nありがとうございます\n加入者口座番号の登録が完了しました。", Shown.Replace("\r\n", "\n"));
            Tap("OK");
            // Linking switches the user to the account's own ID, and after a restart its info page
            // is not shown again.
            Assert.Equal("2021070100000006", User.UserID);
            device.Phone.Pause();
            device.Phone.Start();
            Assert.DoesNotContain("加入者口座番号情報", Shown);
        }

        /// <summary>
        /// 確認する refuses empty fields itself and shows the server's answer to a wrong password.
        /// </summary>
        [Theory]
        [InlineData("", "", "加入者口座番号が入力されていません インターネットパスワードが入力されていません")]
        [InlineData("1000000005", "wrong", "-- alert: エラー --\n入力された内容に一致する情報が見つかりません。 入力内容をご確認ください。")]
        public void TheAccountNumberCheckRefusesWhatDoesNotLink(string account, string password, string shown)
        {
            // With this token the login goes straight to the account-number form, so no choice is
            // tapped.
            StartAtLogin("au-token-nopass");
            Tap("au IDでログイン");

            Type("入力してください（数字10桁）", account);
            Type("入力してください（半角英数）", password);
            Tap("確認する");

            Assert.Contains(shown, Shown.Replace("\r\n", "\n"));
            // Neither refusal may leave a registration record for the account's user.
            Assert.Null(PersistanceManager.Get2<BRATARENInfo>(new AuthInfo { UserID = "2022020100000005" }));
        }

        [Fact]
        public void AReceiptNumberWithKanaNameAndBirthDayLinksTheApplication()
        {
            StartAtLogin("au-token-unlinked");
            Tap("au IDでログイン");
            Tap("加入者口座番号をお持ちでない方");

            Type("1234567890123456", "202612010000000");
            Type("エイユウ", "カトウ");
            Type("タロウ", "アイ");
            Type("picker_birthday", "1995/02/14");
            // With the 15-digit number 入力完了 stays disabled; the 16-digit one typed next enables
            // it.
            Assert.Contains("[入力完了] (disabled)", Shown);
            Type("1234567890123456", "2026120100000007");
            Tap("入力完了");

            Assert.Equal("ログイン成功/", Answer("OK"));
            Assert.Equal("2026120100000007", User.UserID);
            // No modal is left on the application-info or account-confirm page after the link.
            Assert.DoesNotContain(Platform.Current.ModalStack.OfType<XNavigationPage>(), m => m.CurrentPage is ApplyInfoEnter || m.CurrentPage is AccountNumConfirm);
        }

        [Theory]
        [InlineData("au-token-applicant", "[opened] com.drarinix.android.ast.SETTING_MENU")]
        [InlineData(null, "設定エラー/au IDでログインしてください。")]
        public void AuIdSettingsOpenTheSdksMenu(string signedIn, string shown)
        {
            Reset(signedIn);
            device.Phone.Start();
            // Screens outside the app: not the app's own activity, which the push's notification starts.
            var outside = ActivityManager.StartedActivities.Where(i => i.ComponentType == null).ToList();

            // Page 131 opens the au ID settings: a signed-in user gets an outside activity, a
            // guest gets the error alert.
            Push("131");

            var opened = ActivityManager.StartedActivities.Where(i => i.ComponentType == null).ToList();
            // One expression covers both rows: the newest outside activity's action if one was
            // added, else the alert's text.
            Assert.Equal(shown, opened.Count > outside.Count ? "[opened] " + opened.Last().Action : Answer("OK"));
        }

        [Fact]
        public void IdHandoverSavesCoreModeOnceAndTheNextLoginUsesIt()
        {
            Reset("au-token-applicant");
            device.Phone.Start();
            Push("132");

            Tap("引き継ぎ設定");
            Tap("OK");

            Assert.Contains("-- popup --\n引き継ぎが完了しました。 au IDでログインして下さい。", Shown.Replace("\r\n", "\n"));
            // The handover is stored as CoreMode in the saved SDK settings.
            Assert.Equal(ASTOpeMode.CoreMode, PersistanceManager.Get<aSTSetting>().OprationMode);
            Tap("OK");
            // A second tap only reports the handover as done, so it is saved once.
            Tap("引き継ぎ設定");
            Assert.Contains("-- popup --\n引き継ぎ設定済みです。", Shown.Replace("\r\n", "\n"));
            Tap("OK");
            Push("035");
            Tap("au IDでログイン");
            // Login still succeeds afterwards, now with the saved mode.
            Assert.Equal("/au IDでログインしました", Answer("OK"));
        }
    }
}
