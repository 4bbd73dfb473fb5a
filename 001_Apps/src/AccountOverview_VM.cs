/*
 * Feeds an account overview screen that shows seven asset categories as list rows (Items) and as
 * two ring charts, plus a monthly deposit and a progress ratio against an upper limit. OnActivate
 * picks sample data or leaves the rows to OnChanged, which turns a contribution summary result
 * into rows and chart segments, or into placeholders when the result is non-zero. Limits arrive
 * later through an API callback, and setting UpperLimit is the only place ProgressValue is
 * recomputed, from whatever Deposit holds at that moment. Row order is fixed by CreateSortModels,
 * and the Items setter relies on that order to reuse existing row objects.
 */
using Apps.ViewModels;
using Apps.API;
using App16;
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using System.Windows.Input;
using Apps.Pages;
using Rg.Plugins.Popup.Services;

namespace Apps
{
    /// <summary>
    /// Derives from ViewModelBase, using its SetProperty for change notification and its
    /// GetSingleNavCommand and PushModalAsync helpers for the navigation commands.
    /// </summary>
    class AccountOverview_VM  : ViewModelBase
    {
        /// <summary>
        /// Backing value for ProgressValue; its setter only ever stores values from 0 to 100.
        /// </summary>
        private double progressValue = 0.0;
        /// <summary>
        /// Set only through the profession-limit callback; it is also the divisor when the progress
        /// ratio is computed.
        /// </summary>
        private int upperLimit;
        private int lowerLimit;

        /// <summary>
        /// Raised by the ProgressValue setter whenever the incoming value differs from the stored
        /// one, before the range check, so it can fire even when that value is then rejected.
        /// </summary>
        public event Action OnAnimStart;

        /// <summary>
        /// Starts as an empty collection, so the first assignment of seven rows has a different
        /// count and takes the plain replacement branch of the setter.
        /// </summary>
        ObservableCollection<PremiumModel> items  = new ObservableCollection<PremiumModel>();

        public ObservableCollection<PremiumModel> Items
        {
            get { return items; }
            set
            {
                // Merge rule: when both collections have the same count and every position has the
                // same ContentText, the existing row objects are updated in place. Example: seven
                // demo rows followed by seven result rows with the same category names keep the
                // same instances.
                if (items != null && value != null && items.Count == value.Count)
                {
                    // Becomes true as soon as one position carries a different category text,
                    // which means the whole collection must be swapped.
                    var flag = false;//差し替えが必要かどうか
                    for (int i = 0; i < items.Count; i++)
                    {
                        PremiumModel p1 = items[i];
                        PremiumModel p2 = value[i];
                        // Rows are matched by position, not by searching, so both collections must
                        // use the CreateSortModels order.
                        if (p1.ContentText == p2.ContentText)
                        {
                            // Copies every displayed field into the existing instance, so UI
                            // elements bound to that row object see the new values.
                            p1.ContentMoney = p2.ContentMoney;
                            p1.ContentText = p2.ContentText;
                            p1.ContentColor = p2.ContentColor;
                            p1.OwnedPer = p2.OwnedPer;
                            p1.SettingPer = p2.SettingPer;
                        }
                        else
                        {
                            flag = true;
                            break;
                        }
                    }

                    // A mismatch at any index replaces the collection with the incoming one.
                    if (flag)
                    {
                        base.SetProperty( ref items , value);
                    }
                    else
                    {
                        // All rows matched, so the current reference is passed back; whether that
                        // raises a notification is decided inside SetProperty.
                        base.SetProperty( ref items , items);
                    }
                }
                else
                {
                    //それ以外の場合
                    base.SetProperty( ref items , value);
                }
            }
        }

        List<Segment> _segmentList = new List<Segment>();

        /// <summary>
        /// Ring segments built from held ratios (PositionRate or the owned percent), in the same
        /// order and colours as the Items rows.
        /// </summary>
        public List<Segment> SegmentList
        {
            get { return _segmentList; }
            set { base.SetProperty( ref _segmentList , value); }
        }

