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
    /// Contribution breakdown (掛金内訳): one group per product category with its share, one row per product with its monthly amount and rate.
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

        public bool ToOmakaseFundVisible => App.UserInfoManager.IsApplicationSent;

        public PremiumDetailVM(INavigation navigation) : base(navigation)
        {
            ToOmakaseFund = GetSingleNavCommand(async () => await Navigation.PushModalAsync(new CustomNavigationPage(new OmakaseFund())));
        }

        public void OnChanged(GetContributionSummaryResult result)
        {
            if (result == null || result.Result != 0 || result.ContributionSummaryList == null)
            {
                return;
            }

            SingleBeanGroup = new ObservableCollection<SingleBeanGroup>(result.ContributionSummaryList.Select(summary =>
                new SingleBeanGroup((summary.ContributionDetailList ?? new List<ContributionDetail>()).Select(detail => new SingleBean
                {
                    Field1 = detail.SymbolName,
                    Field2 = detail.Value?.ToString("N0") ?? "--",
                    Field3 = detail.Rate?.ToString() ?? "--",
                    SymbolCategory = detail.SymbolCategory ?? 0,
                    SymbolCode = detail.Symbol,
                    ImageVisible = false,
                }).ToList())
                {
                    Header1 = summary.SymbolCategoryName + "：",
                    Header2 = summary.Rate?.ToString() ?? "--",
                    HeaderColor = ConstColorUtil.GetSymbolCategoryColor(summary.SymbolCategory ?? 0),
                }));
            OnPropertyChanged(nameof(ToOmakaseFundVisible));
        }
    }
}
