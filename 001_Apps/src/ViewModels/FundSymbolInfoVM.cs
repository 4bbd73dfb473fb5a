/*
 * Shows the details of one investment fund and keeps a favourite star, the user's holding and
 * contribution figures, and a price chart up to date for the page bound to it. The constructor
 * fills placeholder texts, then sends a detail request and a price-history request without
 * awaiting either. Each reply writes its values through the notifying properties. A successful
 * detail reply starts the favourite, position and contribution requests, depending on the user's
 * state flags. The chart data is built once into three period buckets; ChangeChartPeriod later
 * swaps the bound collection to one of them, and Image is shared with the caller through the model
 * object.
 */
using Apps.API;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Pages.Tabs;
using Apps.Views;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// View model for a single fund's detail page; almost every property is a backing field plus
    /// SetProperty, so bound views refresh when an API callback assigns a new value.
    /// </summary>
    class FundSymbolInfoVM : ViewModelBase
    {
        /// <summary>
        /// Held by reference and passed in by the caller, so changes to Image here are visible to
        /// whatever else holds the same model.
        /// </summary>
        public Model model;
        /// <summary>
        /// Multiplier that turns the ratios from the detail reply into percentages, e.g. an
        /// EarningRate_1Month of 0.0523 becomes 5.23 before ToRoundDownDec(2) is applied.
        /// </summary>
        private const int kFloatingPlaces = 100;
        /// <summary>
        /// Has no backing field of its own; it reads and writes model.Image, which holds the star
        /// icon file name ("staron.png" or "staroff.png").
        /// </summary>
        public string Image
        {
            get
            {
                return model.Image;
                
            }
            set
            {
                if (model.Image != value)
                {
                    model.Image = value;
                }
                // Raised even when the value did not change, so a binding is refreshed on every
                // assignment, including re-assigning the same icon.
                OnPropertyChanged("Image");
            }
        }

        private string symbol;
        public string Symbol
        {
            get
            {
                return symbol;
            }
            set
            {
                SetProperty(ref symbol, value);
            }
        }
        private string symbolName;
        public string SymbolName
        {
            get
            {
                return symbolName;
            }
            set
            {
                SetProperty(ref symbolName, value);
            }
        }
        private string symbolShortName;
        public string SymbolShortName
        {
            get
            {
                return symbolShortName;
            }
            set
            {
                SetProperty(ref symbolShortName, value);
            }
        }
        private string symbolCategoryName;
        public string SymbolCategoryName
        {
            get
            {
                return symbolCategoryName;
            }
            set
            {
                SetProperty(ref symbolCategoryName, value);
            }
        }
        private decimal? standardPrice;
        public decimal? StandardPrice
        {
            get
            {
                return standardPrice;
            }
            set
            {
                SetProperty(ref standardPrice, value);
            }
        }
        private int? standardPriceDay;
        public int? StandardPriceDay
        {
            get
            {
                return standardPriceDay;
            }
            set
            {
                SetProperty(ref standardPriceDay, value);
            }
        }
        private decimal? change;
        public decimal? Change
        {
            get
            {
                return change;
            }
            set
            {
                SetProperty(ref change, value);
            }
        }
        private decimal? changeRatio;
        public decimal? ChangeRatio
        {
            get
            {
                return changeRatio;
            }
            set
            {
                SetProperty(ref changeRatio, value);
            }
        }
        private decimal? earningRateBy1Month;
        public decimal? EarningRateBy1Month
        {
            get
            {
                return earningRateBy1Month;
            }
            set
            {
                SetProperty(ref earningRateBy1Month, value);
            }
        }
        private decimal? earningRateBy6Month;
        public decimal? EarningRateBy6Month
        {
            get
            {
                return earningRateBy6Month;
            }
            set
            {
                SetProperty(ref earningRateBy6Month, value);
            }
        }
        private decimal? earningRateBy12Month;
        public decimal? EarningRateBy12Month
        {
            get
            {
                return earningRateBy12Month;
            }
            set
            {
                SetProperty(ref earningRateBy12Month, value);
            }
        }
        private string description;
        public string Description
        {
            get
            {
                return description;
            }
            set
            {
                SetProperty(ref description, value);
            }
        }
        private decimal? netAsset;
        public decimal? NetAsset
        {
            get
            {
                return netAsset;
            }
            set
            {
                SetProperty(ref netAsset, value);
            }
        }
        private string assetManagementCompany;
        public string AssetManagementCompany
        {
            get
            {
                return assetManagementCompany;
            }
            set
            {
                SetProperty(ref assetManagementCompany, value);
            }
        }
        private string investmentPolicy;
        public string InvestmentPolicy
        {
            get
            {
                return investmentPolicy;
            }
            set
            {
                SetProperty(ref investmentPolicy, value);
            }
        }
        private string trustFee;
        public string TrustFee
        {
            get
            {
                return trustFee;
            }
            set
            {
                SetProperty(ref trustFee, value);
            }
        }
        private string redemptionFee;
        public string RedemptionFee
        {
            get
            {
                return redemptionFee;
            }
            set
            {
                SetProperty(ref redemptionFee, value);
            }
        }
        private decimal? buyFee;
        public decimal? BuyFee
        {
            get
            {
                return buyFee;
            }
            set
            {
                SetProperty(ref buyFee, value);
            }
        }
        private decimal? sellFee;
        public decimal? SellFee
        {
            get
            {
                return sellFee;
            }
            set
            {
                SetProperty(ref sellFee, value);
            }
        }
        private string tradingDay;
        public string TradingDay
        {
            get
            {
                return tradingDay;
            }
            set
            {
                SetProperty(ref tradingDay, value);
            }
        }
        private string deliveryDay;
        public string DeliveryDay
        {
            get
            {
                return deliveryDay;
            }
            set
            {
                SetProperty(ref deliveryDay, value);
            }
        }
        public string settlementDay;
        public string SettlementDay
        {
            get
            {
                return settlementDay;
            }
            set
            {
                SetProperty(ref settlementDay, value);
            }
        }
        public int? settlementFrequency;
        public int? SettlementFrequency
        {
            get
            {
                return settlementFrequency;
            }
            set
            {
                SetProperty(ref settlementFrequency, value);
            }
        }
        private string settingDay;
        public string SettingDay
        {
            get
            {
                return settingDay;
            }
            set
            {
                SetProperty(ref settingDay, value);
            }
        }
        private List<EarningRateItem> earningRateList;
        public List<EarningRateItem> EarningRateList
        {
            get
            {
                return earningRateList;
            }
            set
            {
                SetProperty(ref earningRateList, value);
            }
        }
        private decimal? sharpeRatio;
        public decimal? SharpeRatio
        {
            get
            {
                return sharpeRatio;
            }
            set
            {
                SetProperty(ref sharpeRatio, value);
            }
        }
        private decimal? standardDeviation;
        public decimal? StandardDeviation
        {
            get
            {
                return standardDeviation;
            }
            set
            {
                SetProperty(ref standardDeviation, value);
            }
        }
        private decimal? alpha;
        public decimal? Alpha
        {
            get
            {
                return alpha;
            }
            set
            {
                SetProperty(ref alpha, value);
            }
        }
        private decimal? beta;
        public decimal? Beta
        {
            get
            {
                return beta;
            }
            set
            {
                SetProperty(ref beta, value);
            }
        }
        private decimal? informationRatio;
        public decimal? InformationRatio
        {
            get
            {
                return informationRatio;
            }
            set
            {
                SetProperty(ref informationRatio, value);
            }
        }
        private List<string> _disclaimer;
        public List<string> Disclaimer
        {
            get
            {
                return _disclaimer;
            }
            // Only assigned inside this class; the constructor writes the backing field directly
            // from the bundled text file.
            private set
            {
                SetProperty(ref _disclaimer, value);
            }
        }
        private string dalraViaHomePageLink;
        public string DalraViaHomePageLink
        {
            get
            {
                return dalraViaHomePageLink;
            }
            set
            {
                SetProperty(ref dalraViaHomePageLink, value);
            }
        }
        
        private string dVal;
        public string DVal
        {
            get
            {
                return dVal;
            }
            set
            {
                SetProperty(ref dVal, value);
            }
        }

        public string dPL;
        public string DPL
        {
            get
            {
                return dPL;
            }
            set
            {
                SetProperty(ref dPL, value);
            }
        }

        public bool dPLVis;
        public bool DPLVis
        {
            get
            {
                return dPLVis;
            }
            set
            {
                SetProperty(ref dPLVis, value);
            }
        }

        public string dPLRate;
        public string DPLRate
        {
            get
            {
                return dPLRate;
            }
            set
            {
                SetProperty(ref dPLRate, value);
            }
        }
        private string dContVal;
        public string DContVal
        {
            get
            {
                return dContVal;
            }
            set
            {
                SetProperty(ref dContVal, value);
            }
        }

        private bool dVis;
        public bool DVis
        {
            get
            {
                return dVis;
            }
            set
            {
                // Once DVis has become true, every later assignment is ignored, including false.
                // The position and contribution callbacks each set it, so whichever finds the fund
                // first keeps the section visible even if the other reply fails or lacks the fund.
                if(dVis==true)
                {
                    return;
                }
                SetProperty(ref dVis, value);
            }
        }

        /// <summary>
        /// The collection the chart binds to; it is replaced as a whole rather than edited, so a
        /// change of period raises one property change instead of many item events.
        /// </summary>
        private ObservableCollection<PriceItem> priceHistorical;
        public ObservableCollection<PriceItem> PriceHistorical
        {
            get
            {
                return priceHistorical;
            }
            set
            {
                SetProperty(ref priceHistorical, value);
            }
        }

        /// <summary>
        /// Chart buckets keyed 0, 1 and 2 (about a month, a year and ten years of daily prices). It
        /// stays null until the price-history reply succeeds.
        /// </summary>
        private Dictionary<int, List<PriceItem>> priceHistoricalList;

        public ICommand TapStar { get; set; }
        public ICommand TapClose { get; set; }
        public ICommand Abouts { get; set; }
        public ICommand ShowProspectus { get; set; }

        /// <summary>
        /// symbol identifies the fund in every request. symbolCategory is used only to pick the
        /// matching entry in the position and contribution summaries. _model must be non-null,
        /// because its Image is set right away.
        /// </summary>
        public FundSymbolInfoVM(string symbol, int symbolCategory, Model _model, INavigation navigation)
            : base(navigation)
        {
            // Created empty so the chart has a non-null source before the price-history reply
            // arrives.
            priceHistorical = new ObservableCollection<PriceItem>();
            model = _model;

            this.Navigation = navigation;
            // Placeholder texts shown until the position and contribution replies fill real
            // amounts; they stay this way if the user is not in operation.
            DContVal = string.Format("{0}円", "--");
            DVal = string.Format("{0}円", "--");
            DPLRate = string.Format("({0}%)", "--");
            DPL = string.Format("{0}円", "--");
            // Set on the model directly, without a change notification, before any reply can
            // arrive; the star starts off until GetFavoriteSymbol says otherwise.
            model.Image = "staroff.png";
            // The pop is not awaited; the command returns as soon as the pop has started.
            TapClose = new Command(() =>
            {
                Navigation.PopModalAsync();
            });

            TapStar = new AsyncCommand(async () =>
            {
                // Holds the state being requested, not the current one: a star that is off asks to
                // register the favourite (true), a star that is on asks to remove it (false).
                bool isFavorite = Image == "staroff.png";
                await APIProxy.PostAsyncAwaitable<API.Elements.Req.RegistFavoriteSymbol, API.Elements.Res.RegistFavoriteSymbolResult>("RegistFavoriteSymbol", 
                    new API.Elements.Req.RegistFavoriteSymbol
                    {
                        ReceiptVendor = "A792      ",
                        UserID = App.UserInfoManager.UserID,
                        Symbol = symbol,
                        IsFavorite = isFavorite,
                    }, async res =>
                    {
                        // The icon is flipped only when the server reports Result 0, so a failed
                        // request leaves the star as it was; subscribers are then told to redraw
                        // the toolbar.
                        if (res.Result == 0)
                        {
                            Image = isFavorite ? "staron.png" : "staroff.png";
                            OnToolBarChanged?.Invoke();
                        }
                        await Task.CompletedTask;
                    }, true, false, null
                );
            })
            {
                IsEnableCanExecuteChanged = false
            };
            // Splitting on the characters of "\r\n" splits at each CR and each LF separately, so
            // "a\r\nb" gives "a", "" and "b", and the Where drops the empty piece. Any
            // "&#xD;&#xA;" text left inside a line then becomes a real line break.
            this._disclaimer = TextRead.ReadText("投資信託免責.txt").Split("\r\n".ToCharArray()).Where(txt => txt.Length > 0).Select(t => t.Replace("\r\n", "").Replace("&#xD;&#xA;", System.Environment.NewLine)).ToList();
            this.dalraViaHomePageLink = App.OutsideURL.DalraViaHomePage;

            // Captured by the ShowProspectus command below; it stays empty until the detail reply
            // succeeds, so the command does nothing before then.
            string documentPath = string.Empty;

            APIProxy.PostAsync<API.Elements.Req.GetSymbolDetailDiversifiedFund, API.Elements.Res.GetSymbolDetailDiversifiedFundResult>("GetSymbolDetailDiversifiedFund", new API.Elements.Req.GetSymbolDetailDiversifiedFund()
            {
                ReceiptVendor = "A792      ",
                UserID = App.UserInfoManager.UserID,
                Symbol = symbol
            }, res =>
            {
                // On a non-zero Result no property is set and none of the nested favourite,
                // position or contribution requests are sent, so the page keeps its placeholders.
                if (res.Result == 0)
                {
                    var dfsd = res.DiversifiedFundSymbolDetail;

                    this.Symbol = dfsd.Symbol;
                    SymbolName = dfsd.SymbolName;
                    SymbolShortName = dfsd.SymbolShortName;
                    SymbolCategoryName = dfsd.SymbolCategoryName;
                    StandardPrice = dfsd.StandardPrice;
                    StandardPriceDay = dfsd.StandardPriceDay;
                    // The 1, 6 and 12 month rates get the same ×100 scaling, e.g. 0.1234 becomes
                    // 12.34 before ToRoundDownDec(2).
                    EarningRateBy1Month = (dfsd.EarningRate_1Month * kFloatingPlaces).ToRoundDownDec(2);
                    EarningRateBy6Month = (dfsd.EarningRate_6Month * kFloatingPlaces).ToRoundDownDec(2);
                    EarningRateBy12Month = (dfsd.EarningRate_1Year * kFloatingPlaces).ToRoundDownDec(2);
                    Description = dfsd.Description;
                    Change = dfsd.Change;
                    ChangeRatio = dfsd.ChangeRatio;
                    NetAsset = dfsd.NetAsset;
                    AssetManagementCompany = dfsd.AssetManagementCompany;
                    InvestmentPolicy = dfsd.InvestmentPolicy;
                    TrustFee = dfsd.TrustFee;
                    RedemptionFee = dfsd.RedemptionFee;
                    BuyFee = dfsd.BuyFee;
                    SellFee = dfsd.SellFee;
                    TradingDay = dfsd.TradingDay;
                    DeliveryDay = dfsd.DeliveryDay;
                    // Joins the list into one text, e.g. [5, 20] becomes "5,20"; SettlementDay
                    // must not be null, because Count is read first.
                    SettlementDay = dfsd.SettlementDay.Count == 0 ? "" : string.Join(",", dfsd.SettlementDay);
                    SettlementFrequency = dfsd.SettlementFrequency;
                    SettingDay = dfsd.SettingDay;
                    // Each entry of the yearly earning-rate map becomes one list item, with the
                    // key as Year and the value scaled to a percentage like the fixed-period
                    // rates.
                    EarningRateList = dfsd.EarningRate.Select(x =>
                    {
                        // Shadows the class constant with the same value 100, so the scaling here
                        // matches the other rates.
                        int kFloatingPlaces = 100;
                        return new EarningRateItem
                        {
                            Year = x.Key,
                            Rate = (x.Value * kFloatingPlaces).ToRoundDownDec(2)
                        };
                    }).ToList();
                    // The risk figures are only passed through ToRoundDownDec(2), not scaled by
                    // 100, unlike the earning rates.
                    SharpeRatio = dfsd.SharpeRatio.ToRoundDownDec(2);
                    StandardDeviation = dfsd.StandardDeviation.ToRoundDownDec(2);
                    Alpha = dfsd.Alpha.ToRoundDownDec(2);
                    Beta = dfsd.Beta.ToRoundDownDec(2);
                    InformationRatio = dfsd.InformationRatio.ToRoundDownDec(2);
                    // Makes the prospectus location available to ShowProspectus once details have
                    // loaded.
                    documentPath = dfsd.DocumentPath;

                    // The favourite lookup runs only for users with IsApplicationSent, and only
                    // after the detail reply succeeded; otherwise the star stays at "staroff.png".
                    if (App.UserInfoManager.IsApplicationSent)
                    {

                        APIProxy.PostAsync<API.Elements.Req.GetFavoriteSymbol, API.Elements.Res.GetFavoriteSymbolResult>("GetFavoriteSymbol",
                            new API.Elements.Req.GetFavoriteSymbol
                            {
                                ReceiptVendor = "A792      ",
                                UserID = App.UserInfoManager.UserID,
                            }, resFav =>
                            {
                                if (resFav.Result == 0)
                                {
                                    var f = resFav.SymbolFavorite.Where(item => item.Symbol == symbol);
                                    // The star is on only when exactly one favourite entry matches
                                    // this symbol and that entry is flagged IsFavorite. No match
                                    // or two matches turn it off. Where never returns null, so in
                                    // practice only the count and the flag decide.
                                    Image = (f != null && f.Count() == 1 && f.FirstOrDefault().IsFavorite) ? "staron.png" : "staroff.png";
                                    OnToolBarChanged?.Invoke();
                                }
                            }, true, null
                        );
                    }

                    // Holdings and contributions are requested only for users with IsInOperation.
                    // The two requests are sent back to back and their callbacks each set DVis.
                    if (App.UserInfoManager.IsInOperation)
                    {
                        // 現在値取得
                        APIProxy.PostAsync<API.Elements.Req.GetPositionSummary, API.Elements.Res.GetPositionSummaryResult>("GetPositionSummary",
                            new API.Elements.Req.GetPositionSummary
                            {
                                ReceiptVendor = "A792      ",
                                UserID = App.UserInfoManager.UserID,
                            }, posRes =>
                            {
                                if (posRes.Result == 0)
                                {
                                    // 保有口座区分が投資信託ならば判定
                                    API.Elements.Res.PositionSummaryDetail posSummaryDetail = (from p in posRes.PositionSummaryList
                                              where p.SymbolCategory == symbolCategory
                                              select p).FirstOrDefault();

                                    // Two-step lookup: first the summary whose SymbolCategory
                                    // equals the constructor argument, then the first detail in it
                                    // for this symbol. A missing summary or detail leaves fund
                                    // null.
                                    API.Elements.Res.PositionDetail fund = posSummaryDetail == null ? null : (from d in posSummaryDetail.PositionDetailList
                                                                   where d.Symbol == symbol
                                                                   select d).FirstOrDefault();
                                    if (fund != null)
                                    {
                                        // N0 formats with digit grouping and no decimals, e.g.
                                        // 1234567.6 gives "1,234,568円". A null value shows "0円",
                                        // not the "--" placeholder.
                                        DVal = fund.Value != null ? string.Format("{0:N0}円", fund.Value) : "0円";
                                        // With a rate, the text is wrapped in parentheses with two
                                        // decimals, e.g. "(3.25%)". A null rate gives "0%" without
                                        // parentheses.
                                        DPLRate = fund.ProfitOrLossRate != null ? string.Format("({0:0.00}%)", fund.ProfitOrLossRate.ToRoundDownDec(2)) : "0%";
                                        DPL = fund.ProfitOrLossValue != null ? string.Format("{0:N0}円", fund.ProfitOrLossValue) : "0円";
                                        // Becoming true here locks DVis, because its setter
                                        // ignores every later assignment.
                                        DVis = true;
                                    }
                                    else
                                    {
                                        // Has an effect only if DVis is still false; after a true
                                        // from the contribution callback, this assignment is
                                        // ignored.
                                        DVis = false;
                                    }
                                }
                                else
                                {
                                    DVis = false;
                                }
                            }, true, null
                        );

                        // 拠出金額取得
                        APIProxy.PostAsync<API.Elements.Req.GetContributionSummary, API.Elements.Res.GetContributionSummaryResult>("GetContributionSummary",
                            new API.Elements.Req.GetContributionSummary
                            {
                                ReceiptVendor = "A792      ",
                                UserID = App.UserInfoManager.UserID,
                            }, conRes =>
                            {
                                if (conRes.Result == 0)
                                {
                                    // As with positions, a missing contribution entry for this
                                    // symbolCategory is treated as the fund not being found.
                                    API.Elements.Res.ContributionSummaryDetail contributionSummaryDetail = (from c in conRes.ContributionSummaryList
                                                     where c.SymbolCategory == symbolCategory
                                                     select c).FirstOrDefault();
                                    API.Elements.Res.ContributionDetail fund = contributionSummaryDetail == null ? null : (from d in contributionSummaryDetail.ContributionDetailList
                                                                       where d.Symbol == symbol
                                                                       select d).FirstOrDefault();
                                    // Fills only the contribution text. The matching rule and the
                                    // DVis behaviour are the same as in the position callback
                                    // above.
                                    if (fund != null)
                                    {
                                        DContVal = fund.Value != null ? string.Format("{0:N0}円", fund.Value) : "0円";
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
                            }, true, null
                        );
                        // Set as soon as both requests have been sent, without waiting for their
                        // replies, so this visibility depends only on IsInOperation.
                        DPLVis = true;
                    }
                }
                
            }, true, null);

            // Sent in parallel with the detail request and not tied to its outcome; no UserID is
            // sent, only the vendor code and symbol.
            APIProxy.PostAsync<API.Elements.Req.GetPriceHistorical, API.Elements.Res.GetPriceHistoricalResult>("GetPriceHistorical",
                new API.Elements.Req.GetPriceHistorical
                {
                    ReceiptVendor = "A792      ",
                    Symbol = symbol,
                }, res =>
                {
                    if (res.Result == 0)
                    {
                        // Returns the Sunday that starts dt's week, moved by dow days. q*7 + r
                        // adds back to dow, including negatives (−30 gives q=−4, r=−2, i.e. −30).
                        // If today is a Wednesday, −30 gives the date 33 days before today.
                        Func<DateTime, int, DateTime> firstDayOfWeek = (DateTime dt, int dow) =>
                        {
                            int q = dow / 7; // 何週間足すか
                            int r = dow % 7; // 何日足すか
                            // DayOfWeek counts Sunday as 0, so subtracting it steps back to that
                            // week's Sunday; on a Sunday nothing is subtracted.
                            var sunday = dt - new TimeSpan((int)dt.DayOfWeek, 0, 0, 0);
                            var rslt = sunday + new TimeSpan((q * 7 + r), 0, 0, 0);
                            return rslt;
                        };

                        // Builds one chart bucket from the daily price map: count limits how many
                        // entries are kept and startday is an exclusive lower date bound.
                        Func<Dictionary<string, decimal?>, int, DateTime, List<PriceItem>> op = (dic, count, startday) =>
                        {
                            bool isLastDataExist = false;
                            // Walking backwards, the flag turns on at the first non-null price,
                            // which drops trailing null days. Values [null,5,null,7,null] become
                            // [null,5,null,7]. The trim follows the dictionary's enumeration order
                            // and treats it as date order.
                            var dataReverse = dic.Reverse().Where(x => { if (x.Value.HasValue) isLastDataExist = true; return isLastDataExist; }).Reverse().ToList();
                            // Keeps at most the last count entries, e.g. 400 entries with count
                            // 365 skip the first 35; Math.Max keeps the skip at 0 when fewer
                            // entries exist.
                            var cdr = dataReverse.Skip(Math.Max(0, dataReverse.Count() - count)).ToList();
                            bool isFirstDataExist = false;
                            // Keys must parse exactly as yyyyMMdd, and unparseable keys are
                            // dropped. Only dates after startday pass, and the second flag drops
                            // leading nulls, so [null,5,null,7] becomes [5,null,7] while gaps
                            // inside the range stay as null prices.
                            var data = cdr.Where(x => DateTime.TryParseExact(x.Key, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out DateTime t) ? t > startday : false).Where(x => 
                            { 
                                if (x.Value.HasValue) isFirstDataExist = true; return isFirstDataExist; 
                            }).Select(x => new PriceItem
                            {
                                Date = x.Key,
                                Price = x.Value,
                            }).ToList();
                            return data;
                        };

                        // Each bucket uses both a count cap and a date floor. The start dates are
                        // snapped to a week's Sunday before subtracting, so each range begins at
                        // the same weekday grid.
                        priceHistoricalList = new Dictionary<int, List<PriceItem>>
                        {
                            { 0, op(res.Daily, 31, firstDayOfWeek(DateTime.Today, -30)) },
                            { 1, op(res.Daily, 365, firstDayOfWeek(DateTime.Today, -365)) },
                            { 2, op(res.Daily, 3650, firstDayOfWeek(DateTime.Today, -3650)) },
                        };
                        // The chart opens on bucket 0; ChangeChartPeriod switches buckets later.
                        PriceHistorical = new ObservableCollection<PriceItem>(priceHistoricalList[0]);
                    }
                }, true, null
            );

            Abouts = GetSingleNavCommand(async () => 
            { 
                // Does nothing in simulation mode; otherwise it opens the explanation page for
                // this symbol modally inside its own navigation page.
                if (App.UserInfoManager.IsSimMode) return; await Navigation.PushModalAsync(new CustomNavigationPage(new ExplainFixedDepositPage(symbol))); 
            });

            ShowProspectus = GetSingleNavCommand(async () =>
            {
                // documentPath stays empty until the detail reply succeeds, and a tap before that
                // is ignored instead of building a Uri from an empty string.
                if(string.IsNullOrEmpty(documentPath))
                {
                    return;
                }
                Device.OpenUri(new Uri(documentPath));
                await Task.CompletedTask;
            });
        }

        /// <summary>
        /// type selects a bucket key: 0 for the month, 1 for the year, 2 for ten years. Any other
        /// value throws KeyNotFoundException once the history has loaded.
        /// </summary>
        public void ChangeChartPeriod(int type)
        {
            // Before the price-history reply succeeds there is nothing to switch to, so the call
            // is ignored and the chart keeps its current collection.
            if (priceHistoricalList == null)
                return;

            // A new collection is built from the bucket list, so the chart never holds the stored
            // list itself and a later switch back rebuilds it again.
            PriceHistorical = new ObservableCollection<PriceItem>(priceHistoricalList[type]);
        }

        /// <summary>
        /// Raised after the favourite star changes, either from a successful toggle or from the
        /// initial favourite lookup, so subscribers can redraw the toolbar icon.
        /// </summary>
        public event Action OnToolBarChanged;
    }
}
