/*
 * Builds the grouped product rows that a list page binds to through SingleBeanGroup, choosing
 * between three sources of data. When the user is not in operation, SetDefaultData posts a
 * GetSymbol request and fills the groups with fund names from the reply and fixed per-symbol
 * figures. When a position summary arrives through OnChanged, the rows are rebuilt from the real
 * positions instead, and SetSimuData can build a two-group view from a persisted SimulationResult.
 * The constructor and the UserInfoManager.OnInfoChanged handler decide which path runs, and Notify
 * recolors the existing rows from the raw values stored on each bean.
 */
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.Views;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Apps.ViewModels
{
    /// <summary>
    /// Acts as an ISubscriber so it can receive position summaries and Notify calls, and all of its
    /// builders write to the same SingleBeanGroup collection.
    /// </summary>
    class ProductOperation_VM : ViewModelBase, ISubscriber
    {
        /// <summary>
        /// The collection is updated in two ways: some paths assign a new instance through the
        /// setter, and others Clear and Add on the current instance. The setter only raises a
        /// change when the reference differs, so in-place edits depend on ObservableCollection's
        /// own notifications.
        /// </summary>
        private ObservableCollection<SingleBeanGroup> singleBeanGroup = new ObservableCollection<SingleBeanGroup>();
        public ObservableCollection<SingleBeanGroup> SingleBeanGroup
        {
            get => singleBeanGroup;
            set
            {
                if (singleBeanGroup != value)
                {
                    singleBeanGroup = value;
                    OnPropertyChanged("SingleBeanGroup");
                }
            }    
        }
        /// <summary>
        /// DisclaimerVis and Disclaimer raise PropertyChanged on every set, even when the value is
        /// unchanged, while AssetBalanceVis goes through SetProperty.
        /// </summary>
        private bool _disclaimerVis;
        public bool DisclaimerVis { get => _disclaimerVis; set { _disclaimerVis = value; OnPropertyChanged("DisclaimerVis"); } }
        private string _disclaimer = "";
        public string Disclaimer { get => _disclaimer; set { _disclaimer = value; OnPropertyChanged("Disclaimer"); } }
        private bool _assetBalanceVis;
        public bool AssetBalanceVis { get => _assetBalanceVis; set => SetProperty(ref _assetBalanceVis, value); }
        /// <summary>
        /// Set once in the constructor; it pushes a PositionActionPopup onto the Rg popup stack.
        /// </summary>
        public ICommand AssetBalanceNav { get; set; }


        /// <summary>
        /// Caches a symbol's name as returned by GetSymbolDetailDiversifiedFund, so each symbol is
        /// fetched at most once for this instance's lifetime. A failed fetch stores nothing, so the
        /// next call asks again.
        /// </summary>
        private readonly Dictionary<string, string> symbolToName = new Dictionary<string, string>();
        /// <summary>
        /// Holds the category as a string, and the fund row's command parses it back with int.Parse
        /// when the row is tapped.
        /// </summary>
        private readonly Dictionary<string, string> symbolCategoryNo = new Dictionary<string, string>();
        private INavigation _nav;

        /// <summary>
        /// The visibility flags take the current IsInOperation value first, so the UI is correct
        /// before any info change arrives. The default data is then loaded only for users who are
        /// not in operation.
        /// </summary>
        public ProductOperation_VM(INavigation nav) : base (nav)
        {
            _nav = nav;

            // Loads the disclaimer text from a bundled text file through TextRead.
            Disclaimer = TextRead.ReadText("運用中商品_免責.txt");
            DisclaimerVis = AssetBalanceVis = App.UserInfoManager.IsInOperation;

            // The lambda captures this, so UserInfoManager keeps the view model reachable for as
            // long as the handler stays attached. Leaving operation shows the default rows again,
            // while entering operation only changes visibility and leaves the current rows until
            // OnChanged supplies positions.
            App.UserInfoManager.OnInfoChanged += (uim) => {
                DisclaimerVis = AssetBalanceVis = uim.IsInOperation;
                if (!uim.IsInOperation)
                {
                    SetDefaultData();
                }
            };

            if (!App.UserInfoManager.IsInOperation)
            {
                SetDefaultData();
            }
            // GetSingleNavCommand wraps the async navigation; the popup receives the constructor's
            // nav argument directly.
            AssetBalanceNav = GetSingleNavCommand(async () => {
                    await PopupNavigation.Instance.PushAsync(new PositionActionPopup(nav));
                });

            ((App)Application.Current).SubscribeThemeChange(this);
        }

        /// <summary>
        /// Clears the rows straight away, so stale rows vanish while the request is pending. The
        /// callback later replaces the whole collection in one assignment, producing a single
        /// property change rather than one per group.
        /// </summary>
        private void SetDefaultData()
        {
            SingleBeanGroup.Clear();
            // Asynchronous post: the lambda runs when the reply arrives, not before SetDefaultData
            // returns.
            APIProxy.PostAsync<GetSymbol, GetSymbolResult>("GetSymbol", new GetSymbol
            {
                ReceiptVendor = Constors.ReceiptVendor,
                UserID = App.UserInfoManager.UserID
            },
            res => {
                // Every list starts empty, so when Result is nonzero the code below still builds
                // all seven groups with their fixed headers and no rows.
                var listAY311189002 = new List<SingleBean>();
                var list0431U169Main002 = new List<SingleBean>();
                var list0331418A001 = new List<SingleBean>();
                var list0431919A002 = new List<SingleBean>();
                var list0331A172Main002 = new List<SingleBean>();
                var list0331119A001 = new List<SingleBean>();
                var listDefault = new List<SingleBean>();

                if (res.Result == 0)
                {
                    // Takes the first summary whose category matches; if none matches, indexing
                    // [0] throws, and SymbolCategory.Value throws on a null category. Each fund
                    // becomes a bean that opens ExplainFandPage with its symbol and category. The
                    // figures come from the switch, so a symbol not listed there keeps the bean's
                    // default Field2 to Field4 values.
                    listAY311189002 = res.DiversifiedFundSymbolSummary.Where(x => x.SymbolCategory.Value == (int)ENUM_SYMBOLCATEGORY.SYS100029_001).ToList()[0].DiversifiedFundSymbolList.Select(x =>
                    {
                        var defaultBean = new SingleBean();
                        defaultBean.Field1 = x.SymbolName;
                        defaultBean.SymbolCode = x.Symbol;
                        defaultBean.SomeCommand = GetSingleNavCommand(async () =>
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(x.Symbol, (int)x.SymbolCategory)));
                        });
                        defaultBean.ImageVisible = true;
                        defaultBean.SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100029_001;
                        switch (x.Symbol)
                        {
                            case "AY311189":
                                // "{0:N0}" on 42463 gives "42,463" with the current culture's
                                // separator. The three-section formats choose a pattern by sign:
                                // 2.57 gives "(+2.57％)", 1063 gives "+1,063", and zero gives
                                // "0.00" or "0" with no sign.
                                defaultBean.Field2 = string.Format("{0:N0}", 42463);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 2.57);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 1063);
                                // Field6Raw keeps the unformatted number so that Notify can
                                // recompute Field6Color later.
                                defaultBean.Field6Raw = 2.57m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(1063);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(1063);
                                break;
                            case "AY312189":
                                defaultBean.Field2 = string.Format("{0:N0}", 43056);
                                // The integer 4 is formatted with two decimals as "(+4.00％)", and
                                // Field6Raw carries it as 4.00m.
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 4);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 1656);
                                defaultBean.Field6Raw = 4.00m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(1656);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(4.00m);
                                break;
                            case "AY313189":
                                defaultBean.Field2 = string.Format("{0:N0}", 88629);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 7.04);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 5829);
                                defaultBean.Field6Raw = 7.04m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(5829);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(5829);
                                break;
                            case "AY314189":
                                defaultBean.Field2 = string.Format("{0:N0}", 91353);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 10.33);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 8553);
                                defaultBean.Field6Raw = 10.33m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(10.33m);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(8553);
                                break;
                        }
                        return defaultBean;
                    }).ToList();

                    // This block follows the same pattern for the SYS100029_002 category, with
                    // fixed figures for two symbols.
                    list0431U169Main002 = res.DiversifiedFundSymbolSummary.Where(x => x.SymbolCategory.Value == (int)ENUM_SYMBOLCATEGORY.SYS100029_002).ToList()[0].DiversifiedFundSymbolList.Select(x =>
                    {
                        var defaultBean = new SingleBean();
                        defaultBean.Field1 = x.SymbolName;
                        defaultBean.SymbolCode = x.Symbol;
                        defaultBean.SomeCommand = GetSingleNavCommand(async () =>
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(x.Symbol, (int)x.SymbolCategory)));
                        });
                        defaultBean.ImageVisible = true;
                        defaultBean.SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100029_002;
                        switch (x.Symbol)
                        {
                            case "0431M169":
                                defaultBean.Field2 = string.Format("{0:N0}", 45068);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 8.86);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 3668);
                                defaultBean.Field6Raw = 8.86m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(3668);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(3668);
                                break;
                            case "9C31116A":
                                defaultBean.Field2 = string.Format("{0:N0}", 44529);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 7.56);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 3129);
                                defaultBean.Field6Raw = 7.56m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(3129);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(3129);
                                break;
                        }
                        return defaultBean;
                    }).ToList();

                    // This block follows the same pattern for SYS100029_003, with three symbols in
                    // the switch.
                    list0331418A001 = res.DiversifiedFundSymbolSummary.Where(x => x.SymbolCategory.Value == (int)ENUM_SYMBOLCATEGORY.SYS100029_003).ToList()[0].DiversifiedFundSymbolList.Select(x =>
                    {
                        var defaultBean = new SingleBean();
                        defaultBean.Field1 = x.SymbolName;
                        defaultBean.SymbolCode = x.Symbol;
                        defaultBean.SomeCommand = GetSingleNavCommand(async () =>
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(x.Symbol, (int)x.SymbolCategory)));
                        });
                        defaultBean.ImageVisible = true;
                        defaultBean.SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100029_003;
                        switch (x.Symbol)
                        {
                            case "0331418A":
                                defaultBean.Field2 = string.Format("{0:N0}", 48744);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 17.74);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 7344);
                                defaultBean.Field6Raw = 17.74m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(7344);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(7344);
                                break;
                            case "03311187":
                                defaultBean.Field2 = string.Format("{0:N0}", 151635);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 22.09);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 27435);
                                defaultBean.Field6Raw = 22.09m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(27435);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(27435);
                                break;
                            case "0331C177":
                                defaultBean.Field2 = string.Format("{0:N0}", 45502);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 9.91);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 4102);
                                defaultBean.Field6Raw = 9.91m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(4102);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(4102);
                                break;
                        }
                        return defaultBean;
                    }).ToList();

                    // This block follows the same pattern for SYS100029_004; only 0431S169 gets
                    // figures.
                    list0431919A002 = res.DiversifiedFundSymbolSummary.Where(x => x.SymbolCategory.Value == (int)ENUM_SYMBOLCATEGORY.SYS100029_004).ToList()[0].DiversifiedFundSymbolList.Select(x =>
                    {
                        var defaultBean = new SingleBean();
                        defaultBean.Field1 = x.SymbolName;
                        defaultBean.SymbolCode = x.Symbol;
                        defaultBean.SomeCommand = GetSingleNavCommand(async () =>
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(x.Symbol, (int)x.SymbolCategory)));
                        });
                        defaultBean.ImageVisible = true;
                        defaultBean.SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100029_004;
                        switch (x.Symbol)
                        {
                            case "0431S169":
                                defaultBean.Field2 = string.Format("{0:N0}", 41623);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 0.54);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 223);
                                defaultBean.Field6Raw = 0.54m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(223);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(223);
                                break;
                        }
                        return defaultBean;
                    }).ToList();

                    // This block follows the same pattern for SYS100029_005, covering 0331A172 and
                    // 0431U169.
                    list0331A172Main002 = res.DiversifiedFundSymbolSummary.Where(x => x.SymbolCategory.Value == (int)ENUM_SYMBOLCATEGORY.SYS100029_005).ToList()[0].DiversifiedFundSymbolList.Select(x =>
                    {
                        var defaultBean = new SingleBean();
                        defaultBean.Field1 = x.SymbolName;
                        defaultBean.SymbolCode = x.Symbol;
                        defaultBean.SomeCommand = GetSingleNavCommand(async () =>
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(x.Symbol, (int)x.SymbolCategory)));
                        });
                        defaultBean.ImageVisible = true;
                        defaultBean.SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100029_005;
                        switch (x.Symbol)
                        {
                            case "0331A172":
                                defaultBean.Field2 = string.Format("{0:N0}", 42857);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 3.52);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 1457);
                                defaultBean.Field6Raw = 3.52m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(1457);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(1457);
                                break;
                            case "0431U169":
                                defaultBean.Field2 = string.Format("{0:N0}", 42414);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 2.45);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 1014);
                                defaultBean.Field6Raw = 2.45m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(1014);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(1014);
                                break;
                        }
                        return defaultBean;
                    }).ToList();

                    // This block follows the same pattern for SYS100029_006, covering 0331119A and
                    // 03311112.
                    list0331119A001 = res.DiversifiedFundSymbolSummary.Where(x => x.SymbolCategory.Value == (int)ENUM_SYMBOLCATEGORY.SYS100029_006).ToList()[0].DiversifiedFundSymbolList.Select(x =>
                    {
                        var defaultBean = new SingleBean();
                        defaultBean.Field1 = x.SymbolName;
                        defaultBean.SymbolCode = x.Symbol;
                        defaultBean.SomeCommand = GetSingleNavCommand(async () =>
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(x.Symbol, (int)x.SymbolCategory)));
                        });
                        defaultBean.ImageVisible = true;
                        defaultBean.SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100029_006;
                        switch (x.Symbol)
                        {
                            case "0331119A":
                                defaultBean.Field2 = string.Format("{0:N0}", 90343);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 9.11);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 7543);
                                defaultBean.Field6Raw = 9.11m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(7543);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(7543);
                                break;
                            case "03311112":
                                defaultBean.Field2 = string.Format("{0:N0}", 46218);
                                defaultBean.Field3 = string.Format("({0:+#,0.00;-#,0.00;0.00}％)", 11.64);
                                defaultBean.Field4 = string.Format("{0:+#,0;-#,0;0}", 4818);
                                defaultBean.Field6Raw = 11.64m;
                                defaultBean.Field6Color = ConstColorUtil.PlusMinusColor(4818);
                                defaultBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(4818);
                                break;
                        }
                        return defaultBean;
                    }).ToList();

                    // Fixed-deposit rows get a name, the same fixed amount of 41,400 and a
                    // category. They set no command, no color and no raw value, so tapping one
                    // runs nothing.
                    listDefault = res.FixedDepositSymbolSummary.FixedDepositSymbolDetailList.Select(x => {
                        var defaultBean = new SingleBean();
                        defaultBean.Field1 = x.SymbolName;
                        defaultBean.Field2 = string.Format("{0:N0}", 41400);
                        defaultBean.SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100028;
                        return defaultBean;
                    }).ToList();
                }

                // The groups are collected in a new collection that is assigned once at the end,
                // and the order of the Add calls is the order of the groups on screen.
                var observableCollection = new ObservableCollection<SingleBeanGroup>();

                var listAY311189 = new List<SingleBean>();
                // Keeps only beans whose code appears in the switch above, so any extra fund in
                // the reply is dropped from this group.
                listAY311189002.ForEach(bean => {
                    if (bean.SymbolCode == "AY311189" || bean.SymbolCode == "AY312189" || bean.SymbolCode == "AY313189" || bean.SymbolCode == "AY314189")
                    {
                        listAY311189.Add(bean);
                    }
                });
                // String.Compare uses culture-sensitive comparison; for these codes it gives
                // AY311189, AY312189, AY313189, AY314189.
                listAY311189.Sort((a, b) => {

                    return String.Compare(a.SymbolCode, b.SymbolCode);
                });
                // The header text and the percentage string in Header2 are literals, not values
                // computed from the reply.
                var groupAY311189 = new SingleBeanGroup(listAY311189);
                groupAY311189.Header1 = "サンプルの投資信託：";
                groupAY311189.Header2 = "29";
                groupAY311189.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100029_001);
                observableCollection.Add(groupAY311189);

                var listM169 = new List<SingleBean>();
                list0431U169Main002.ForEach(bean => {
                    // Keeps only the two symbols that received figures in the SYS100029_002
                    // switch.
                    if (bean.SymbolCode == "0431M169" || bean.SymbolCode == "9C31116A") 
                    {
                        listM169.Add(bean);
                    }
                });
                listM169.Sort((a, b) => {

                    return String.Compare(a.SymbolCode, b.SymbolCode);
                });
                var group0431U169Main002 = new SingleBeanGroup(listM169);
                group0431U169Main002.Header1 = "国内株式：";
                group0431U169Main002.Header2 = "10";
                group0431U169Main002.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100029_002);
                observableCollection.Add(group0431U169Main002);

                var list418A = new List<SingleBean>();
                list0331418A001.ForEach(bean => {

                    // Keeps only the three symbols that received figures in the SYS100029_003
                    // switch.
                    if (bean.SymbolCode == "0331418A" || bean.SymbolCode == "03311187" || bean.SymbolCode == "0331C177")
                    {
                        list418A.Add(bean);
                    }
                });
                list418A.Sort((a, b) => {

                    return String.Compare(a.SymbolCode, b.SymbolCode);
                });
                var group0331418A001 = new SingleBeanGroup(list418A);
                group0331418A001.Header1 = "外国株式：";
                group0331418A001.Header2 = "27";
                group0331418A001.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100029_003);
                observableCollection.Add(group0331418A001);

                var list0431919A002s = new List<SingleBean>();
                list0431919A002.ForEach(bean => {

                    // A single-code filter, so the sort that follows has at most one matching code
                    // to order.
                    if (bean.SymbolCode == "0431S169")
                    {
                        list0431919A002s.Add(bean);
                    }
                });
                list0431919A002s.Sort((a, b) => {
                    return String.Compare(a.SymbolCode, b.SymbolCode);
                });
                var group0431919A002 = new SingleBeanGroup(list0431919A002s);
                group0431919A002.Header1 = "国内債券：";
                group0431919A002.Header2 = "5";
                group0431919A002.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100029_004);
                observableCollection.Add(group0431919A002);

                var list0331A172Main002s = new List<SingleBean>();
                list0331A172Main002.ForEach(bean => {

                    // Keeps the two codes handled by the SYS100029_005 switch.
                    if (bean.SymbolCode == "0331A172" || bean.SymbolCode == "0431U169" )
                    {
                        list0331A172Main002s.Add(bean);
                    }
                });
                list0331A172Main002s.Sort((a, b) => {
                    return String.Compare(a.SymbolCode, b.SymbolCode);
                });
                var group0331A172Main002 = new SingleBeanGroup(list0331A172Main002s);
                group0331A172Main002.Header1 = "外国債券：";
                group0331A172Main002.Header2 = "9";
                group0331A172Main002.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100029_005);
                observableCollection.Add(group0331A172Main002);
                
                var list119A001s = new List<SingleBean>();
                list0331119A001.ForEach(bean => {

                    // Keeps the two codes handled by the SYS100029_006 switch.
                    if (bean.SymbolCode == "0331119A" || bean.SymbolCode == "03311112" )
                    {
                        list119A001s.Add(bean);
                    }
                });
                list119A001s.Sort((a, b) => {
                    return String.Compare(a.SymbolCode, b.SymbolCode);
                });
                var group0331119A001 = new SingleBeanGroup(list119A001s);
                group0331119A001.Header1 = "REIT/コモディティ：";
                group0331119A001.Header2 = "15";
                group0331119A001.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100029_006);
                observableCollection.Add(group0331119A001);

                //固定預金
                var defaultGroup = new SingleBeanGroup(listDefault);
                // The fixed-deposit rows are not filtered or sorted; they keep the order of
                // FixedDepositSymbolDetailList.
                defaultGroup.Header1 = "定期預金：";
                defaultGroup.Header2 = "5";
                defaultGroup.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100028);
                observableCollection.Add(defaultGroup);

                // One assignment through the setter replaces the list in the UI.
                SingleBeanGroup = observableCollection;
            },
            true);
        }

        /// <summary>
        /// Rebuilds the rows in place from a position summary. Positions with SymbolCategory 10 or
        /// 1 are dropped, the rest are ordered by category from highest to lowest, and each becomes
        /// one group whose details are sorted by Symbol. Each group is added to the live
        /// collection, so the UI receives one Add per group after the initial Clear.
        /// </summary>
        public void OnChanged(GetPositionSummaryResult result)
        {
            SingleBeanGroup.Clear();
            result.PositionSummaryList.Where(p => p.SymbolCategory != 10 && p.SymbolCategory != 1).OrderByDescending(p => p.SymbolCategory).ToList().ForEach(p => {
                var nameList = new List<SingleBean>();
                nameList = p.PositionDetailList.OrderBy(x => x.Symbol).Select(x => {
                    var innerBean = new SingleBean() { Field1 = x.SymbolName };
                    // A null Value shows "--"; otherwise "N0" gives a thousands-grouped whole
                    // number, for example 12345 as "12,345".
                    innerBean.Field2 = x.Value != null ? x.Value.Value.ToString("N0") : "--";
                    // The rate is passed through CalcUtil.ToRoundDown with 2 before the signed
                    // two-decimal format. A null rate shows "(--％)".
                    innerBean.Field3 = x.ProfitOrLossRate != null ? string.Format("({0:+#,0.00;-#,0.00;0.00}％)", CalcUtil.ToRoundDown((double)x.ProfitOrLossRate.Value, 2)) : string.Format("({0}％)", "--");
                    innerBean.Field4 = x.ProfitOrLossValue != null ? x.ProfitOrLossValue.Value.ToString("+#,0;-#,0;0") : "--";
                    // Field6Raw keeps the nullable profit or loss, while the color calls below
                    // treat null as 0.
                    innerBean.Field6Raw = x.ProfitOrLossValue;
                    innerBean.Field6Color = ConstColorUtil.PlusMinusColor(x.ProfitOrLossValue ?? 0);
                    innerBean.SymbolCategory = x.SymbolCategory ?? 0;
                    innerBean.BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(x.ProfitOrLossValue ?? 0);
                    // The tap action is chosen when the command runs. SYS100028 opens the
                    // fixed-deposit page, and categories from 5 up to SYS100029_001 open the fund
                    // page. Any other category, or a null category (which makes both comparisons
                    // false), does nothing.
                    innerBean.SomeCommand = GetSingleNavCommand(async () =>
                    {
                        if(x.SymbolCategory == (int)ENUM_SYMBOLCATEGORY.SYS100028)
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFixedDepositPage(x.Symbol)));
                        }
                        else if (5 <= x.SymbolCategory && x.SymbolCategory <= (int)ENUM_SYMBOLCATEGORY.SYS100029_001)
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(x.Symbol, (int)x.SymbolCategory)));
                        }
                    });
                    // Fixed-deposit rows hide the image in simulation mode; every other row shows
                    // it.
                    innerBean.ImageVisible = (x.SymbolCategory == (int)ENUM_SYMBOLCATEGORY.SYS100028) ? !App.UserInfoManager.IsSimMode : true;
                    return innerBean;
                }).ToList();
                var group = new SingleBeanGroup(nameList);
                // Header2 is the position summary's Rate rendered with its default ToString.
                group.Header1 = p.SymbolCategoryName + "：";
                group.Header2 = p.Rate.ToString();
                group.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)p.SymbolCategory);
                SingleBeanGroup.Add(group);
            });
        }
        /// <summary>
        /// Builds a fund group and a fixed-deposit group from the persisted SimulationResult. It
        /// returns without changes unless the key is "SimulationResult" and the app is in
        /// simulation mode.
        /// </summary>
        private void SetSimuData(string key)
        {
            if (key != nameof(SimulationResult))
            {
                return;
            }
            if (App.UserInfoManager.IsSimMode == false)
            {
                return;
            }

            var temp = new ObservableCollection<SingleBeanGroup>();

            // A missing result leaves both lists empty and both headers at the "ーー" placeholders,
            // but the two groups are still built.
            var simuResult = PersistanceManager.Get<SimulationResult>();

            var listFixed = new List<SingleBean>();
            var listFand = new List<SingleBean>();

            string fixedRateStr = "ーー";
            string fandRateStr = "ーー";

            if (simuResult != null)
            {
                var fixedRate = 0;
                // No fixed-deposit row is added unless TimeDepositRate is positive. With a fund
                // simulation, the rate is the fixed share of the total, floored: 300 fixed and 700
                // fund give a total of 1,000 and 300×100/1,000 = 30. Without one, TimeDepositRate
                // is used directly. A total of 0 gives 0, which avoids division by zero.
                if (simuResult.TimeDepositRate > 0)
                {
                    var tot = simuResult.TotalFixedDeposit + simuResult.TotalFund;
                    fixedRate = simuResult.DidFund ? (tot == 0 ? 0 : (int)Math.Floor(simuResult.TotalFixedDeposit * 100 / tot)) : simuResult.TimeDepositRate;
                    // Without a fund simulation, the amount is the deposit share: a TotalDeposit
                    // of 2,000 at a rate of 30 gives 600.
                    var fVal = simuResult.DidFund ? simuResult.TotalFixedDeposit : simuResult.TotalDeposit * fixedRate / 100;
                    listFixed.Add(new SingleBean
                    {
                        Field1 = "定期預金",
                        Field2 = fVal.ToString("N0"),
                        Field6Color = UIUtil.ToColor("Plus"),
                        SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100028,
                        SomeCommand = GetSingleNavCommand(async () =>
                        {
                            await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFixedDepositPage("00800001")));
                        }),
                        ImageVisible = !App.UserInfoManager.IsSimMode
                    });
                }
                fixedRateStr = fixedRate.ToString();

                var fandRate = 0;
                // The fund share is what remains of 100, so a fixed rate of 30 leaves 70. A fund
                // row is added only when a fund is selected and this share is positive.
                if (!String.IsNullOrEmpty(simuResult.SelectedFund))
                {
                    fandRate = 100 - fixedRate;
                    if (fandRate > 0)
                    {
                        if (!symbolToName.ContainsKey(simuResult.SelectedFund))
                        {
                            // This is a blocking Post, unlike the async call in SetDefaultData, so
                            // the method waits for the reply before building the fund row.
                            var ret = APIProxy.Post<GetSymbolDetailDiversifiedFund, GetSymbolDetailDiversifiedFundResult>("GetSymbolDetailDiversifiedFund",
                                new GetSymbolDetailDiversifiedFund
                                {
                                    ReceiptVendor = Constors.ReceiptVendor,
                                    UserID = App.UserInfoManager.UserID,
                                    Symbol = simuResult.SelectedFund
                                }, true);
                            // The ?. means a null reply or a nonzero Result leaves both caches
                            // without the symbol. The row then shows an empty name, and its tap
                            // does nothing.
                            if (ret?.Result == 0)
                            {
                                symbolToName[simuResult.SelectedFund] = ret.DiversifiedFundSymbolDetail.SymbolName;
                                symbolCategoryNo[simuResult.SelectedFund] = ret.DiversifiedFundSymbolDetail.SymbolCategory.ToString();

                            }
                        }
                        //購入する資産価格
                        var localInfo = PersistanceManager.Get<LocalUserInfo>();
                        // Age falls back to 35 when no LocalUserInfo is stored.
                        int age = localInfo != null ? localInfo.Age : 35;
                        // With a fund simulation and no tax simulation, the purchase amount is
                        // Deposit × (60 − age) × 12; for example, Deposit 10,000 at age 35 gives
                        // 10,000 × 25 × 12 = 3,000,000. Otherwise TotalInvestment is used.
                        var buyPrice = (simuResult.DidFund && (!simuResult.DidTaxSim)) ? simuResult.Deposit * (60 - age) * 12 : simuResult.TotalInvestment;
                        var fandVal = simuResult.DidFund ? simuResult.TotalFund : simuResult.TotalDeposit * fandRate / 100;
                        var diffVal = "--";
                        // These placeholders remain when buyPrice is 0, because the difference and
                        // the rate are only computed for a nonzero purchase amount.
                        var rateVal = string.Format("({0}％)", "----/--/--");
                        if (buyPrice != 0)
                        {
                            // The difference is the total value minus the purchase amount: the
                            // fund plus fixed totals with a fund simulation, and TotalDeposit
                            // without one.
                            var totalFixedMinusTotalInvestment = simuResult.DidFund ? (simuResult.TotalFund + simuResult.TotalFixedDeposit - buyPrice) : (simuResult.TotalDeposit - buyPrice);
                            // The negative and zero sections start with a literal space, so a
                            // negative difference renders as " -1,234" and zero as " 0", while
                            // positive values have no leading space.
                            diffVal = String.Format("{0:+#,0; -#,0; 0}", totalFixedMinusTotalInvestment);
                            // The rate is the difference divided by (fund value − difference),
                            // times 100, passed through ToRoundDownDec with 2. A fund value of
                            // 1,100 with a difference of 100 gives 100/1,000×100, which is 10 with
                            // decimal values and shows as "(10.00％)". Equal values short-circuit
                            // to 0.00, so the divisor is never zero.
                            var t = fandVal == totalFixedMinusTotalInvestment ? 0.00m : CalcUtil.ToRoundDownDec((totalFixedMinusTotalInvestment / (fandVal - totalFixedMinusTotalInvestment)) * 100, 2);
                            rateVal = String.Format("({0}％)", t.ToString("N2"));
                        }
                        listFand.Add(new SingleBean
                        {
                            Field1 = symbolToName.ContainsKey(simuResult.SelectedFund) ? symbolToName[simuResult.SelectedFund] : String.Empty,
                            Field2 = fandVal.ToString("N0"),
                            Field3 = rateVal,
                            Field4 = diffVal,
                            Field6Color = UIUtil.ToColor("Plus"),
                            SymbolCategory = (int)ENUM_SYMBOLCATEGORY.SYS100029,
                            SomeCommand = GetSingleNavCommand(async () =>
                            {
                                // The category is looked up when the row is tapped, so a symbol
                                // cached after the row was built still navigates.
                                if (symbolCategoryNo.TryGetValue(simuResult.SelectedFund, out var categoryNo))
                                {
                                    await _nav.PushModalAsync(new CustomNavigationPage(new Pages.Tabs.ExplainFandPage(simuResult.SelectedFund, int.Parse(categoryNo))));
                                }
                            }),
                            ImageVisible = true
                        });
                    }
                }

                fandRateStr = fandRate.ToString();
            }
            // The fund group is added before the fixed-deposit group, which fixes their order on
            // screen.
            var groupFand = new SingleBeanGroup(listFand);
            groupFand.Header1 = "サンプルの投資信託：";
            groupFand.Header2 = fandRateStr;
            groupFand.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100029);
            temp.Add(groupFand);
            // groupFixed is added to this same instance after the assignment, so it reaches the UI
            // through the collection's own Add notification.
            SingleBeanGroup = temp;

            //固定預金
            var groupFixed = new SingleBeanGroup(listFixed);
            groupFixed.Header1 = "定期預金：";
            groupFixed.Header2 = fixedRateStr;
            groupFixed.HeaderColor = ConstColorUtil.GetSymbolCategoryColor((int)ENUM_SYMBOLCATEGORY.SYS100028);
            temp.Add(groupFixed);
        }

        public override void OnActivate()
        {
            base.OnActivate();
            // Sends the page-appearance analytics event with the literal page code each time the
            // page activates.
            NavigationUtil.SendPageAppearAnalytics("020");
        }

        /// <summary>
        /// Recomputes every bean's Field6Color from its stored Field6Raw, for both default rows and
        /// position rows. BackgroundColor is left as it was set when the bean was built.
        /// </summary>
        public void Notify()
        {
            SingleBeanGroup.ForEach(g => g.ForEach(b => b.Field6Color = ConstColorUtil.PlusMinusColor(b.Field6Raw)));
        }
    }
}
