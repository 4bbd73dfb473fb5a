/*
 * Drives the application form and the application status pages through what the screen shows. Each
 * test resets the device, saves the intro as seen and starts the app with an intent carrying a
 * page_id extra. Tap and Type then find a screen item by text or name, act on it and settle the
 * phone, so the next Screen.Read sees the page's answer. A missing item makes First throw, which
 * fails the test at that step.
 */
using System.Linq;
using Android.Content;
using Apps.Albezo.iDeCoRecPage.Views;
using Apps.Persistance;
using Apps.Persistance.Elements;
using StandInPhone;
using Xamarin.Forms;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// 資料請求 (the application form) and お申し込み状況 on the phone stand-in, started
    /// from a push and worked as the user does.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class ApplicationTests
    {
        readonly DeviceFixture device;

        public ApplicationTests(DeviceFixture device)
        {
            this.device = device;
        }

        void StartWithPush(string pageId)
        {
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            var intent = new Intent(Intent.ActionMain);
            intent.PutExtra("page_id", pageId);
            device.Phone.Start(intent);
        }

        void Tap(string text)
        {
            Screen.Read().First(i => i.Tap != null && i.Text == text).Tap();
            device.Phone.Settle();
        }

        void Type(string field, string text)
        {
            // Enter must return null; any other result fails the test at the field that refused
            // the text.
            Assert.Null(Screen.Read().First(i => i.Enter != null && (i.Name == field || i.Text == field)).Enter(text));
            device.Phone.Settle();
        }

        static string[] Texts() => Screen.Read().Where(i => i.Text != null).Select(i => i.Text).ToArray();

        [Fact]
        public void Push108WithoutIdFillsTheAddressChecksTheFormAndEndsOnItsCompletionPage()
        {
            device.Reset();
            StartWithPush("108");
            Tap("IDなしで資料請求");

            Type("PostalCodeEntry", "1000001");
            Tap("住所自動入力");
            // The postal code 1000001 makes the auto-fill write its address into the editor named
            // _phEditor.
            Assert.EndsWith(": 東京都千代田区千代田}", Screen.Read().Single(i => i.Name == "_phEditor").Line);
            Tap("入力内容を確認する");
            // Confirming with the rest of the form still empty must show the error text.
            Assert.Contains("正しく入力してください。", Texts());

            Tap("会社員");
            Type("400", "450");
            Type("姓", "山田");
            Type("名", "太郎");
            Type("セイ", "ヤマダ");
            Type("メイ", "タロウ");
            Tap("男性");
            Type("date", "1990-04-01");
            Type("Phone_Entry1", "090");
            Type("Phone_Entry2", "1234");
            Type("Phone_Entry3", "5678");
            Type("Mail_Entry", "taro@example.com");
            Tap("新規加入");
            // A two-digit area code passes; a mail address with no dot in its domain stops the form
            // at the mail.
            Type("Phone_Entry1", "03");
            Type("Mail_Entry", "taro@examplecom");
            Tap("入力内容を確認する");
            // Filtering keeps screen order, so this needs exactly one error text, right after the
            // mail label: the 03 area code passed and only the mail was refused.
            Assert.Equal(new[] { "メールアドレス", "正しく入力してください。" },
                Texts().Where(t => t == "メールアドレス" || t == "正しく入力してください。").ToArray());
            Type("Mail_Entry", "taro@example.com");
            Tap("入力内容を確認する");
            Assert.DoesNotContain("正しく入力してください。", Texts());
            // The confirmation page shows the typed 1000001 with a hyphen, as 〒100-0001.
            Assert.Contains("〒100-0001", Texts());
            Tap("この内容で資料請求する");

            Assert.Equal("== 資料請求手続き完了 ==", Screen.Read().First().Line);
            Assert.Contains("本人確認書類を準備する", Texts());
        }

        /// <summary>
        /// The pension-number step's web view takes the height of the page it loaded, also while
        /// another such view is alive.
        /// </summary>
        [Fact]
        public void EachPensionNumberWebViewFitsItsOwnLoadedPage()
        {
            device.Reset();
            StartWithPush("108");
            // Two instances on one page check that a loaded page sizes only its own view.
            var views = new[] { new View5(), new View5() };

            XApplication.Current.MainPage.Navigation.PushModalAsync(new ContentPage { Content = new StackLayout { Children = { views[0], views[1] } } });
            device.Phone.Settle();

            Assert.All(views, v => Assert.Equal(200, v.FindByName<WebView>("_nenkin").HeightRequest));
        }

        [Fact]
        public void Push031ShowsTheFourStepsWithTheUsersToDosAndKeepsATappedOneRead()
        {
            // The token sets who is signed in on the device; the auth, login and terms records are
            // saved before the start, so the app finds them when it opens page 031.
            device.Reset("au-token-applicant");
            PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = "au-token-applicant" });
            PersistanceManager.Save(new LOLaInfo { LOLaLogined = true });
            PersistanceManager.Save(new TermsOfServiceInfo());
            StartWithPush("031");

            var texts = Texts();
            // After the return-documents instruction, the texts ending in る are the to-do links,
            // and exactly these two are expected.
            Assert.Equal(new[] { "申し込み用紙の書き方を見る", "基礎年金番号を確認する" },
                texts.SkipWhile(t => t != "お手元に届いた書類にご記入の上、ご返送ください。").Where(t => t.EndsWith("る")).ToArray());
            Assert.Equal(3, texts.Count(t => t == "－"));
            Tap("申し込み用紙の書き方を見る");

            device.Phone.Back();
            device.Phone.Push("page_id", "031");

            // Three dashes fall to two after one link is tapped, so the read mark outlives leaving
            // the page and a second push of 031.
            Assert.Equal(2, Texts().Count(t => t == "－"));
        }
    }
}
