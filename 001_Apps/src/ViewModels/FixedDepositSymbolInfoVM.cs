/*
 * View model for a fixed-deposit symbol detail screen. The constructor sets placeholder amounts,
 * wires the close and favorite-star commands, and requests the symbol detail. When the detail
 * arrives it fills the name, description and rate lists. Depending on user state, it then fires
 * further requests for favorite status, the position summary and the contribution summary, and
 * each callback updates bound properties. The star image is stored on the passed-in Model, and
 * OnToolBarChanged tells listeners to refresh after the star changes.
 */
using Apps.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    internal class FixedDepositSymbolInfoVM : ViewModelBase
    {
        /// <summary>
        /// Image reads and writes go straight through to this object rather than a field of the
        /// view model.
        /// </summary>
        public Model model;
        private string symbolName;
        private string symbolShortName;
        private string description;
        private List<EarningRateItem> earningRateListInYear;
        private List<EarningRateItem> earningRateListInPast;
        private string latestRate;
        private string latestRateDay;
        private string dVal;
        public string dPL;
        public bool dPLVis = false;
        public string dPLRate;
        private string dContVal;
        /// <summary>
        /// Backing field for DVis; once true it never returns to false (see DVis).
        /// </summary>
        private bool dVis;



        public string Image
        {
            get { return model.Image; }
            // PropertyChanged is raised even when the value is unchanged, so bindings refresh on
            // every assignment.
            set
            {
                if (model.Image != value)
                {
                    model.Image = value;
                }
                OnPropertyChanged(nameof(Image));
            }
        }
        public string SymbolName
        {
            get => symbolName;
            set => SetProperty(ref symbolName, value);
        }
        public string SymbolShortName
        {
            get => symbolShortName;
            set => SetProperty(ref symbolShortName, value);
        }
        public string Description
        {
            get => description;
            set => SetProperty(ref description, value);
        }
        public List<EarningRateItem> EarningRateListInYear
        {
            get => earningRateListInYear;
            set => SetProperty(ref earningRateListInYear, value);
        }
        public List<EarningRateItem> EarningRateListInPast
        {
            get => earningRateListInPast;
            set => SetProperty(ref earningRateListInPast, value);
        }
        public string LatestRate
        {
            get => latestRate;
            set => SetProperty(ref latestRate, value);
        }
        public string LatestRateDay
        {
            get => latestRateDay;
            set => SetProperty(ref latestRateDay, value);
        }
        public String DVal
        {
            get => dVal;
            set => SetProperty(ref dVal, value);
        }
        public String DPL
        {
            get => dPL;
            set => SetProperty(ref dPL, value);
        }
        public bool DPLVis
        {
            get => dPLVis;
            set => SetProperty(ref dPLVis, value);
        }
        public String DPLRate
        {
            get => dPLRate;
            set => SetProperty(ref dPLRate, value);
        }
        public String DContVal
        {
            get => dContVal;
            set => SetProperty(ref dContVal, value);
        }
        public bool DVis
        {
            get => dVis;
            // An assignment is applied only while the current value is false. Once any response
            // sets it true, later false values from other responses are ignored, so the valuation
            // area stays visible if either summary found data.
            set
            {
                if (this.dVis == false)
                {
                    SetProperty(ref dVis, value);
                }
            }
        }

        public ICommand TapStar { get; set; }
        public ICommand TapClose { get; set; }

        /// <summary>
        /// Raised after the star image is updated from the favorite lookup or a successful toggle.
        /// </summary>
        public event Action OnToolBarChanged;

        private AlertHelper _alertHelper = new AlertHelper();

        /// <summary>
        /// symbol selects the fixed deposit to show and is captured by the star command and every
        /// response callback.
        /// </summary>
        public FixedDepositSymbolInfoVM(string symbol, Model _model, INavigation navigation) : base(navigation)
        {
            model = _model;
            this.Navigation = navigation;

            // Initial image until the favorite lookup replaces it. It is neither "staron" nor
            // "staroff", so a tap before the lookup sends IsFavorite false.
            model.Image = "star2.png";
            // Placeholder amounts, shown until the valuation responses overwrite them or kept if
            // they never do.
            DContVal = $"{"--"}円";
            DVal = $"{"--"}円";
            DPLRate = $"({"--"}%)";
            DPL = $"{"--"}円";

            TapClose = new Command(() =>
            {
                Navigation.PopModalAsync();
            });

            TapStar = new AsyncCommand(async () =>
            {
                // isFav is the requested new state: a "staroff.png" image asks to register the
                // favorite (true), and any other image asks to remove it (false).
                bool isFav = Image == "staroff.png";
                await API.APIProxy.PostAsyncAwaitable<API.Elements.Req.RegistFavoriteSymbol, API.Elements.Res.RegistFavoriteSymbolResult>("RegistFavoriteSymbol",
                    new API.Elements.Req.RegistFavoriteSymbol()
                    {
                        ReceiptVendor = "A792      ",
                        UserID = App.UserInfoManager.UserID,
                        Symbol = symbol,
                        IsFavorite = isFav
                    },
                    async (res) =>
                    {
                        // The image flips only on Result 0, so a failed call leaves the star as it
                        // was.
                        if (res.Result == 0)
                        {
                            this.Image = isFav ? "staron.png" : "staroff.png";
                            OnToolBarChanged?.Invoke();
                        }
                        await Task.CompletedTask;
                    });
            })
            {
                IsEnableCanExecuteChanged = false
            };
            // Every other request is nested in this callback, so those requests start only after
            // the detail arrives, and only if it is non-null.
            API.APIProxy.PostAsync<API.Elements.Req.GetSymbolDetailFixedDeposit, API.Elements.Res.GetSymbolDetailFixedDepositResult>(
                "GetSymbolDetailFixedDeposit",
                new API.Elements.Req.GetSymbolDetailFixedDeposit
                {
                    ReceiptVendor = "A792      ",
                    UserID = App.UserInfoManager.UserID,
                    Symbol = symbol
                }, new Action<API.Elements.Res.GetSymbolDetailFixedDepositResult>((API.Elements.Res.GetSymbolDetailFixedDepositResult res) =>
                {
                    // The result and message go to the alert helper before the null check, so an
                    // error is reported even when the callback then returns early.
                    _alertHelper.HandleResponse(Navigation, res.Result, res.Message, AlertHelper.ShowAcconuNumInfoIfNeed);
                    var d = res.FixedDepositSymbolDetail;
                    if (d == null)
                    {
                        return;
                    }
                    SymbolName = d.SymbolName;
                    SymbolShortName = d.SymbolShortName;
                    Description = d.Description;
                    // Each key becomes Year. Null rates stay null and other rates are formatted by
                    // FormatUtil.
                    EarningRateListInYear = d.EarningRateList_1Year.Select(x => new EarningRateItem { Year = x.Key, Rate = x.Value == null ? x.Value : FormatUtil.ToFixedDepositRate((Decimal)x.Value) }).ToList();
                    EarningRateListInPast = d.EarningRateList_OlderThan1Year.Select(x => new EarningRateItem { Year = x.Key, Rate = x.Value == null ? x.Value : FormatUtil.ToFixedDepositRate((Decimal)x.Value) }).ToList();
                    // Placeholders are used when this month's rate or its date is missing.
                    LatestRate = d.EarningRate_ThisMonth == null ? "ーー" : FormatUtil.FormatFixedDepositRate((Decimal)d.EarningRate_ThisMonth);
                    LatestRateDay = string.IsNullOrEmpty(d.EarningRateDay_ThisMonth) ? "----/--/--" : d.EarningRateDay_ThisMonth;

                    // Favorite status is fetched only after the application is sent; otherwise the
                    // star keeps its initial image.
                    if (App.UserInfoManager.IsApplicationSent)
                    {

                        // ★お気に入り★
                        API.APIProxy.PostAsync<API.Elements.Req.GetFavoriteSymbol, API.Elements.Res.GetFavoriteSymbolResult>(
                        "GetFavoriteSymbol",
                        new API.Elements.Req.GetFavoriteSymbol
                        {
                            ReceiptVendor = "A792      ",
                            UserID = App.UserInfoManager.UserID
                        }, new Action<API.Elements.Res.GetFavoriteSymbolResult>((API.Elements.Res.GetFavoriteSymbolResult resFav) =>
                        {
                            if (resFav.Result == 0)
                            {
                                var items = resFav.SymbolFavorite.Where(item => item.Symbol == symbol);
                                // The star shows on only when exactly one entry matches the symbol
                                // and it is marked favorite. No match or duplicate matches show
                                // off.
                                Image = items != null && items.Count() == 1 && items.FirstOrDefault().IsFavorite ? "staron.png" : "staroff.png";
                                OnToolBarChanged?.Invoke();
                            }
                        }));
                    }

                    // ★評価額★
                    if (App.UserInfoManager.IsInOperation)
                    {
                        // Runs alongside the contribution request below; the two can finish in
                        // either order, and DVis's latch keeps it true if either found data.
                        API.APIProxy.PostAsync<API.Elements.Req.GetPositionSummary, API.Elements.Res.GetPositionSummaryResult>(
                            "GetPositionSummary",
                            new API.Elements.Req.GetPositionSummary
                            {
                                ReceiptVendor = "A792      ",
                                UserID = App.UserInfoManager.UserID
                            },
                            new Action<API.Elements.Res.GetPositionSummaryResult>((API.Elements.Res.GetPositionSummaryResult posRes) =>
                            {
                                if (posRes.Result == 0)
                                {
                                    // Only the first summary of category 2 is used, and within it
                                    // only its first detail row.
                                    var position = posRes.PositionSummaryList.Where(p => p.SymbolCategory == 2).First();

                                    //『定期予金』がある場合
                                    if (position.PositionDetailList.Count > 0)
                                    {
                                        var positionD = position.PositionDetailList.First();
                                        // Null values show "0円". N0 adds group separators, e.g.
                                        // 1234567 becomes "1,234,567円". The rate passes through
                                        // CalcUtil.ToRoundDownDec with 2 and is shown with two
                                        // decimals.
                                        DVal = positionD?.Value != null ? string.Format("{0:N0}円", positionD.Value) : "0円";
                                        DPLRate = positionD?.ProfitOrLossRate != null ? string.Format("({0:0.00}%)", CalcUtil.ToRoundDownDec(positionD?.ProfitOrLossRate, 2)) : "0%";
                                        DPL = positionD?.ProfitOrLossValue != null ? string.Format("{0:N0}円", positionD.ProfitOrLossValue) : "0円";
                                        DVis = true;
                                    }
                                    else
                                    {
                                        DVis = false;
                                    }
                                }
                                else
                                {
                                    DVis = false;
                                }
                            }));

                        API.APIProxy.PostAsync<API.Elements.Req.GetContributionSummary, API.Elements.Res.GetContributionSummaryResult>(
                        "GetContributionSummary",
                        new API.Elements.Req.GetContributionSummary
                        {
                            ReceiptVendor = "A792      ",
                            UserID = App.UserInfoManager.UserID
                        },
                        new Action<API.Elements.Res.GetContributionSummaryResult>((API.Elements.Res.GetContributionSummaryResult conRes) =>
                        {
                            if (conRes.Result == 0)
                            {
                                var conSumm = conRes.ContributionSummaryList.Where(c => c.SymbolCategory == 2).First();
                                // FirstOrDefault gives null when the category has no contribution
                                // rows, which leads to the false branch.
                                var conDetail = conSumm.ContributionDetailList.FirstOrDefault();
                                if (conDetail != null)
                                {
                                    DContVal = conDetail?.Value != null ? string.Format("{0:N0}円", conDetail?.Value) : "0円";
                                    DVis = true;
                                }
                                else
                                {
                                    DVis = false;
                                }

                            }
                            else
                            {
                                DVis = false;
                            }
                        }));
                        // Set at once, before either summary responds, so the profit/loss row is
                        // hidden whenever the user is in operation.
                        DPLVis = false;
                    }
                }));
        }
    }
}
