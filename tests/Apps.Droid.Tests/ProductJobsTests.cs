using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.Content;
using Apps.Albezo.Effects;
using Apps.Pages;
using Apps.Pages.Tabs;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.Views;
using Point = Xamarin.Forms.Point;
using Java.Interop;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// J14-J18 for the user in operation (au-token-operating), started from a push as the phone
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

        /// <summary>
        /// Starts the phone of the user in operation, who signed in on it before and saw the
        /// first-visit popups (but the fund simulation's if asked), and then opens the page of a
        /// push.
        /// </summary>
        MainActivity Start(string pageId, bool fundPopupShown = true)
        {
            device.Reset("au-token-operating");
            var popups = new FirstPopupInfo();
            foreach (CommonPopupType type in Enum.GetValues(typeof(CommonPopupType)))
            {
                popups.State[type] = type != CommonPopupType.Fund || fundPopupShown;
            }
            PersistanceManager.Save(popups);
            PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = "au-token-operating", UserID = "2023041000000001" });
            PersistanceManager.Save2(new BRATARENInfo { Registered = true });
            var activity = Launcher.Launch();
            Push(activity, pageId);
            return activity;
        }

        static void Push(MainActivity activity, string pageId)
        {
            var intent = new Intent(Intent.ActionMain);
            intent.PutExtra("page_id", pageId);
            JavaVM.CallVirtual(activity, "onNewIntent.(Landroid/content/Intent;)V", intent);
            Launcher.Wait();
        }

        /// <summary>The page on top: the last modal's current page, else the tab shown.</summary>
        static Page Shown
        {
            get
            {
                var main = Application.Current.MainPage;
                var top = main.Navigation.ModalStack.LastOrDefault() ?? main;
                return top is NavigationPage nav ? nav.CurrentPage : top;
            }
        }

        static IEnumerable<Element> Visible(Element root)
        {
            if (root is VisualElement view && !view.IsVisible)
            {
                yield break;
            }
            yield return root;
            foreach (var child in ((IElementController)root).LogicalChildren)
            {
                foreach (var element in Visible(child))
                {
                    yield return element;
                }
            }
        }

        static List<string> Texts(Element root)
        {
            return Visible(root).Select(e => e is Label label ? label.Text : e is Button button ? button.Text : null).Where(t => t != null).ToList();
        }

        /// <summary>Taps the button with the text, or the nearest tappable view around the label with it.</summary>
        static void Tap(Element root, string text)
        {
            var target = Visible(root).First(e => (e as Button)?.Text == text || (e as Label)?.Text == text);
            if (target is Button button)
            {
                ((IButtonController)button).SendClicked();
            }
            else
            {
                for (var element = target; element != null; element = element.Parent)
                {
                    var tap = (element as View)?.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault();
                    if (tap != null)
                    {
                        tap.SendTapped((View)element);
                        break;
                    }
                    var command = AddCommandWrapper.GetCommand(element);
                    if (command != null)
                    {
                        command.Execute(AddCommandWrapper.GetCommandParameter(element));
                        break;
                    }
                }
            }
            Launcher.Wait();
        }

        static string Star(ExplainFandPage page) => ((FileImageSource)page.LeftItems[0].IconImageSource).File;

        [Fact]
        public void ProductListTabListsTheFundsUnderTheirCategoriesAndThenTheDeposit()
        {
            Start("023");

            var tab = ((MainPage)Shown).CurrentPage;
            Assert.Equal("商品一覧", tab.Title);
            var texts = Texts(tab);
            var order = new[] { "サンプルの投資信託", "サンプル・バランスファンド\n（安定型）", "国内株式", "サンプル日本株式インデックス", "外国株式", "サンプル先進国株式インデックス", "元本確保型（定期預金）", "サンプル銀行\n確定拠出年金定期預金（5年）", "今月の適用金利", "0.200％" }
                .Select(t => texts.IndexOf(t)).ToList();
            Assert.DoesNotContain(-1, order);
            Assert.Equal(order.OrderBy(i => i), order);
        }

        [Fact]
        public void FundRowOpensItsDetailsWhoseStarKeepsTheFavouriteForTheNextVisit()
        {
            Start("023");
            Tap(Shown, "サンプル・バランスファンド\n（安定型）");

            var page = Assert.IsType<ExplainFandPage>(Shown);
            Assert.Equal("サンプル安定型", page.Title);
            Assert.Contains("純資産総額", Texts(page));
            Assert.DoesNotContain("信託報酬", Texts(page));
            Tap(page, "詳細情報");
            Assert.Contains("年0.2090%（税込）", Texts(page));

            Assert.Equal("staroff.png", Star(page));
            page.LeftItems[0].Command.Execute(null);
            Launcher.Wait();
            Assert.Equal("staron.png", Star(page));

            page.Navigation.PopModalAsync();
            Launcher.Wait();
            Tap(Shown, "サンプル・バランスファンド\n（安定型）");
            var again = Assert.IsType<ExplainFandPage>(Shown);
            Assert.Equal("staron.png", Star(again));
            again.LeftItems[0].Command.Execute(null);
            Launcher.Wait();
            Assert.Equal("staroff.png", Star(again));
        }

        [Fact]
        public void DepositRowShowsThisMonthsRateAndTheRatesOfEachMonthAndYear()
        {
            Start("023");
            Tap(Shown, "サンプル銀行\n確定拠出年金定期預金（5年）");

            var page = Assert.IsType<ExplainFixedDepositPage>(Shown);
            var basic = Texts(page);
            Assert.Equal("0.200％", basic[basic.IndexOf("利率") + 1]);

            Tap(page, "詳細情報");
            var detail = Texts(page);
            var thisMonth = detail.IndexOf(DateTime.Today.ToString("yyyyMM", CultureInfo.InvariantCulture));
            Assert.Equal("0.200％", detail[thisMonth + 1]);
            Assert.True(detail.IndexOf("過去の適用金利推移") > thisMonth);
            Assert.Contains((DateTime.Today.Year - 2).ToString(), detail);
        }

        [Fact]
        public void FavouritesPopupRemovesAFavouriteAndSaysSoWhenNoneIsLeft()
        {
            var activity = Start("069");
            try
            {
                var popup = Assert.IsType<OmakasePopup>(PopupNavigation.Instance.PopupStack.Last());
                var texts = Texts(popup);
                Assert.Contains("サンプル成長型", texts);
                Assert.Contains("先進国株インデックス", texts);

                foreach (var star in Visible(popup).OfType<Image>().ToList())
                {
                    star.GestureRecognizers.OfType<TapGestureRecognizer>().Single().SendTapped(star);
                    Launcher.Wait();
                    Assert.Equal("staroff.png", ((FileImageSource)star.Source).File);
                }
                Tap(popup, "閉じる");
                Assert.Empty(PopupNavigation.Instance.PopupStack);

                Push(activity, "069");
                Assert.Contains(Dialogs.Open, d => d.Message == "お気に入りが登録されていません");
                Dialogs.Answer("OK");

                Push(activity, "037");
                var funds = Visible(Assert.IsType<OmakaseFund>(Shown)).OfType<ListView>().Single();
                var stars = funds.TemplatedItems.Select(cell => ((FileImageSource)Visible(((ViewCell)cell).View).OfType<Image>().Single().Source).File).ToList();
                Assert.Equal(new[] { "staroff.png", "staroff.png", "staroff.png", "staroff.png" }, stars);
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
            var popup = PopupNavigation.Instance.PopupStack.Last();
            Assert.Contains("商品を検討する", Texts(popup));
            // The OK label lets taps through to the popup's lower half, which closes it.
            Visible(popup).Select(AddCommandWrapper.GetCommand).First(c => c != null).Execute(null);
            Launcher.Wait();
            Assert.Empty(PopupNavigation.Instance.PopupStack);

            var page = Assert.IsType<ConsiderFund>(Shown);
            var before = Texts(page);
            Assert.Contains("投資信託 70%", before);
            Assert.Contains("3,500円", before);
            Assert.Contains("期待リターン 1.50%", before);
            var upper = before.Single(t => t.StartsWith("上振れ "));

            TurnDial(page, 45);
            var after = Texts(page);
            Assert.Contains("投資信託 45%", after);
            Assert.Contains("2,250円", after);
            Assert.DoesNotContain(upper, after);

            Tap(page, "サンプル ＞");
            Assert.Contains("サンプル安定成長型", Texts(page));
            Assert.Contains("期待リターン 2.50%", Texts(page));
        }

        [Theory]
        [InlineData("スイッチング", "スイッチング")]
        [InlineData("この配分で購入する", "掛金の配分変更")]
        [InlineData("ご注意事項", "ご注意事項")]
        [InlineData("投資信託を自分で選ぶ", "投資信託を自分で選ぶ")]
        public void ConsiderFundButtonsOpenTheirPages(string button, string title)
        {
            Start("036");

            Tap(Shown, button);

            Assert.Equal(title, Shown.Title);
        }

        /// <summary>
        /// The dial at 200 x 200 is dragged from its knob to the angle of the given percentage.
        /// </summary>
        static void TurnDial(Page page, double percent)
        {
            var dial = Visible(page).OfType<DialView>().Single();
            dial.Layout(new Rectangle(0, 0, 200, 200));
            Func<double, Point> at = p => new Point(100 + 80 * Math.Sin(p * 3.6 * Math.PI / 180), 100 - 80 * Math.Cos(p * 3.6 * Math.PI / 180));
            var from = at(DialView.GetPercentFromAngle(dial.Angle));
            var to = at(percent);
            var pan = (IPanGestureController)dial.GestureRecognizers.OfType<PanGestureRecognizer>().Single();
            pan.SendPanStarted(dial, 1);
            pan.SendPan(dial, to.X - from.X, to.Y - from.Y, 1);
            pan.SendPanCompleted(dial, 1);
            Launcher.Wait();
        }

        [Theory]
        [InlineData(44.0, 45)]
        [InlineData(26.0, 25)]
        [InlineData(1.0, 0)]
        [InlineData(98.0, 100)]
        public void DialSetsThePercentageInStepsOfFive(double dragged, int percent)
        {
            Start("036");

            TurnDial(Shown, dragged);

            Assert.Contains($"投資信託 {percent}%", Texts(Shown));
        }

        [Theory]
        [InlineData("1ヵ月", 31, 30)]
        [InlineData("1年", 365, 365)]
        [InlineData("10年", 3650, 3650)]
        public void ChartKeepsTheLastPricesOfThePeriodAfterItsStartWeek(string period, int count, int days)
        {
            Start("023");
            Tap(Shown, "サンプル・バランスファンド\n（安定型）");
            var page = (ExplainFandPage)Shown;
            Tap(page, period);

            var chart = page.FindByName<DefoltInfo>("SegContent2").ChartData;
            // The period starts on the Sunday of this week, days earlier.
            var start = DateTime.Today.AddDays(-(int)DateTime.Today.DayOfWeek - days);
            var dates = chart.Select(p => DateTime.ParseExact(p.Date, "yyyyMMdd", CultureInfo.InvariantCulture)).ToList();
            Assert.Equal(Math.Min(count, (DateTime.Today - start).Days), chart.Count);
            Assert.Equal(DateTime.Today, dates.Last());
            Assert.True(dates.First() > start);
        }
    }
}
