using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Apps.API.Elements.Res;
using Apps.Pages;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// Contribution breakdown (掛金内訳): one group per product category with its share of the
    /// monthly contribution, one row per product with its monthly amount; a row opens the
    /// product's detail. Like the held products, category 10 is left out and the groups run in
    /// descending category order.
    /// </summary>
    public class PremiumDetailVM : ViewModelBase
    {
        private ObservableCollection<SingleBeanGroup> _singleBeanGroup = new ObservableCollection<SingleBeanGroup>();

        public ObservableCollection<SingleBeanGroup> SingleBeanGroup
        {
            get => _singleBeanGroup;
            set => SetProperty(ref _singleBeanGroup, value);
        }

        public ICommand ToOmakaseFund { get; private set; }

        private bool _toOmakaseFundVisible;

        /// <summary>
        /// Offered, like 投資信託で考える on the overview, to a user in operation whose whole
        /// contribution goes to the fixed deposit.
        /// </summary>
        public bool ToOmakaseFundVisible
        {
            get => _toOmakaseFundVisible;
            set => SetProperty(ref _toOmakaseFundVisible, value);
        }

        public PremiumDetailVM(INavigation navigation) : base(navigation)
        {
            ToOmakaseFund = GetSingleNavCommand(async () => await Navigation.PushModalAsync(new CustomNavigationPage(new OmakaseFund())));

            // As on the held products, a user who is no longer in operation keeps no rows of the
            // previous one.
            App.UserInfoManager.OnInfoChanged += (uim) =>
            {
                if (!uim.IsInOperation)
                {
                    SingleBeanGroup = new ObservableCollection<SingleBeanGroup>();
                    ToOmakaseFundVisible = false;
                }
            };
        }

        public override void OnActivate()
        {
            base.OnActivate();
            NavigationUtil.SendPageAppearAnalytics("022");
        }

        /// <summary>
        /// Result 0 fills the groups; any other result leaves the list as it is.
        /// </summary>
        public void OnChanged(GetContributionSummaryResult result)
        {
            if (result.Result != 0)
            {
                return;
            }

            var groups = new ObservableCollection<SingleBeanGroup>();
            result.ContributionSummaryList.Where(p => p.SymbolCategory != ConstSymbolCategory.SELL_WELL).OrderByDescending(p => p.SymbolCategory).ToList().ForEach(p =>
            {
                var beans = p.ContributionDetailList.OrderBy(x => x.Symbol).Select(x => new SingleBean
                {
                    Field1 = x.SymbolName,
                    Field2 = x.Value != null ? x.Value.Value.ToString("N0") : "--",
                    Field3 = x.Rate != null ? x.Rate.ToString() : "--",
                    SymbolCategory = x.SymbolCategory ?? 0,
                    SymbolCode = x.Symbol,
                    ImageVisible = true,
                    SomeCommand = GetSingleNavCommand(async () =>
                    {
                        if (x.SymbolCategory == (int)ENUM_SYMBOLCATEGORY.SYS100028)
                        {
                            await Navigation.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFixedDepositPage(x.Symbol)));
                        }
                        else
                        {
                            await Navigation.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(x.Symbol, (int)x.SymbolCategory)));
                        }
                    }),
                }).ToList();
                groups.Add(new SingleBeanGroup(beans)
                {
                    Header1 = p.SymbolCategoryName + "：",
                    Header2 = p.Rate.ToString(),
                    HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)p.SymbolCategory),
                });
            });
            SingleBeanGroup = groups;

            ToOmakaseFundVisible = App.UserInfoManager.IsInOperation
                && result.ContributionSummaryList.Any(p => p.SymbolCategory == ConstSymbolCategory.TIME_DEPOSIT && p.Rate == 100);
        }
    }
}
