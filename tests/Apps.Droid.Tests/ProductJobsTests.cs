/*
 * Starts the phone for a signed-in user whose first-visit popups are stored as seen, optionally
 * all but the fund one, agrees to the terms and then opens pages by push. It checks the product
 * list, fund and deposit details, favourites, the fund simulation with its dial, and the price
 * chart. Texts are read in screen order, and each tap by text is followed by Settle so navigation
 * finishes before the next read. Start clears the popup stack and NavigationUtil's static
 * _isRunning, since statics persist between tests in one process.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Android.Content;
using Apps.Pages;
using Apps.Pages.Tabs;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.Views;
using Point = Xamarin.Forms.Point;
using Rg.Plugins.Popup.Services;
using StandInPhone;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// For the user in operation (au-token-operating), started from a push as the phone
    /// does: the product list, a fund's and the deposit's details, the favourites and the fund
    /// simulation.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class ProductJobsTests
    {
        readonly DeviceFixture device;

        public ProductJobsTests(DeviceFixture device)
        {
            this.device = device;
        }

        Phone Phone => device.Phone;

        /// <summary>
        /// Starts the phone of the user in operation, who signed in on it before and saw the
        /// first-visit popups (but the fund simulation's if asked), and then opens the page of a
        /// push.
        /// </summary>
        void Start(string pageId, bool fundPopupShown = true)
        {
            device.Reset("au-token-operating");
            // Nothing a former test left in the app's statics (a new process has none).
            PopupNavigation.Instance.PopAllAsync(false);
            // _isRunning is private and static, so it is reset through reflection; a true value
            // left by an earlier test would otherwise carry over.
            typeof(NavigationUtil).GetField("_isRunning", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
            var popups = new FirstPopupInfo();
            foreach (CommonPopupType type in Enum.GetValues(typeof(CommonPopupType)))
            {
                // Every popup type is marked seen except Fund when fundPopupShown is false, so the
                // 036 test meets the simulation's first-visit popup.
                popups.State[type] = type != CommonPopupType.Fund || fundPopupShown;
            }
            PersistanceManager.Save(popups);
            PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = "au-token-operating", UserID = "2023041000000001" });
            PersistanceManager.Save2(new BRATARENInfo { Registered = true });
            Phone.Start();
            // The phone is new to the backend: back in the app, the user agrees to the terms.
            Phone.Deliver(new Intent(Intent.ActionMain));
            Phone.Wait();
            // The update popup is dismissed only when present, so Start works whether or not it
            // appears.
            if (PopupNavigation.Instance.PopupStack.Any(p => p.Title == "利用規約更新確認"))
            {
                Tap("OK");
            }
            Assert.IsType<TermsOfServicePage>(Shown);
            Tap("利用規約に同意する");
            Tap("次へ");
            // The push comes only after the terms are agreed, so the page it opens is the one on
            // top.
            Push(pageId);
        }

        /// <summary>A tapped notification carrying the page id.</summary>
        void Push(string pageId)
        {
            Phone.Push("page_id", pageId);
            Phone.Settle();
        }

        /// <summary>The page on top of the screen.</summary>
        static Page Shown => Platform.Current.Shown.Last();

        /// <summary>The texts on the screen, as the phone reads them.</summary>
        static List<string> Texts() => Screen.Read().Where(i => i.Text != null && i.Line != null).Select(i => i.Text).ToList();

        /// <summary>A finger on the first thing on the screen with the text.</summary>
        void Tap(string text)
        {
            // First takes the earliest matching tappable item in reading order; a text that is not
            // on the screen makes First throw InvalidOperationException.
            Screen.Read().First(i => i.Tap != null && i.Text == text).Tap();
            Phone.Settle();
        }

        [Fact]
        public void ProductListTabListsTheFundsUnderTheirCategoriesAndThenTheDeposit()
        {
            Start("023");

            Assert.Equal("商品一覧", Shown.Title);
            var texts = Texts();
            // Each expected text is mapped to its index in the screen texts. No -1 means every
            // text is shown, and an ascending list means they appear in this order, with each
            // category before its fund and the deposit last.
            var order = new[] { "サンプルの投資信託", "サンプル・バランスファンド （安定型）", "国内株式", "サンプル日本株式インデックス", "外国株式", "サンプル先進国株式インデックス", "元本確保型（定期預金）", "サンプル銀行 確定拠出年金定期預金（5年）", "今月の適用金利", "0.200％" }
                .Select(t => texts.IndexOf(t)).ToList();
            Assert.DoesNotContain(-1, order);
            Assert.Equal(order.OrderBy(i => i), order);
        }

        [Fact]
        public void FundRowOpensItsDetailsWhoseStarKeepsTheFavouriteForTheNextVisit()
        {
            Start("023");
            Tap("サンプル・バランスファンド （安定型）");

            var page = Assert.IsType<ExplainFandPage>(Shown);
            Assert.Equal("サンプル安定型", page.Title);
            Assert.Contains("純資産総額", Texts());
            // The fee text only appears on the 詳細情報 segment, so it is absent until that segment is
            // tapped.
            Assert.DoesNotContain("信託報酬", Texts());
            Tap("詳細情報");
            Assert.Contains("年0.2090%（税込）", Texts());

            // The star lies on the navigation bar beside the title.
            Tap("staroff.png");
            // Images are read as their file names, so the star's state shows as staron.png or
            // staroff.png.
            Assert.Contains("staron.png", Texts());

            // Closing and reopening the same fund shows that the favourite was kept, and a second
            // star tap removes it again.
            Tap("閉じる");
            Tap("サンプル・バランスファンド （安定型）");
            Assert.IsType<ExplainFandPage>(Shown);
            Tap("staron.png");
            Assert.Contains("staroff.png", Texts());
        }

        [Fact]
        public void DepositRowShowsThisMonthsRateAndTheRatesOfEachMonthAndYear()
        {
            Start("023");
            Tap("サンプル銀行 確定拠出年金定期預金（5年）");

            Assert.IsType<ExplainFixedDepositPage>(Shown);
            var basic = Texts();
            // The rate is the text read right after the 利率 label.
            Assert.Equal("0.200％", basic[basic.IndexOf("利率") + 1]);

            Tap("詳細情報");
            var detail = Texts();
            // Monthly rates are listed under yyyyMM headings; the current month must be followed
            // by the current rate, and the past-rate heading must come after it.
            var thisMonth = detail.IndexOf(DateTime.Today.ToString("yyyyMM", CultureInfo.InvariantCulture));
            Assert.Equal("0.200％", detail[thisMonth + 1]);
            Assert.True(detail.IndexOf("過去の適用金利推移") > thisMonth);
            // The year from two years back must be listed, so the yearly history reaches at least
            // that far.
            Assert.Contains((DateTime.Today.Year - 2).ToString(), detail);
        }

        [Fact]
        public void FavouritesPopupRemovesTheFavouritesAndThenSaysNoneIsLeft()
        {
            Start("069");
            try
            {
                // 069 opens the favourites as a popup rather than a page, so it is checked on the
                // popup stack.
                Assert.IsType<OmakasePopup>(PopupNavigation.Instance.PopupStack.Last());
                var texts = Texts();
                Assert.Contains("サンプル成長型", texts);
                Assert.Contains("先進国株インデックス", texts);

                Tap("image: staron.png");
                Tap("image: staron.png");
                // Each tap takes the first filled star, so two taps unmark both favourites.
                Assert.Equal(2, Texts().Count(t => t == "image: staroff.png"));
                Tap("閉じる");
                Assert.Empty(PopupNavigation.Instance.PopupStack);

                Push("069");
                // With no favourites left, 069 shows a dialog instead of the popup, and it must be
                // answered before the next push.
                Assert.Contains(Dialogs.Open, d => d.Message == "お気に入りが登録されていません");
                Dialogs.Answer("OK");

                Push("037");
                Phone.Wait();
                Assert.IsType<OmakaseFund>(Shown);
                // On the 037 page, four stars are empty after the removal.
                Assert.Equal(4, Texts().Count(t => t == "image: staroff.png"));
                Assert.Contains("サンプル・バランスファンド （成長型）", Texts());
            }
            finally
            {
                // The favourites removed here are the backend's; a restart brings back its data.
                device.StopServer();
                device.StartServer();
            }
        }

        [Fact]
        public void ConsiderFundShowsThePopupOnceThenSimulatesEachPercentageAndFund()
        {
            Start("036", fundPopupShown: false);
            Assert.Contains("商品を検討する", Texts());
            // OK dismisses the first-visit popup, which leaves the stack empty and ConsiderFund on
            // top.
            Tap("OK");
            Assert.Empty(PopupNavigation.Instance.PopupStack);

            Assert.IsType<ConsiderFund>(Shown);
            var before = Texts();
            Assert.Contains("投資信託 70%", before);
            // 3,500円 at 70% and 2,250円 at 45% are both consistent with a 5,000 monthly base (5,000
            // × 0.70 and 5,000 × 0.45).
            Assert.Contains("3,500円", before);
            Assert.Contains("期待リターン 1.50%", before);
            // The upper-bound line is kept so the test can check it changes once the percentage
            // moves.
            var upper = before.Single(t => t.StartsWith("上振れ "));

            TurnDial(45);
            var after = Texts();
            Assert.Contains("投資信託 45%", after);
            Assert.Contains("2,250円", after);
            Assert.DoesNotContain(upper, after);

            // Choosing another fund changes the expected return from 1.50% to 2.50%.
            Tap("サンプル ＞");
            Assert.Contains("サンプル安定成長型", Texts());
            Assert.Contains("期待リターン 2.50%", Texts());
        }

        [Fact]
        public void ConsiderFundButtonsOpenTheSwitchingPurchaseNotesAndFundsPages()
        {
            Start("036");

            // Each button is tapped from ConsiderFund and undone with Back, so every tap starts
            // from the same page.
            foreach (var (button, title) in new[] { ("スイッチング", "スイッチング"), ("この配分で購入する", "掛金の配分変更"), ("ご注意事項", "ご注意事項"), ("投資信託を自分で選ぶ", "投資信託を自分で選ぶ") })
            {
                Tap(button);
                Assert.Equal(title, Shown.Title);
                Phone.Back();
                Assert.IsType<ConsiderFund>(Shown);
            }
        }

        /// <summary>
        /// A finger drags the dial, laid out at 200 x 200, from its knob around the ring to the
        /// angle of the given percentage.
        /// </summary>
        void TurnDial(double percent)
        {
            var dial = ((ConsiderFund)Shown).FindByName<DialView>("_circle");
            // The 200 by 200 layout puts the dial's centre at (100, 100), which the drag points
            // below assume.
            dial.Layout(new Rectangle(0, 0, 200, 200));
            // at maps a percentage to a point on a circle of radius 80, at 3.6 degrees per percent
            // clockwise from the top; so 25 gives (180, 100) and 50 gives (100, 180).
            Func<double, Point> at = p => new Point(100 + 80 * Math.Sin(p * 3.6 * Math.PI / 180), 100 - 80 * Math.Cos(p * 3.6 * Math.PI / 180));
            // The drag starts at the knob's current percentage, read back from the dial's angle.
            var start = DialView.GetPercentFromAngle(dial.Angle);
            var from = at(start);
            var pan = (IPanGestureController)dial.GestureRecognizers.OfType<PanGestureRecognizer>().Single();
            pan.SendPanStarted(dial, 1);
            for (int step = 1; step <= 10; step++)
            {
                // Ten short steps follow the ring, and each offset is measured from the start
                // point; going from 70 to 45, for example, the steps pass 67.5, then 65 and so on.
                var to = at(start + (percent - start) * step / 10);
                pan.SendPan(dial, to.X - from.X, to.Y - from.Y, 1);
            }
            pan.SendPanCompleted(dial, 1);
            // Wait lets the page update its texts before they are read.
            Phone.Wait();
        }

        [Fact]
        public void DialSetsThePercentageInStepsOfFive()
        {
            Start("036");

            // Dragged values snap to the nearest multiple of five: 44 to 45, 26 to 25, 1 to 0 and
            // 98 to 100.
            foreach (var (dragged, percent) in new[] { (44.0, 45), (26.0, 25), (1.0, 0), (98.0, 100) })
            {
                TurnDial(dragged);
                Assert.Contains($"投資信託 {percent}%", Texts());
            }
        }

        [Fact]
        public void ChartKeepsTheLastPricesOfEachPeriodAfterItsStartWeek()
        {
            Start("023");
            Tap("サンプル・バランスファンド （安定型）");
            var chart = ((ExplainFandPage)Shown).FindByName<DefoltInfo>("SegContent2");

            // Each tuple gives the period tab, the cap on the point count and the period's length
            // in days; the month uses 30 days but allows up to 31 points.
            foreach (var (period, count, days) in new[] { ("1年", 365, 365), ("10年", 3650, 3650), ("1ヵ月", 31, 30) })
            {
                Tap(period);
                // The period starts on the Sunday of this week, days earlier.
                var start = DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek - days);
                // Point dates are yyyyMMdd strings, parsed with the invariant culture.
                var dates = chart.ChartData.Select(p => DateTime.ParseExact(p.Date, "yyyyMMdd", CultureInfo.InvariantCulture)).ToList();
                // The expected count is the day count from start to today, capped by count. On a
                // Wednesday (DayOfWeek 3) with the month period, start is 33 days back, so min(31,
                // 33) gives 31 points.
                Assert.Equal(Math.Min(count, (DateTime.Today - start).Days), dates.Count);
                Assert.Equal(DateTime.Today, dates.Last());
                // Every point must fall after the start date, and the last point must be today.
                Assert.True(dates.First() > start);
            }
        }
    }
}
