using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Apps.API.Elements.Res;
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

            var groups = (result.DiversifiedFundSymbolSummary ?? new List<DiversifiedFundSymbolSummary>()).Select(summary =>
                new SingleBeanGroup((summary.DiversifiedFundSymbolList ?? new List<DiversifiedFundSymbolDetail>()).Select(detail => new SingleBean
                {
                    Field1 = detail.SymbolName,
                    SymbolCategory = detail.SymbolCategory ?? summary.SymbolCategory ?? 0,
                    SymbolCode = detail.Symbol,
                }).ToList())
                {
                    Header1 = summary.SymbolCategoryName,
                    HeaderColor = ConstColorUtil.GetSymbolCategoryColor(summary.SymbolCategory ?? 0),
                }).ToList();
            SingleBeanGroup = new ObservableCollection<SingleBeanGroup>(groups);
        }
    }
}