        List<Segment> _segmentList2 = new List<Segment>();

        /// <summary>
        /// Ring segments built from configured ratios (Rate or the setting percent), matching the
        /// order of SegmentList.
        /// </summary>
        public List<Segment> SegmentList2
        {
            get { return _segmentList2; }
            set { base.SetProperty( ref _segmentList2 , value); }
        }

        public int UpperLimit
        {
            get
            {
                return upperLimit;
            }
            set
            {
                // Stores the limit first, then derives the progress from Deposit and this new
                // limit.
                base.SetProperty( ref upperLimit , value , nameof(UpperLimit));

                // Deposit is a display string; double.TryParse with default styles accepts group
                // separators, so "23,000" parses to 23000 under a comma-grouping culture, while
                // the placeholder "ーー" fails to parse.
                if (double.TryParse(Deposit, out var deposit) && value != 0)
                {
                    // Produces a plain ratio, not a percentage. Example: deposit 23000 and limit
                    // 46000 give 0.5; a deposit twice the limit gives 2.0, which still passes the
                    // 0 to 100 check.
                    ProgressValue = (deposit / value);
                }
                else
                {
                    // A limit of zero or an unparsable Deposit sets progress to zero, which also
                    // avoids dividing by zero.
                    ProgressValue = 0;
                }

            }
        }
         
        /// <summary>
        /// Only stored and exposed for binding; nothing shown here derives anything from it.
        /// </summary>
        public int LowerLimit
        {
            get
            {
                return lowerLimit;
            }
            set
            {
                base.SetProperty( ref lowerLimit , value , nameof(LowerLimit));                
            }
        }

        //投信、日本株式、外国株式、日本債券、外国債券、REIT、定期
        PremiumModel[] CreateSortModels(PremiumModel investmentTrust, PremiumModel domesticStock, PremiumModel foreignStock, PremiumModel domesticBond, PremiumModel foreignBond, PremiumModel reitCommodity, PremiumModel teiki)
        {
            // Fixes row order as investment trust, domestic stock, foreign stock, domestic bond,
            // foreign bond, REIT and time deposit; the position-based merge in Items and the
            // segment lists depend on this order.
            return new PremiumModel[] { investmentTrust, domesticStock, foreignStock, domesticBond, foreignBond, reitCommodity, teiki };
        }

        public ICommand MoveAboutPremium { get; set; }

        public ICommand AboutPremiumSend { get; set; }

        public ICommand MoveChangePremium { get; set; }

        public ICommand ToConsiderFundCmd { get; set; }

        public double ProgressValue
        {
            get { return progressValue; }
            set
            {
                // The animation event fires on any change, before the value is range-checked.
                if (value != progressValue)
                {
                    OnAnimStart?.Invoke();
                }

                // Values below 0 or above 100 are dropped silently, and progressValue keeps its
                // previous value.
                if (value >= 0 && value <= 100)
                {
                    base.SetProperty( ref progressValue , value , nameof(ProgressValue));
                }
            }
        }

        string _deposit;

        /// <summary>
        /// Holds text formatted with "N0" or the placeholder "ーー"; changing it alone does not
        /// recompute ProgressValue, which waits for the next UpperLimit assignment.
        /// </summary>
        public string Deposit
        {
            get { return _deposit; }
            set { base.SetProperty( ref _deposit , value , nameof(Deposit)); }
        }

        bool _preActPopupVis;

        /// <summary>
        /// Mirrors App.UserInfoManager.IsInOperation; refreshed in the constructor and in
        /// OnActivate.
        /// </summary>
        public bool PremiumActPopupVis
        {
            get { return _preActPopupVis; }
            set { base.SetProperty( ref _preActPopupVis , value , nameof(PremiumActPopupVis)); }
        }

        bool _toConsiderFundVis;

        /// <summary>
        /// Set in the non-zero result branch of OnChanged and in SetSimuData.
        /// </summary>
        public bool ToConsiderFundVis
        {
            get { return _toConsiderFundVis; }
            set { base.SetProperty( ref _toConsiderFundVis , value , nameof(ToConsiderFundVis)); }
        }


