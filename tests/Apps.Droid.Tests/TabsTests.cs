/*
 * Drives the 残高 and 掛金 tabs and the points page of the started app, mostly by walking its
 * Xamarin.Forms logical tree instead of the screen. Each test begins with Start, which resets the
 * device, saves popup and login state through PersistanceManager and starts the phone. The helpers
 * then collect visible label texts, list groups and tap commands. UI work runs on MainLooper and
 * is followed by device.Phone.Wait, so assertions see a settled state. Rings are checked by laying
 * a view out and sampling one pixel of what each canvas painted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Pages.Tabs;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Rg.Plugins.Popup.Services;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The 残高 and 掛金 tabs and the points history on the started app, for a
    /// user who signed in on this phone before (au ID token, linked account) and for a guest.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class TabsTests
    {
        readonly DeviceFixture device;

        public TabsTests(DeviceFixture device)
        {
            this.device = device;
        }

        /// <summary>
        /// Starts the app past the walkthrough with the tab popups already seen; a token makes it
        /// the phone of that user after an earlier login.
        /// </summary>
        MainPage Start(string token = null, string userId = null, bool popupsSeen = true)
        {
            device.Reset(token);
            // Intro and terms of service are always marked seen. The tab popups are marked seen
            // only when popupsSeen is set.
            var popups = new FirstPopupInfo { State = { [CommonPopupType.Intro] = true, [CommonPopupType.TermsOfService] = true } };
            if (popupsSeen)
            {
                popups.State[CommonPopupType.Position] = true;
                popups.State[CommonPopupType.Premium] = true;
            }
            PersistanceManager.Save(popups);
            // A null token leaves no login saved, so the app starts as a guest. With a token, the
            // auth info and the registration flag are saved together.
            if (token != null)
            {
                PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = token, UserID = userId });
                PersistanceManager.Save2(new BRATARENInfo { Registered = true });
            }
            device.Phone.Start();
            // The cast fails if the start left anything other than a NavigationPage rooted at
            // MainPage.
            return (MainPage)((NavigationPage)XApplication.Current.MainPage).RootPage;
        }

        /// <summary>
        /// The operating user's token and ID are fixed values shared by every test that needs a
        /// user in operation.
        /// </summary>
        MainPage StartOperating() => Start("au-token-operating", "2023041000000001");

        void ShowTab(MainPage main, int index)
        {
            // CurrentPage is set on the main looper, and Wait lets the tab's appearing work
            // finish.
            MainLooper.Invoke(() => main.CurrentPage = main.Children[index]);
            device.Phone.Wait();
        }

        static IEnumerable<Element> Descendants(Element element)
        {
            yield return element;
            // The children are copied with ToList, so the walk reads a snapshot rather than the
            // live collection. The order is depth-first, each element before its children.
            foreach (var child in ((IElementController)element).LogicalChildren.ToList())
            {
                foreach (var e in Descendants(child))
                {
                    yield return e;
                }
            }
        }

        /// <summary>The texts a user sees: labels whose ancestors are all visible.</summary>
        static List<string> Texts(Element element)
        {
            // A label without Text falls back to its FormattedText, and a label with neither adds
            // a null entry.
            return Descendants(element).OfType<Label>()
                .Where(l => Shown(l))
                .Select(l => l.Text ?? l.FormattedText?.ToString()).ToList();
        }

        static bool Shown(Element e)
        {
            // The walk starts at the element itself, so a hidden label is excluded as well as one
            // under a hidden ancestor. Reaching a null parent means nothing was hidden.
            for (; e != null; e = e.Parent)
            {
                if (e is VisualElement v && !v.IsVisible)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>Header texts and row texts of a grouped list, as its cells show them.</summary>
        static List<(List<string> Header, List<List<string>> Rows)> Groups(View content)
        {
            // Single requires exactly one ListView in the content.
            var list = Descendants(content).OfType<ListView>().Single();
            var items = (ITemplatedItemsList<Cell>)list.TemplatedItems;
            return Enumerable.Range(0, items.Count).Select(i =>
            {
                // On a grouped list the templated items are counted per group. Each group gives
                // its header cell and its row cells, and every row becomes the visible texts of
                // that cell.
                var group = items.GetGroup(i);
                return (Texts(group.HeaderContent), Enumerable.Range(0, group.Count).Select(r => Texts(group[r])).ToList());
            }).ToList();
        }

        static ICommand RowTap(View content, string text)
        {
            var list = Descendants(content).OfType<ListView>().Single();
            var items = (ITemplatedItemsList<Cell>)list.TemplatedItems;
            // The groups are flattened in order, and the first cell showing the text is taken.
            var cell = Enumerable.Range(0, items.Count).SelectMany(i => Enumerable.Range(0, items.GetGroup(i).Count).Select(r => items.GetGroup(i)[r]))
                .First(c => Texts(c).Contains(text));
            // This is the command of the first TapGestureRecognizer found in the cell's views,
            // depth-first. Callers execute it on the main looper.
            return Descendants(cell).OfType<View>().SelectMany(v => v.GestureRecognizers).OfType<TapGestureRecognizer>().First().Command;
        }

        static Page TopModal()
        {
            var top = Platform.Current.ModalStack.Last();
            // A modal wrapped in a NavigationPage is unwrapped to its current page, so tests can
            // check the page type directly.
            return (top as NavigationPage)?.CurrentPage ?? top;
        }

        /// <summary>
        /// Lays a tab's view out at the phone's width, as its renderers would, and returns what
        /// each chart painted last.
        /// </summary>
        List<SKBitmap> LayOutCharts(View content)
        {
            var canvases = Descendants(content).OfType<App16.Circle>().Select(c => (SKCanvasView)c.Content).ToList();
            var painted = canvases.Select(_ => (SKBitmap)null).ToList();
            for (int i = 0; i < canvases.Count; i++)
            {
                // The for variable is a single variable shared by the lambdas, so each handler
                // captures its own copy of the index.
                var index = i;
                canvases[i].PaintSurface += (s, e) =>
                {
                    // Each handler is attached before layout, so it records the paint that layout
                    // causes. A canvas that never paints stays null in the list.
                    using (var image = e.Surface.Snapshot())
                    {
                        painted[index] = SKBitmap.FromImage(image);
                    }
                };
            }
            MainLooper.Invoke(() =>
            {
                // Without platform enabling, Layout would not size the elements. The 411 by 2000
                // rectangle gives the content a phone-like width and room for its full height.
                foreach (var v in Descendants(content).OfType<VisualElement>())
                {
                    v.IsPlatformEnabled = true;
                }
                content.Layout(new Rectangle(0, 0, 411, 2000));
            });
            device.Phone.Wait();
            return painted;
        }

        /// <summary>The colour just clockwise of twelve o'clock, inside the ring.</summary>
        static SKColor FirstSegmentColor(SKBitmap chart)
        {
            // Example: on a 200×200 bitmap the radius is 100, so the sampled pixel is (110, 15).
            // That is 85% of the radius above the centre and 10% to the right, inside the ring.
            var radius = Math.Min(chart.Width, chart.Height) / 2f;
            return chart.GetPixel((int)(chart.Width / 2f + radius * 0.1f), (int)(chart.Height / 2f - radius * 0.85f));
        }

        /// <summary>
        /// The category colour is converted to SKColor so it compares directly with a sampled
        /// pixel.
        /// </summary>
        static SKColor CategoryColor(int category) => ConstColorUtil.GetSymbolCategoryColor(category).ToSKColor();

        [Fact]
        public void BalanceSummaryShowsTheUsersTotalsCategoriesAndRing()
        {
            var main = StartOperating();
            // Item 0 of the 残高 container is the summary, and item 1 is the held products.
            var summary = ((PositionContainer)main.Children[0]).ItemsSource[0].Content;

            var texts = Texts(summary);
            var charts = LayOutCharts(summary);

            Assert.DoesNotContain("※表示している金額はサンプルです", texts);
            // The label begins with a full-width space, which must match exactly. The contributed
            // amount is the label that follows it.
            var contributed = texts.IndexOf("　これまでの拠出額");
            Assert.Equal("797,700", texts[contributed + 1]);
            var categories = new[] { "Pontaポイント還元対象", "国内株式", "外国株式", "国内債券", "外国債券", "REIT/コモディティ", "定期預金", "現金" };
            Assert.Equal(categories, texts.Where(categories.Contains));
            Assert.Equal("1,200円", texts[texts.IndexOf("現金") + 1]);
            // Each row: name (and the second line of the point funds), share, amount; cash has no share.
            var amounts = categories.Select(c => decimal.Parse(texts[texts.IndexOf(c) + (c == "Pontaポイント還元対象" ? 3 : c == "現金" ? 1 : 2)].TrimEnd('円'), System.Globalization.NumberStyles.Number));
            // The total is the label after the last "現在の資産残高". It must equal the category amounts
            // summed and formatted N0.
            Assert.Equal(texts[texts.LastIndexOf("現在の資産残高") + 1], amounts.Sum().ToString("N0"));
            // Single requires exactly one ring, and its first segment must carry the TSUMITATE
            // colour.
            Assert.Equal(CategoryColor(ConstSymbolCategory.TSUMITATE), FirstSegmentColor(charts.Single()));
        }

        [Fact]
        public void HeldProductsAreGroupedByCategoryAndOpenTheirDetails()
        {
            var main = StartOperating();
            var products = ((PositionContainer)main.Children[0]).ItemsSource[1].Content;

            var groups = Groups(products);

            // The first text of each header is compared. Headers end with a full-width colon.
            Assert.Equal(new[] { "サンプルの投資信託：", "国内株式：", "外国株式：", "国内債券：", "外国債券：", "REIT/コモディティ：", "定期預金：" }, groups.Select(g => g.Header[0]));
            Assert.Equal(new[] { "サンプル・バランスファンド\n（安定型）", "サンプル・バランスファンド\n（成長型）" }, groups[0].Rows.Select(r => r[0]));
            // The fixed-deposit group has one row, and its second text is the 残高： label.
            Assert.Equal("残高：", groups[6].Rows.Single()[1]);

            // Wait lets the navigation finish, so TopModal sees the pushed page.
            MainLooper.Invoke(() => RowTap(products, "サンプル日本株式インデックス").Execute(null));
            device.Phone.Wait();
            Assert.IsType<ExplainFandPage>(TopModal());

            MainLooper.Invoke(() => RowTap(products, "サンプル銀行\n確定拠出年金定期預金（5年）").Execute(null));
            device.Phone.Wait();
            Assert.IsType<ExplainFixedDepositPage>(TopModal());
        }

        /// <summary>What the phone's screen shows, as texts.</summary>
        static List<string> ScreenTexts() => StandInPhone.Screen.Read().Select(i => i.Text).Where(t => t != null).ToList();

        [Fact]
        public void SubMenuHeaderTapSwitchesBetweenSummaryAndHeldProducts()
        {
            StartOperating();

            // A finger on the header's item, as the phone's tap sends it to the header's renderer.
            device.Phone.Touch(StandInPhone.Screen.Read().First(i => i.Text == "運用中商品").Tap);
            // Wait lets the switch finish before the screen is read.
            device.Phone.Wait();
            Assert.Contains("国内株式：", ScreenTexts());
            Assert.DoesNotContain("これまでの拠出額", ScreenTexts());

            device.Phone.Touch(StandInPhone.Screen.Read().First(i => i.Text == "残高サマリー").Tap);
            device.Phone.Wait();
            Assert.DoesNotContain("国内株式：", ScreenTexts());
        }

        [Fact]
        public void ContributionOverviewShowsTheMonthlyAmountSplitAndRings()
        {
            var main = StartOperating();
            // The 掛金 tab is selected before its content is read.
            ShowTab(main, 1);
            var overview = ((PremiumContainer)main.Children[1]).ItemsSource[0].Content;

            var texts = Texts(overview);
            var charts = LayOutCharts(overview);

            Assert.Contains("23,000円", texts);
            Assert.Contains("上限 23,000円", texts);
            var trust = texts.IndexOf("サンプルの投資信託");
            // The share label is one past the name and the amount three past it. The label in
            // between is not checked.
            Assert.Equal(new[] { "35%/", "8,000円" }, new[] { texts[trust + 1], texts[trust + 3] });
            Assert.Equal(new[] { "17%/", "4,000円" }, new[] { texts[texts.IndexOf("定期預金") + 1], texts[texts.IndexOf("定期預金") + 3] });
            // Every ring, not just one, must start with the TSUMITATE colour.
            Assert.All(charts, c => Assert.Equal(CategoryColor(ConstSymbolCategory.TSUMITATE), FirstSegmentColor(c)));
        }

        [Fact]
        public void ContributionBreakdownListsEachProductWithItsAmount()
        {
            var main = StartOperating();
            ShowTab(main, 1);
            var breakdown = ((PremiumContainer)main.Children[1]).ItemsSource[1].Content;

            var groups = Groups(breakdown);

            // The breakdown headers use a full-width ％, while the overview uses "%/".
            Assert.Equal(new[] { "サンプルの投資信託：", "35％" }, groups[0].Header);
            Assert.Equal(new[] { "サンプル・バランスファンド\n（成長型）", "8,000円" }, groups[0].Rows.Single());
            Assert.Equal(new[] { "国内債券：", "0％" }, groups[3].Header);
            // A category at 0％ still gets a header, with no rows under it.
            Assert.Empty(groups[3].Rows);
            Assert.Equal(new[] { "サンプル銀行\n確定拠出年金定期預金（5年）", "4,000円" }, groups[6].Rows.Single());

            MainLooper.Invoke(() => RowTap(breakdown, "サンプル先進国債券インデックス").Execute(null));
            device.Phone.Wait();
            Assert.IsType<ExplainFandPage>(TopModal());
        }

        [Fact]
        public void PointsRowOpensThePointsTotalAndHistory()
        {
            var main = StartOperating();
            var summary = ((PositionContainer)main.Children[0]).ItemsSource[0].Content;
            // The row is the first StackLayout that has a command through AddCommandWrapper and
            // shows the points label. The test also asserts that it is visible to an operating
            // user.
            var row = Descendants(summary).OfType<StackLayout>().First(s => Albezo.Effects.AddCommandWrapper.GetCommand(s) != null && Texts(s).Contains("もらったPontaポイント"));
            Assert.True(Shown(row));

            MainLooper.Invoke(() => Albezo.Effects.AddCommandWrapper.GetCommand(row).Execute(null));
            device.Phone.Wait();

            var page = Assert.IsType<PriteVexPointPage>(TopModal());
            Assert.Equal("135 ポイント", Texts(page).Single());
            // Each history entry is a TextCell. Its Text and Detail are joined with a space and
            // listed newest first.
            var history = Descendants(page).OfType<ListView>().Single().TemplatedItems.Cast<TextCell>();
            Assert.Equal(new[] { "2026/11/27 46", "2026/10/27 45", "2026/09/26 44" }, history.Select(c => c.Text + " " + c.Detail));
        }

        /// <summary>Push 046 reaches the same page; without an application no history is asked for.</summary>
        [Fact]
        public void PointsPageOfAGuestShowsNone()
        {
            Start();

            // The page is built directly rather than navigated to, and Wait lets its loading
            // settle.
            var page = new PriteVexPointPage();
            device.Phone.Wait();

            Assert.Equal("0 ポイント", Texts(page).Single());
            Assert.Empty(Descendants(page).OfType<ListView>().Single().TemplatedItems);
        }

        /// <summary>
        /// Only a user in operation gets the server's figures (GetPositionSummary is not even
        /// asked for in simulation mode); a guest and an applicant see the sample figures on both
        /// 残高 pages.
        /// </summary>
        [Theory]
        [InlineData(null, null, true)]
        [InlineData("au-token-applicant", "2026110500000002", true)]
        [InlineData("au-token-operating", "2023041000000001", false)]
        public void SampleFiguresUnlessInOperation(string token, string userId, bool sample)
        {
            var main = Start(token, userId);
            var container = (PositionContainer)main.Children[0];

            // Item 0 is the summary and item 1 is the held-products list, and both are checked
            // against the same sample flag.
            var summary = Texts(container.ItemsSource[0].Content);
            var groups = Groups(container.ItemsSource[1].Content);

            Assert.Equal(sample, summary.Contains("※表示している金額はサンプルです"));
            Assert.Equal(sample, summary.Contains("928,834円"));
            // The sample holds all four point funds, the user two of them.
            Assert.Equal(sample ? 4 : 2, groups[0].Rows.Count);
        }

        /// <summary>
        /// The balance rows pick their layout by category (1 cash, 2 fixed deposit, 11 the point
        /// funds); the held products and the breakdown leave out cash (1) and best sellers (10)
        /// and list the others from the highest category down.
        /// </summary>
        [Fact]
        public void CategoriesDecideRowsAndGroups()
        {
            var main = Start();
            var position = (PositionContainer)main.Children[0];
            var premium = (PremiumContainer)main.Children[1];
            // The selector is the resource of the summary content stored under the
            // classificationSelector key.
            var selector = (PositionDataTemplateSelector)position.ItemsSource[0].Content.Resources["classificationSelector"];
            // The fake rows are named "c" plus their category, so headers read like "c11：". The
            // detail lists are empty.
            PositionSummaryDetail Position(int category) => new PositionSummaryDetail { SymbolCategory = category, SymbolCategoryName = "c" + category, Rate = category, PositionDetailList = new List<PositionDetail>() };
            ContributionSummaryDetail Contribution(int category) => new ContributionSummaryDetail { SymbolCategory = category, SymbolCategoryName = "c" + category, Rate = category, ContributionDetailList = new List<ContributionDetail>() };

            // The fake results are delivered through OnRecv on the main looper. Example: the
            // positions 1, 2, 5, 10, 11, 9 lose 1 and 10 and sort to 11, 9, 5, 2.
            MainLooper.Invoke(() =>
            {
                ((IUserInfoChanged)position.ItemsSource[1].Content).OnRecv(new GetPositionSummaryResult { PositionSummaryList = new[] { 1, 2, 5, 10, 11, 9 }.Select(Position).ToList() });
                ((IUserInfoChanged)premium.ItemsSource[1].Content).OnRecv(new GetContributionSummaryResult { ContributionSummaryList = new[] { 2, 5, 10, 11, 9 }.Select(Contribution).ToList() });
            });
            device.Phone.Wait();

            // The contributions leave out category 1 but must end up with the same four groups.
            Assert.Equal(new[] { "c11：", "c9：", "c5：", "c2：" }, Groups(position.ItemsSource[1].Content).Select(g => g.Header[0]));
            Assert.Equal(new[] { "c11：", "c9：", "c5：", "c2：" }, Groups(premium.ItemsSource[1].Content).Select(g => g.Header[0]));
            // One ModelClassification is checked per branch. Category null passes no container.
            Assert.Same(selector.CashTemplate, selector.SelectTemplate(new ModelClassification { SymbolCategory = ConstSymbolCategory.DOLLAR }, null));
            Assert.Same(selector.FixedDepositTemplate, selector.SelectTemplate(new ModelClassification { SymbolCategory = ConstSymbolCategory.TIME_DEPOSIT }, null));
            Assert.Same(selector.InvestmentTrustTemplate, selector.SelectTemplate(new ModelClassification { SymbolCategory = ConstSymbolCategory.TSUMITATE }, null));
            Assert.Same(selector.OtherTemplate, selector.SelectTemplate(new ModelClassification { SymbolCategory = ConstSymbolCategory.INLAND_FUND }, null));
        }

        /// <summary>The 残高 popup comes on the first visit only: OK records it for the next start.</summary>
        [Fact]
        public void BalancePopupComesOnce()
        {
            Start(popupsSeen: false);
            // Single requires exactly one popup on the stack at start.
            var popup = Assert.IsType<CommonPopup>(PopupNavigation.Instance.PopupStack.Single());
            Assert.Contains("残高", Texts(popup));

            // OK runs on the main looper, and Wait lets its write finish.
            MainLooper.Invoke(() => ((ViewModels.PopupVM)popup.BindingContext).OkCommands.Execute(null));
            device.Phone.Wait();
            // The restart skips device.Reset, so the state saved by OK is kept.
            device.Phone.Start();

            // An empty popup stack after the restart shows the state was recorded.
            Assert.Empty(PopupNavigation.Instance.PopupStack);
        }
    }
}
