using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Pages.Tabs;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// Product list (商品一覧): one group per fund category, and the fixed deposit, from GetSymbol.
    /// </summary>
    public class ProductListVM : ViewModelBase
    {
        private ObservableCollection<SingleBeanGroup> _singleBeanGroup = new ObservableCollection<SingleBeanGroup>();

        public ObservableCollection<SingleBeanGroup> SingleBeanGroup
        {
            get => _singleBeanGroup;
            set => SetProperty(ref _singleBeanGroup, value);
        }

        public ProductListVM(INavigation navigation) : base(navigation)
        {
        }

        public void OnChanged(GetSymbolResult result)
        {
            if (result == null || result.Result != 0)
            {
                return;
            }

            var groups = new List<SingleBeanGroup>();
            var fundSummaries = result.DiversifiedFundSymbolSummary ?? new List<DiversifiedFundSymbolSummary>();
            foreach (var summary in fundSummaries)
            {
                var funds = summary.DiversifiedFundSymbolList ?? new List<DiversifiedFundSymbolDetail>();
                var group = new ProductBeanGroup(funds.Select((detail, i) =>
                {
                    // 騰落率はサーバーでは比率のため、百分率にして小数2桁で切り捨て
                    var rate = CalcUtil.ToRoundDownDec(detail.EarningRate_1Month * 100, 2);
                    var category = detail.SymbolCategory ?? summary.SymbolCategory ?? 0;
                    return (SingleBean)new ProductBean
                    {
                        Field1 = detail.SymbolName,
                        Field2 = detail.StandardPrice == null ? "--円" : string.Format("{0:N0}円", detail.StandardPrice),
                        Field3 = rate == null ? "--%" : string.Format("{0:+0.00;-0.00;0.00}%", rate),
                        Field6Color = ConstColorUtil.PlusMinusColor(rate),
                        SymbolCategory = category,
                        SymbolCode = detail.Symbol,
                        IsFirst = i == 0,
                        SeparatorVisible = false,
                        ToDetailPage = GetSingleNavCommand(async () =>
                            await Navigation.PushModalAsync(new CustomNavigationPage(new ExplainFandPage(detail.Symbol, category)))),
                    };
                }).ToList())
                {
                    // 投資信託の見出しと基準日は最初のグループにだけ出す
                    AllHeaderVisible = groups.Count == 0,
                    AllHeaderTitle = "元本変動型（投資信託）",
                    HeaderRight = true,
                    Header2Title = "基準価額",
                    Header2 = funds.FirstOrDefault()?.StandardPriceDay,
                    Header3Title = "騰落率",
                    Header3 = funds.FirstOrDefault()?.EarningRateDay_1Month,
                    Header1 = summary.SymbolCategoryName,
                    HeaderColor = ConstColorUtil.GetSymbolCategoryColor(summary.SymbolCategory ?? 0),
                    ContentColor = ConstColorUtil.GetSymbolCategoryColor(summary.SymbolCategory ?? 0),
                };
                groups.Add(group);
            }

            var depositSummary = result.FixedDepositSymbolSummary;
            if (depositSummary != null)
            {
                var deposits = depositSummary.FixedDepositSymbolDetailList ?? new List<FixedDepositSymbolDetail>();
                groups.Add(new ProductBeanGroup(deposits.Select((detail, i) => (SingleBean)new ProductBean
                {
                    Field1 = detail.SymbolName,
                    Field2Title = "今月の適用金利",
                    Field2 = detail.EarningRate_ThisMonth == null ? "ーー" : FormatUtil.FormatFixedDepositRate(detail.EarningRate_ThisMonth.Value),
                    Field3Title = "適用日",
                    Field3 = string.IsNullOrEmpty(detail.EarningRateDay_ThisMonth) ? "----/--/--" : detail.EarningRateDay_ThisMonth,
                    Field6Color = ConstColorUtil.PlusMinusColor(0),
                    SymbolCategory = detail.SymbolCategory ?? depositSummary.SymbolCategory ?? ConstSymbolCategory.TIME_DEPOSIT,
                    SymbolCode = detail.Symbol,
                    IsFirst = i == 0,
                    SeparatorVisible = true,
                    ToDetailPage = GetSingleNavCommand(async () =>
                        await Navigation.PushModalAsync(new CustomNavigationPage(new ExplainFixedDepositPage(detail.Symbol)))),
                }).ToList())
                {
                    AllHeaderVisible = true,
                    AllHeaderTitle = "元本確保型（定期預金）",
                    HeaderRight = false,
                    Header1 = depositSummary.SymbolCategoryName,
                    HeaderColor = ConstColorUtil.GetSymbolCategoryColor(depositSummary.SymbolCategory ?? ConstSymbolCategory.TIME_DEPOSIT),
                    ContentColor = ConstColorUtil.GetSymbolCategoryColor(depositSummary.SymbolCategory ?? ConstSymbolCategory.TIME_DEPOSIT),
                });
            }

            SingleBeanGroup = new ObservableCollection<SingleBeanGroup>(groups);
        }
    }

    /// <summary>
    /// A row of the product list: the values with their titles, the line above every row but the
    /// first, and the detail page the row opens.
    /// </summary>
    public class ProductBean : SingleBean
    {
        public string Field2Title { get; set; }
        public string Field3Title { get; set; }
        public bool IsFirst { get; set; }
        /// <summary>True shows Field2 and Field3 with their titles; false shows Field2 large over Field3.</summary>
        public bool SeparatorVisible { get; set; }
        public ICommand ToDetailPage { get; set; }
    }

    /// <summary>
    /// A category of the product list: the heading above the groups that start a kind of product,
    /// with its reference dates (Header2 yyyyMMdd, Header3 yyyyMM), then the category row.
    /// </summary>
    public class ProductBeanGroup : SingleBeanGroup
    {
        public ProductBeanGroup(List<SingleBean> list) : base(list)
        {
        }

        public bool AllHeaderVisible { get; set; }
        public string AllHeaderTitle { get; set; }
        public bool HeaderRight { get; set; }
        public string Header2Title { get; set; }
        public string Header3Title { get; set; }
        public string Header3 { get; set; }
        public Color ContentColor { get; set; }
    }
}