        bool _exampleVis;

        /// <summary>
        /// OnActivate sets it to the inverse of IsInOperation, and SetDemoValue sets it to true.
        /// </summary>
        public bool ExampleVis
        {
            get { return _exampleVis; }
            set { base.SetProperty( ref _exampleVis , value , nameof(ExampleVis)); }
        }

        public AccountOverview_VM(INavigation navigation) : base(navigation)
        {
            // The popup is given the same INavigation that this view model was built with.
            AboutPremiumSend = GetSingleNavCommand(async () => {
                await PopupNavigation.Instance.PushAsync(new PremiumActionPopup(navigation));
            });
            this.MoveAboutPremium = GetSingleNavCommand(async () => {
                await this.PushModalAsync<AboutPremium>();
            });
            this.ToConsiderFundCmd = GetSingleNavCommand(async () =>
            {
                await this.PushModalAsync<ConsiderFund>();
            });
            // Gives the binding a value before OnActivate first runs.
            PremiumActPopupVis = App.UserInfoManager.IsInOperation;
        }

        /// <summary>
        /// Fills rows and both charts with fixed sample numbers. Each money value is 23000 times
        /// the setting percent divided by 100, and the setting percents (30+10+25+5+10+15+5) and
        /// owned percents (29+10+27+5+9+15+5) each sum to 100.
        /// </summary>
        void SetDemoValue()
        {
            //デモ用の値を計算

            //投資信託
            var nomalKokusai = 30;
            // Example: 30 percent of 23000 is 6900; the seven money values add up to 23000.
            var nomalKokusaiMoney = 6900;
            var nomalKokusaiOwned = 29;

            //国内株式
            var nomalKabuShiki = 10;
            var nomalKabuShikiOwned = 10;
            var nomalKabuShikiMoney = 2300;

            //外国株式
            var eikokuKabu = 25;
            var eikokuKabuMoney = 5750;
            var eikokuKabuOwned = 27;

            //国内債券
            var hojoKokusai = 5;
            var hojoKokusaiMoney = 1150;
            var hojoKokusaiOwned = 5;

            //外国債券
            var hojoEikoku = 10;
            var hojoEikokuMoney = 2300;
            var hojoEikokuOwned = 9;

            //REIT
            var nyujiSisan = 15;
            var nyujiSisanMoney = 3450;
            var nyujiSisanOwned = 15;

            //定期
            var requestRatio = 5;
            var requestRatioMoney = 1150;
            var requestRatioOwned = 5;

            // A new collection is built every time; if the current rows carry the same seven texts
            // in order, the Items setter merges into them instead of replacing.
            var model = new ObservableCollection<PremiumModel>();

            // "N0" adds group separators and no decimals, for example 6900 becomes "6,900" under a
            // comma-grouping culture.
            model.Add(new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(11), ContentText = "Contosoの投資信託", ContentMoney = nomalKokusaiMoney.ToString("N0"), OwnedPer = nomalKokusaiOwned.ToString() , SettingPer = nomalKokusai.ToString()});//投信
            model.Add(new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(9), ContentText = "国内株式", ContentMoney = nomalKabuShikiMoney.ToString("N0"), OwnedPer = nomalKabuShikiOwned.ToString() , SettingPer = nomalKabuShiki.ToString()});//日本株式
            model.Add(new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(8), ContentText = "外国株式", ContentMoney = eikokuKabuMoney.ToString("N0"), OwnedPer = eikokuKabuOwned.ToString() , SettingPer = eikokuKabu.ToString()});//外国株式
            model.Add(new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(7), ContentText = "国内債券", ContentMoney = hojoKokusaiMoney.ToString("N0"), OwnedPer = hojoKokusaiOwned.ToString() , SettingPer = hojoKokusai.ToString()});//日本債券
            model.Add(new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(6), ContentText = "外国債券", ContentMoney = hojoEikokuMoney.ToString("N0"), OwnedPer = hojoEikokuOwned.ToString() , SettingPer = hojoEikoku.ToString()});//外国債券
            model.Add(new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(5), ContentText = "REIT/コモディティ", ContentMoney = nyujiSisanMoney.ToString("N0"), OwnedPer = nyujiSisanOwned.ToString() , SettingPer = nyujiSisan.ToString()});//REIT
            model.Add(new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(2), ContentText = "定期預金", ContentMoney = requestRatioMoney.ToString("N0"), OwnedPer = requestRatioOwned.ToString() , SettingPer = requestRatio.ToString()});//定期
            Items = model;

            // Sweep angles come from the owned percents via CalcUtil.PercentToAngle, one segment
            // per row with matching colour codes.
            SegmentList = new List<Segment>() { 
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(nomalKokusaiOwned), Color = ConstColorUtil.GetSymbolCategoryColor(11) },
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(nomalKabuShikiOwned), Color = ConstColorUtil.GetSymbolCategoryColor(9)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(eikokuKabuOwned), Color = ConstColorUtil.GetSymbolCategoryColor(8)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(hojoKokusaiOwned), Color = ConstColorUtil.GetSymbolCategoryColor(7)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(hojoEikokuOwned), Color = ConstColorUtil.GetSymbolCategoryColor(6)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(nyujiSisanOwned), Color = ConstColorUtil.GetSymbolCategoryColor(5)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(requestRatioOwned), Color = ConstColorUtil.GetSymbolCategoryColor(2)}
            };

            // Same layout as SegmentList, but driven by the setting percents.
            SegmentList2 = new List<Segment>() {
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(nomalKokusai), Color = ConstColorUtil.GetSymbolCategoryColor(11) },
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(nomalKabuShiki), Color = ConstColorUtil.GetSymbolCategoryColor(9)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(eikokuKabu), Color = ConstColorUtil.GetSymbolCategoryColor(8)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(hojoKokusai), Color = ConstColorUtil.GetSymbolCategoryColor(7)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(hojoEikoku), Color = ConstColorUtil.GetSymbolCategoryColor(6)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(nyujiSisan), Color = ConstColorUtil.GetSymbolCategoryColor(5)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(requestRatio), Color = ConstColorUtil.GetSymbolCategoryColor(2)}
            };

            // Equals the sum of the sample money values and parses back to 23000 when UpperLimit
            // is later set.
            Deposit = "23,000";
            ExampleVis = true;
        }

        /// <summary>
        /// Shows "ーー" placeholders and empty charts; used when OnChanged receives a non-zero
        /// Result.
        /// </summary>
        void SetDefaultValue()
        {
            // Placeholder rows keep the category texts, so a later result with the same names in
            // the same order merges into these instances.
            Items = new ObservableCollection<PremiumModel>(CreateSortModels(
                new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(11), ContentText = "Contosoの投資信託", ContentMoney = "ーー", OwnedPer = "ーー", SettingPer = "ーー" },//投信
                new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(9), ContentText = "国内株式", ContentMoney = "ーー", OwnedPer = "ーー", SettingPer = "ーー" },//日本株式
                new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(8), ContentText = "外国株式", ContentMoney = "ーー", OwnedPer = "ーー", SettingPer = "ーー" },//外国株式
                new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(7), ContentText = "国内債券", ContentMoney = "ーー", OwnedPer = "ーー", SettingPer = "ーー" },//日本債券
                new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(6), ContentText = "外国債券", ContentMoney = "ーー", OwnedPer = "ーー", SettingPer = "ーー" },//外国債券
                new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(5), ContentText = "REIT/コモディティ", ContentMoney = "ーー", OwnedPer = "ーー", SettingPer = "ーー" },//REIT
                new PremiumModel { ContentColor = ConstColorUtil.GetSymbolCategoryColor(2), ContentText = "定期預金", ContentMoney = "ーー", OwnedPer = "ーー", SettingPer = "ーー" })//定期
            );

            // Eight zero-sweep segments, including colour code 10, which has no matching row in
            // Items.
            SegmentList = new List<Segment>() { 
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(11) },
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(10)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(9)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(8)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(7)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(6)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(5)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(2)}
            };

            SegmentList2 = new List<Segment>() { 
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(11) },
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(10)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(9)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(8)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(7)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(6)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(5)},
                new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius"), SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(2)}
            };

            // The placeholder cannot be parsed, so the next UpperLimit assignment sets
            // ProgressValue to 0.
            Deposit = "ーー";
        }

        /// <summary>
        /// On each activation: refreshes visibility flags from IsInOperation, loads sample data
        /// when not in operation, then requests profession limits, whose callback sets UpperLimit
        /// and so recomputes progress.
        /// </summary>
        public override void OnActivate()
        {
            base.OnActivate();

            PremiumActPopupVis = App.UserInfoManager.IsInOperation;

            ExampleVis = !App.UserInfoManager.IsInOperation;

            // Sample values are reapplied on every activation; in operation, the rows here are
            // left to whatever OnChanged last set.
            if (!App.UserInfoManager.IsInOperation)
            {
                SetDemoValue();
            }

            // ProfessionCode is nullable; without a code, or when not in operation, the limits for
            // a fixed profession label are requested instead.
            if (App.UserInfoManager.IsInOperation && App.UserInfoManager.ProfessionCode != null)
            {
                GetProfessionLimit((int)App.UserInfoManager.ProfessionCode);

            } 
            else
            {
                // Converts that fixed label into a code through ProfessionUtil before making the
                // same request.
                var profCode = ProfessionUtil.GetProfessionCode("会社員（企業年金なし）");
                GetProfessionLimit(profCode);
            }

            // Passes a fixed page identifier to the analytics helper.
            NavigationUtil.SendPageAppearAnalytics("021");
        }

        /// <summary>
        /// Turns a summary result into rows and charts when Result is zero; any other Result shows
        /// placeholders.
        /// </summary>
        public void OnChanged(Apps.API.Elements.Res.GetContributionSummaryResult result)
        {
            if (result.Result == 0)
            {
                // A null MonthlyValue is shown as "0".
                var total = result.MonthlyValue ?? 0;
                Deposit = total.ToString("N0");
                // First throws InvalidOperationException when no entry matches, so the list must
                // contain categories 2 and 5 through 11.
                var teiki = result.ContributionSummaryList.First(x=>x.SymbolCategory == 2);
                var toushin = result.ContributionSummaryList.First(x=>x.SymbolCategory == 11);
                var non = result.ContributionSummaryList.First(x=>x.SymbolCategory == 10);
                var jpStock = result.ContributionSummaryList.First(x=>x.SymbolCategory == 9);
                var frStock = result.ContributionSummaryList.First(x=>x.SymbolCategory == 8);
                var jpBond = result.ContributionSummaryList.First(x=>x.SymbolCategory == 7);
                var frBond = result.ContributionSummaryList.First(x=>x.SymbolCategory == 6);
                var reit = result.ContributionSummaryList.First(x=>x.SymbolCategory == 5);

                // Each row takes its label from the server name and its colour from the category
                // code; null PositionRate, Rate or Value become 0 and are shown as "0".
                var toushinModel = new PremiumModel() { ContentText = toushin.SymbolCategoryName, ContentColor = ConstColorUtil.GetSymbolCategoryColor(11)};//投信
                toushinModel.OwnedPer = toushin.PositionRate.GetValueOrDefault().ToString();
                toushinModel.SettingPer = toushin.Rate.GetValueOrDefault().ToString();
                toushinModel.ContentMoney = (toushin.Value ?? 0).ToString("N0");

                var jpStockModel = new PremiumModel() { ContentText = jpStock.SymbolCategoryName, ContentColor = ConstColorUtil.GetSymbolCategoryColor(9)};//日本株式
                jpStockModel.OwnedPer = jpStock.PositionRate.GetValueOrDefault().ToString();
                jpStockModel.SettingPer = jpStock.Rate.GetValueOrDefault().ToString();
                jpStockModel.ContentMoney = (jpStock.Value ?? 0).ToString("N0");

                var frStockModel = new PremiumModel() { ContentText = frStock.SymbolCategoryName, ContentColor = ConstColorUtil.GetSymbolCategoryColor(8)};//外国株式
                frStockModel.OwnedPer = frStock.PositionRate.GetValueOrDefault().ToString();
                frStockModel.SettingPer = frStock.Rate.GetValueOrDefault().ToString();
                frStockModel.ContentMoney = (frStock.Value ?? 0).ToString("N0");

                var jpBondModel = new PremiumModel() { ContentText = jpBond.SymbolCategoryName, ContentColor = ConstColorUtil.GetSymbolCategoryColor(7)};//日本債券
                jpBondModel.OwnedPer = jpBond.PositionRate.GetValueOrDefault().ToString();
                jpBondModel.SettingPer = jpBond.Rate.GetValueOrDefault().ToString();
                jpBondModel.ContentMoney = (jpBond.Value ?? 0).ToString("N0");

                var frBondModel = new PremiumModel() { ContentText = frBond.SymbolCategoryName, ContentColor = ConstColorUtil.GetSymbolCategoryColor(6)};//外国債券
                frBondModel.OwnedPer = frBond.PositionRate.GetValueOrDefault().ToString();
                frBondModel.SettingPer = frBond.Rate.GetValueOrDefault().ToString();
                frBondModel.ContentMoney = (frBond.Value ?? 0).ToString("N0");

                var reitModel = new PremiumModel() { ContentText = reit.SymbolCategoryName, ContentColor = ConstColorUtil.GetSymbolCategoryColor(5)};//REIT
                reitModel.OwnedPer = reit.PositionRate.GetValueOrDefault().ToString();
                reitModel.SettingPer = reit.Rate.GetValueOrDefault().ToString();
                reitModel.ContentMoney = (reit.Value ?? 0).ToString("N0");

                var teikiModel = new PremiumModel() { ContentText = teiki.SymbolCategoryName, ContentColor = ConstColorUtil.GetSymbolCategoryColor(2)};//定期
                teikiModel.OwnedPer = teiki.PositionRate.GetValueOrDefault().ToString();
                teikiModel.SettingPer = teiki.Rate.GetValueOrDefault().ToString();
                teikiModel.ContentMoney = (teiki.Value ?? 0).ToString("N0");

                // Rows go through CreateSortModels so their positions line up with the segment
                // lists and with the previous rows for merging.
                var model = new ObservableCollection<PremiumModel>(CreateSortModels(
                    toushinModel,
                    jpStockModel,
                    frStockModel,
                    jpBondModel,
                    frBondModel,
                    reitModel,
                    teikiModel
                ));
                // Merges into the existing rows when the seven names match position by position,
                // otherwise replaces them.
                Items = model;

                //0 投資信託
                //1 日本株式
                //2 外国株式
                //3 日本債券
                //4 外国債券
                //5 REIT
                //6 定期預金
                SegmentList = new List<Segment>() { 
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(toushin.PositionRate), Color = ConstColorUtil.GetSymbolCategoryColor(11) },
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(jpStock.PositionRate), Color = ConstColorUtil.GetSymbolCategoryColor(9)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(frStock.PositionRate), Color = ConstColorUtil.GetSymbolCategoryColor(8)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(jpBond.PositionRate), Color = ConstColorUtil.GetSymbolCategoryColor(7)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(frBond.PositionRate), Color = ConstColorUtil.GetSymbolCategoryColor(6)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(reit.PositionRate), Color = ConstColorUtil.GetSymbolCategoryColor(5)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(teiki.PositionRate), Color = ConstColorUtil.GetSymbolCategoryColor(2)}
                };

                // Configured rates drive this second ring, in the same order as SegmentList.
                SegmentList2 = new List<Segment>() {
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(toushin.Rate), Color = ConstColorUtil.GetSymbolCategoryColor(11) },
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(jpStock.Rate), Color = ConstColorUtil.GetSymbolCategoryColor(9)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(frStock.Rate), Color = ConstColorUtil.GetSymbolCategoryColor(8)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(jpBond.Rate), Color = ConstColorUtil.GetSymbolCategoryColor(7)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(frBond.Rate), Color = ConstColorUtil.GetSymbolCategoryColor(6)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(reit.Rate), Color = ConstColorUtil.GetSymbolCategoryColor(5)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(teiki.Rate), Color = ConstColorUtil.GetSymbolCategoryColor(2)}
                };
            }
            else
            {
                // Placeholders replace every row and segment, and the fund hint follows
                // IsInOperation.
                SetDefaultValue();
                ToConsiderFundVis = App.UserInfoManager.IsInOperation;
                
            }
        }


        /// <summary>
        /// Shows a stored simulation result, but only for the key "SimulationResult" and only while
        /// IsSimMode is set.
        /// </summary>
        void SetSimuData(string key)
        {
            if (key != "SimulationResult") return;

            //シミュレーター受取情報を設定
            if (!App.UserInfoManager.IsSimMode) {
                return;
            }
            // Get returns null when nothing is stored, and then nothing changes.
            var persistanceModel = Apps.Persistance.PersistanceManager.Get<Apps.Persistance.Elements.SimulationResult>();

            if (persistanceModel != null)
            {
                // Complement of the time-deposit percent. Example: a rate of 20 gives 80.
                var tumitateMone = (100 - persistanceModel.TimeDepositRate);//積み立てmoney
                var tumitateRatio = CalcUtil.PercentToAngle(persistanceModel.TimeDepositRate);//積み立てratio

                // Floors Deposit times percent, divides by 100 and truncates to int. Example:
                // 23000 and 80 give 1840000, then 18400. Indexing requires the current items to
                // hold at least two rows.
                var tumiDepositMoneModel = (int)(Math.Floor(persistanceModel.Deposit * (tumitateMone)) / 100);
                ((ObservableCollection<PremiumModel>)items)[0].ContentMoney = tumiDepositMoneModel.ToString("N0");
                // Same formula with the time-deposit percent: 23000 and 20 give 4600.
                var teikiMoneyModel = (int)(Math.Floor(persistanceModel.Deposit * (persistanceModel.TimeDepositRate)) / 100);
                ((ObservableCollection<PremiumModel>)items)[1].ContentMoney = teikiMoneyModel.ToString("N0");

                var model = new ObservableCollection<PremiumModel>();

                // Four segments with colour codes 3, 4, 2 and 1; only the complement and
                // time-deposit shares get a sweep.
                SegmentList = new List<Segment>() { 
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(tumitateMone), Color = ConstColorUtil.GetSymbolCategoryColor(3) },
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(4)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = CalcUtil.PercentToAngle(persistanceModel.TimeDepositRate), Color = ConstColorUtil.GetSymbolCategoryColor(2)},
                    new Segment { Radius = (float)UIUtil.ToDouble("CircalRadius") , SweepAngle = 0, Color = ConstColorUtil.GetSymbolCategoryColor(1)}
                };

                // An empty collection differs in count from any non-empty current one, so the
                // setter takes the replacement branch.
                Items = model;
                Deposit = persistanceModel.Deposit.ToString("N0");
                // True only when the whole deposit goes to time deposits (rate 100) and the user
                // is in operation.
                ToConsiderFundVis = (persistanceModel.TimeDepositRate == 100) && App.UserInfoManager.IsInOperation;
            }
        }

        //職業を元に上限値と下限値を取得
        private void GetProfessionLimit(int professioncode)
        {
            // The callback sets LowerLimit before UpperLimit, so both limits are stored by the
            // time progress is recomputed.
            APIUtils.GetProfessionLimit(professioncode, (res) => {
                LowerLimit = res.LowerLimit;
                UpperLimit = res.UpperLimit;
            });
        }


    }
}
