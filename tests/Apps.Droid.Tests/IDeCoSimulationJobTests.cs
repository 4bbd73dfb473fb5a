using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Apps.Persistance;
using Apps.Persistance.Elements;
using StandInPhone;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The iDeCo contribution simulation and its notes on the phone stand-in: opened by
    /// a notification and used through what the screen shows, as `./run` does.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class IDeCoSimulationJobTests
    {
        readonly DeviceFixture device;

        public IDeCoSimulationJobTests(DeviceFixture device)
        {
            this.device = device;
        }

        /// <summary>
        /// The app started with the intro done, signed in with the token if one is given, by the
        /// launcher or by a tapped notification with the page ID.
        /// </summary>
        void Start(string signedInToken = null, string pageId = null)
        {
            device.Reset(signedInToken);
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            if (signedInToken != null)
            {
                PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = signedInToken });
            }
            device.Phone.Start(pageId == null ? null : Notification(pageId));
        }

        /// <summary>The intent of a tapped notification with the page ID.</summary>
        static Intent Notification(string pageId)
        {
            var intent = new Intent(Android.App.Application.Context, typeof(MainActivity));
            intent.AddFlags(ActivityFlags.SingleTop);
            intent.PutExtra("page_id", pageId);
            return intent;
        }

        void Push(string pageId)
        {
            device.Phone.Push("page_id", pageId);
        }

        void Type(string field, string text)
        {
            Assert.Null(Screen.Read().First(i => i.Enter != null && (i.Text == field || i.Name == field)).Enter(text));
            device.Phone.Settle();
        }

        void Tap(string text)
        {
            Screen.Read().Last(i => i.Tap != null && i.Text == text).Tap();
            device.Phone.Settle();
        }

        static List<string> Lines => Screen.Read().Where(i => i.Line != null).Select(i => i.Line.Trim()).ToList();

        /// <summary>
        /// 400万円 a year, 40 to 60, 12,000円 a month: the data's 15 % social insurance and
        /// 480,000円 basic deduction leave 2,920,000円 taxed at 10 %, plus 10 % resident tax, so
        /// 28,800円 a year for 20 years; 600万円 falls in the 20 % bracket.
        /// </summary>
        [Fact]
        public void Push105SimulatesTheTaxSavingOfTheChosenMonthlyAmount()
        {
            Start();
            Push("105");

            Type("職業", "会社員（企業型DCのみあり）");
            Type("年齢", "40歳");
            Type("積立終了年齢", "60歳");
            Type("_income", "400");
            Type("slider", "12000");
            Assert.Contains("ダイヤルを動かして設定 (5,000円～20,000円)", Lines);
            Tap("ExampleのiDeCoを申し込む");
            Assert.Contains("576,000円", Lines);
            Tap("内訳を見る");
            Assert.Equal(new[] { "2,880,000円", "309,391円", "3,189,391円" }, Lines.SkipWhile(l => !l.StartsWith("-- popup")).Where(l => l.EndsWith("円")));

            Tap("閉じる");
            Tap("戻る");
            Type("_income", "600");
            Tap("ExampleのiDeCoを申し込む");
            Assert.Contains("864,000円", Lines);
        }

        /// <summary>
        /// 閉じる keeps profession, ages, income and amount for the next start of the simulation.
        /// </summary>
        [Fact]
        public void ClosingKeepsTheInputsForTheNextVisit()
        {
            Start();
            Push("105");
            Type("職業", "公務員");
            Type("年齢", "45歳");
            Type("積立終了年齢", "62歳");
            Type("_income", "500");
            Type("slider", "9000");

            Tap("閉じる");
            Assert.DoesNotContain("{_income 0: 500}", Lines);
            Push("105");

            Assert.Equal(new[] { "{_profession 職業: 公務員}", "{年齢: 45歳}", "{積立終了年齢: 62歳}", "{_income 0: 500}", "{slider: 9000}" },
                Lines.Where(l => l.StartsWith("{")).Select(l => l.Substring(0, l.IndexOf('}') + 1)));
        }

        /// <summary>
        /// The page's own check clears an income that is not a number; the simulation then runs
        /// with no income, so nothing is saved in tax.
        /// </summary>
        [Fact]
        public void AnIncomeThatIsNotANumberIsClearedAndSavesNoTax()
        {
            Start();
            Push("105");

            Type("_income", "よんひゃく");
            Assert.Contains("{_income 0: }", Lines);
            Tap("ExampleのiDeCoを申し込む");

            Assert.Contains("0円", Lines);
        }

        [Fact]
        public void Push118ShowsTheAssumptionsOfTheSimulation()
        {
            Start();

            Push("118");

            var popup = Lines.SkipWhile(l => l != "-- popup: 【本シミュレーションの前提条件】 --").ToList();
            Assert.Contains("- ・ | 運用による収益は一定の利回りを仮定したものであり、将来の運用成果を保証するものではありません。", popup);
        }

        /// <summary>
        /// Push 038 opens the simulation notes for a user whose application has started
        /// (ProgressState 1 or more), and nothing for a guest.
        /// </summary>
        [Theory]
        [InlineData(null, false)]
        [InlineData("au-token-applicant", true)]
        public void Push038OpensTheSimulationNotesOnceAnApplicationHasStarted(string signedInToken, bool opens)
        {
            Start(signedInToken, "038");

            Assert.Equal(opens, Lines.Contains("== ご注意事項 =="));
            Assert.Equal(opens, Lines.Contains("web: " + device.Url + "/Web/SimulateNotes"));
        }
    }
}
