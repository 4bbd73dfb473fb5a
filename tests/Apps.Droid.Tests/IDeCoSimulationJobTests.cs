using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.ViewModels;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;
using Xunit;
using XApplication = Xamarin.Forms.Application;

namespace Apps.Droid.Tests
{
    /// <summary>
    /// The iDeCo contribution simulation (J3) and its notes (J31), opened by a push as the user
    /// would and used through its controls.
    /// </summary>
    [Collection(DeviceCollection.Name)]
    public class IDeCoSimulationJobTests
    {
        readonly DeviceFixture device;

        public IDeCoSimulationJobTests(DeviceFixture device)
        {
            this.device = device;
        }

        static void Push(string pageId)
        {
            var intent = new Intent(Intent.ActionMain);
            intent.PutExtra("page_id", pageId);
            Launcher.Launch(intent);
        }

        static Page Shown => ((NavigationPage)XApplication.Current.MainPage.Navigation.ModalStack.Last()).CurrentPage;

        static IEnumerable<Element> All(Element element)
        {
            return new[] { element }.Concat(((IElementController)element).LogicalChildren.SelectMany(All));
        }

        static T Find<T>(Element root, System.Func<T, bool> match) where T : Element
        {
            return All(root).OfType<T>().First(match);
        }

        static void Pick(Page page, string title, string item)
        {
            var picker = Find<Picker>(page, p => p.Title == title);
            picker.SelectedIndex = picker.Items.IndexOf(item);
        }

        /// <summary>Types into the income entry as the phone's keyboard does, then settles.</summary>
        static void TypeIncome(Page page, string text)
        {
            var entry = Find<Entry>(page, e => true);
            var controller = (IVisualElementController)entry;
            controller.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
            controller.SetValueFromRenderer(Entry.TextProperty, text);
            ((IEntryController)entry).SendCompleted();
            controller.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
            Launcher.Wait();
        }

        /// <summary>Drags the monthly amount's slider to a value, then settles.</summary>
        static void Slide(Page page, double value)
        {
            Find<Slider>(page, s => true).Value = value;
            Launcher.Wait();
        }

        static void Tap(Element root, string text)
        {
            ((IButtonController)Find<Button>(root, b => b.Text == text)).SendClicked();
            Launcher.Wait();
        }

        static string[] Texts(Element root)
        {
            return All(root).OfType<Label>().Select(l => l.Text).Where(t => t != null).ToArray();
        }

        void Start(string signedInToken = null)
        {
            device.Reset(signedInToken);
            PersistanceManager.Save(new FirstPopupInfo { State = { [CommonPopupType.Intro] = true } });
            if (signedInToken != null)
            {
                PersistanceManager.Save(new AuthInfo { ExternalIDType = ExternalIDType.auID, ExternalToken = signedInToken });
            }
        }

        /// <summary>
        /// J3: 400万円 a year, 40 to 60, 12,000円 a month: the data's 15 % social insurance and
        /// 480,000円 basic deduction leave 2,920,000円 taxed at 10 %, plus 10 % resident tax, so
        /// 28,800円 a year for 20 years; 600万円 falls in the 20 % bracket.
        /// </summary>
        [Fact]
        public void Push105SimulatesTheTaxSavingOfTheChosenMonthlyAmount()
        {
            Start();
            Push("105");
            var input = Assert.IsType<IDeCoSimulationPage>(Shown);

            Pick(input, "職業", "会社員（企業型DCのみあり）");
            Pick(input, "年齢", "40歳");
            Pick(input, "積立終了年齢", "60歳");
            TypeIncome(input, "400");
            Slide(input, 12000);
            Assert.Contains(Texts(input), t => t.EndsWith("(5,000円～20,000円)"));
            Tap(input, "ExampleのiDeCoを申し込む");

            var result = Assert.IsType<IDeCoSimulationResultPage>(Shown);
            Assert.Contains("576,000円", Texts(result));
            Tap(result, "内訳を見る");
            var breakdown = Assert.IsType<BreakdownSimulationPopup>(PopupNavigation.Instance.PopupStack.Single());
            Assert.Equal(new[] { "2,880,000円", "309,391円", "3,189,391円" }, Texts(breakdown).Where(t => t.EndsWith("円")));

            ((BreakdownSimulationPopupVM)breakdown.BindingContext).CloseCmd.Execute(null);
            Tap(result, "戻る");
            TypeIncome(input, "600");
            Tap(input, "ExampleのiDeCoを申し込む");
            Assert.Contains("864,000円", Texts(Shown));
        }

        /// <summary>
        /// 閉じる keeps profession, ages, income and amount for the next start of the simulation.
        /// </summary>
        [Fact]
        public void ClosingKeepsTheInputsForTheNextVisit()
        {
            Start();
            Push("105");
            var input = Shown;
            Pick(input, "職業", "公務員");
            Pick(input, "年齢", "45歳");
            Pick(input, "積立終了年齢", "62歳");
            TypeIncome(input, "500");
            Slide(input, 9000);

            ((IMenuItemController)input.ToolbarItems.Single(t => t.Text == "閉じる")).Activate();
            Launcher.Wait();
            Assert.Empty(XApplication.Current.MainPage.Navigation.ModalStack);
            Push("105");

            input = Shown;
            Assert.Equal(new object[] { "公務員", "45歳", "62歳" }, All(input).OfType<Picker>().Select(p => p.SelectedItem));
            Assert.Equal(("500", 9000.0), (Find<Entry>(input, e => true).Text, Find<Slider>(input, s => true).Value));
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
            var input = Shown;

            TypeIncome(input, "よんひゃく");
            Tap(input, "ExampleのiDeCoを申し込む");

            Assert.Equal("", Find<Entry>(input, e => true).Text);
            Assert.Contains("0円", Texts(Shown));
        }

        [Fact]
        public void Push118ShowsTheAssumptionsOfTheSimulation()
        {
            Start();

            Push("118");

            var popup = Assert.IsType<AttentionSimulationPopup>(PopupNavigation.Instance.PopupStack.Single());
            Assert.Equal("【本シミュレーションの前提条件】", popup.Title);
            Assert.Contains(((AttentionSimulationPopupVM)popup.BindingContext).TextList, t => t.Content?.StartsWith("運用による収益は一定の利回りを仮定") == true);
        }

        /// <summary>
        /// J31: push 038 opens the simulation notes for a user whose application has started
        /// (ProgressState 1 or more), and nothing for a guest.
        /// </summary>
        [Theory]
        [InlineData(null, false)]
        [InlineData("au-token-applicant", true)]
        public void Push038OpensTheSimulationNotesOnceAnApplicationHasStarted(string signedInToken, bool opens)
        {
            Start(signedInToken);

            Push("038");

            var notes = XApplication.Current.MainPage.Navigation.ModalStack.Select(m => ((NavigationPage)m).CurrentPage).OfType<WebViewPage>().ToList();
            Assert.Equal(opens, notes.Count == 1);
            if (opens)
            {
                Assert.Equal(("ご注意事項", device.Url + "/Web/SimulateNotes"), (notes[0].Title, ((UrlWebViewSource)notes[0].WebView.Source).Url));
            }
        }
    }
}
