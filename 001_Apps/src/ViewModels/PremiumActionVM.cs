/*
 * Builds a two-row split of contributions between a selected fund and a time deposit, taken from
 * the stored SimulationResult. Nothing is built unless showSimResult is true. For a user currently
 * in operation, the monthly amount comes from the GetContributionSummary API in a callback.
 * Otherwise the amount is the simulation's Deposit. Each row's Value is that amount times the
 * row's percent divided by 100, and the result is published through SymbolList.
 */
using System.Collections.Generic;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Xamarin.Forms;


namespace Apps.ViewModels
{
    public class PremiumActionVM : ViewModelBase
    {
        public class PremiumRatioModel
        {
            public string SymbolName
            {
                get;
                set;
            }
            public int Percent
            {
                get;
                set;
            }
            public decimal Value
            {
                get;
                set;
            }
            public string SymbolBRATARENProductNumber
            {
                get;
                set;
            }
        }

        List<PremiumRatioModel> _symbolList;
        /// <summary>
        /// The setter raises PropertyChanged even when the same list is assigned again, so
        /// reassigning always forces bound views to refresh.
        /// </summary>
        public List<PremiumRatioModel> SymbolList
        {
            get { return _symbolList; }
            set
            {
                if (_symbolList != value)
                {
                    _symbolList = value;
                }
                OnPropertyChanged("SymbolList");
            }
        }

        public PremiumActionVM(INavigation navigation, bool showSimResult = false) : base(navigation)
        {
            Initialize(showSimResult);
        }

        void Initialize(bool showSimResult = false)
        {
            // When the flag is false, or no simulation result is stored, SymbolList stays null.
            if (!showSimResult) return;

            // シミュレーション結果から拠出額、投信/定期預金割合算出
            var simRes = PersistanceManager.Get<SimulationResult>();
            if (simRes != null)
            {
                // A missing fund percent counts as 0, which puts 100 percent in the deposit row.
                // For example, a fund percent of 70 gives a deposit percent of 30.
                int fund_percent = simRes.FandPercent.HasValue ? simRes.FandPercent.Value : 0;
                int timeDeposit_percent = 100 - fund_percent;
                var fundCode = simRes.SelectedFund;
                string symbolName = "投資信託";
                // The row keeps the default label unless fund details are found. In that case the
                // label becomes the product number and the short name.
                var symbol = APIUtils.GetSymbolDetailDiversifiedFund(fundCode);
                if (symbol != null)
                {
                    symbolName = $"{symbol.SymbolBRATARENProductNumber} {symbol.SymbolShortName}";
                }

                if (App.UserInfoManager.IsInOperation)
                {
                    // 運用開始者かつ運用中の場合は、契約月次値から拠出額、投信/定期預金割合を算出
                    var apiparam = new GetContributionSummary
                    {
                        ReceiptVendor = "A792      ",
                        UserID = App.UserInfoManager.UserID,
                    };
                    // The call is not awaited, so Initialize returns before the callback builds
                    // SymbolList.
                    APIProxy.PostAsync("GetContributionSummary", apiparam, (GetContributionSummaryResult GetContributionSummaryResult) =>
                    {
                        decimal ratio_deposit = 0m;
                        // Any non-zero Result leaves the amount at 0, so both rows keep their
                        // percentages but show a Value of 0.
                        if (GetContributionSummaryResult.Result == 0)
                        {
                            ratio_deposit = GetContributionSummaryResult.MonthlyValue.GetValueOrDefault();
                        }
                        // The amount is multiplied before dividing by 100. For example, 23000 with
                        // a 70/30 split gives 16100 and 6900.
                        SymbolList = new List<PremiumRatioModel>
                        {
                            new PremiumRatioModel {
                                SymbolName = symbolName,
                                Percent = fund_percent,
                                Value = ratio_deposit*fund_percent/100
                            },
                            new PremiumRatioModel {
                                SymbolName = "005 定期預金",
                                Percent = timeDeposit_percent,
                                Value = ratio_deposit*timeDeposit_percent/100
                            },
                        };
                    });

                }
                else
                {
                    // Same split as the API path, applied to the simulation's Deposit.
                    SymbolList = new List<PremiumRatioModel>
                    {
                        new PremiumRatioModel {
                            SymbolName = symbolName,
                            Percent = fund_percent,
                            Value = simRes.Deposit*fund_percent/100
                        },
                        new PremiumRatioModel {
                            SymbolName = "005 定期預金",
                            Percent = timeDeposit_percent,
                            Value = simRes.Deposit*timeDeposit_percent/100
                        },
                    };
                }
            }
        }
    }
}
