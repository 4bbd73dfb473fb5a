/*
 * Feeds the position overview screen with balance rows, category rows, pie segments and headline
 * profit texts, all exposed as bindable properties that each path replaces as whole values. The
 * constructor sets the membership flags and builds the cached demo lists, and each OnActivate
 * re-reads membership and pushes demo figures through SetDemoValue for non-members. A server
 * result passed to OnChanged either fills every list from the response or, on a non-zero status,
 * falls back to SetDefaultValue placeholders. SetSimuData then rewrites balances, headline texts
 * and pie from stored simulation data, copying the first three balance rows, which an earlier path
 * must have set.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using App16;
using System.Collections.ObjectModel;
using Microsoft.AppCenter.Analytics;
using System.Collections.Generic;
using Apps.Pages;
using Microsoft.AppCenter;
using System.Linq;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.API.Elements.Res;
using System.Globalization;
using Apps.DependencyServices;
using System.Threading.Tasks;
using System.Security.Cryptography;
using Rg.Plugins.Popup.Services;
using Apps.ViewModels;
using System.Windows.Input;
using Apps.Views;

namespace Apps
{
    /// <summary>
    /// View model for the position overview. It holds the balance rows, the category rows, the pie
    /// segments and the profit or loss texts, fed from the server result, from fixed demo figures
    /// for non-members, from placeholders on failure, or from a stored simulation result.
    /// </summary>
    class PositionOverview_VM : ViewModelBase
    {

        private ObservableCollection<ModelClassification> itemsClassification = new ObservableCollection<ModelClassification>();
        /// <summary>
        /// Each fill path assigns a complete collection through SetProperty. SetDefaultValue never
        /// assigns it, so after a failed load the category rows from the previous result or from
        /// the demo remain in this property.
        /// </summary>
        public ObservableCollection<ModelClassification> ItemsClassification
        {
            get => this.itemsClassification;
            set => this.SetProperty(ref this.itemsClassification, value);
        }

        private ObservableCollection<ModelBalance> itemsBalance = new ObservableCollection<ModelBalance>();
        /// <summary>
        /// Row order is the same on every path: current balance, contributions, profit, profit
        /// rate. SetSimuData reads rows 0 to 2 by position and publishes only three rows, so the
        /// rate row is absent in simulation mode and the order must not change.
        /// </summary>
        public ObservableCollection<ModelBalance> ItemsBalance
        {
            get => this.itemsBalance;
            set => this.SetProperty(ref this.itemsBalance, value);
        }

        private ObservableCollection<ModelPoint> itemsPoint = new ObservableCollection<ModelPoint>();
        /// <summary>
        /// Only the constructor fills this list, and it writes the backing field directly, so no
        /// change notification is raised for that first value.
        /// </summary>
        public ObservableCollection<ModelPoint> ItemsPoint
        {
            get => itemsPoint;
            set => this.SetProperty(ref this.itemsPoint, value);
        }

        private string _pl;
        /// <summary>
        /// Headline profit text: the signed, grouped total from OnChanged (for example "+77,834"),
        /// the same fixed text from the demo, "ーー" from SetDefaultValue, or the simulated
        /// difference from SetSimuData.
        /// </summary>
        public string PL
        {
            get { return _pl; }
            set
            {
                SetProperty(ref _pl, value);
            }
        }

        private string _plPercent;
        /// <summary>
        /// Headline rate text, also copied into the fourth balance row by OnChanged. The other
        /// paths write the demo "+9.40", the "ーー" placeholder or the simulated rate.
        /// </summary>
        public string PLPercent
        {
            get { return _plPercent; }
            set
            {
                SetProperty(ref _plPercent, value);
            }
        }

        private string _totalDeposit;
        /// <summary>
        /// Balance text paired with the pie. OnChanged writes TotalPension grouped with N0, the
        /// demo writes "928,834" after its 100 ms delay, SetDefaultValue writes "ーー" and
        /// SetSimuData writes the simulated final balance.
        /// </summary>
        public string TotalDeposit
        {
            get { return _totalDeposit; }
            set
            {
                SetProperty(ref _totalDeposit, value);
            }
        }

        private Color _circleTextColor;
        /// <summary>
        /// Chosen by ConstColorUtil.PlusMinusColor from the sign of the total profit, in OnChanged
        /// and in SetDemoValue only. SetDefaultValue and SetSimuData leave it unchanged, so it
        /// keeps the colour of the last real or demo figure.
        /// </summary>
        public Color CircleTextColor
        {
            get { return _circleTextColor; }
            set { SetProperty(ref _circleTextColor, value); }
        }

        private bool _pointVisible;
        /// <summary>
        /// Follows App.UserInfoManager.IsInOperation. It is set in the constructor and again inside
        /// the main-thread post of every OnActivate, so a membership change shows on the next
        /// activation.
        /// </summary>
        public bool PointVisible
        {
            get { return _pointVisible; }
            set { SetProperty(ref _pointVisible, value); }
        }

        private bool _toPosActPopupVisible;
        /// <summary>
        /// Written from the same IsInOperation flag at the same two points as PointVisible, so the
        /// two always agree after an activation.
        /// </summary>
        public bool ToPosActPopupVisible
        {
            get { return _toPosActPopupVisible; }
            set { SetProperty(ref _toPosActPopupVisible, value); }
        }

        private bool _exampleVis;
        /// <summary>
        /// True while demo figures are shown. OnActivate sets it to the inverse of IsInOperation
        /// and SetDemoValue sets it to true. Only OnActivate can clear it, so OnChanged and
        /// SetSimuData never hide the demo marker themselves.
        /// </summary>
        public bool ExampleVis
        {
            get { return _exampleVis; }
            set{SetProperty(ref _exampleVis, value);}
        }

        /// <summary>
        /// Demo caches filled once by InitDemoValue. SetDemoValue hands these same instances to the
        /// view on every demo visit, so any change to their items would carry over to later visits.
        /// SetSimuData edits copies of balance rows, not these objects.
        /// </summary>
        private ObservableCollection<ModelClassification> _demoModelClassification;
        private ObservableCollection<ModelBalance> _demoModelBalance;

        /// <summary>
        /// Seven cached demo segments, one per category except cash, reused by every SetDemoValue
        /// call.
        /// </summary>
        private List<Segment> _demoSegment;
        /// <summary>
        /// Starts as an empty list, so nothing is drawn until a path assigns segments. OnChanged,
        /// the demo and the placeholder path assign seven segments, and SetSimuData assigns four.
        /// </summary>
        private List<Segment> _segmentList = new List<Segment>();
        public List<Segment> SegmentList
        {
            get { return _segmentList;  }
            set { SetProperty(ref _segmentList, value); }
        }
        /// <summary>
        /// Opens PositionActionPopup through the Rg.Plugins.Popup PopupNavigation service, with an
        /// animated push. The popup receives the navigation object passed to the constructor.
        /// </summary>
        public ICommand AssetBalanceNav { get; set; }

        /// <summary>
        /// Visibility flags are read from the membership state here and read again in OnActivate,
        /// because the state can change between visits.
        /// </summary>
        public PositionOverview_VM(INavigation navigation)
            : base(navigation)
        {
            // The constructor's argument is also stored on Navigation, which the point row's
            // command later uses to push its modal page.
            this.Navigation = navigation;
            // A single fixed point row. Its command, built by GetSingleNavCommand, pushes
            // PriteVexPointPage inside a CustomNavigationPage as an animated modal page.
            itemsPoint = new ObservableCollection<ModelPoint>()
            {
                new ModelPoint()
                {
                    ContentText = "もらったPontaポイント",
                    Command = GetSingleNavCommand(async () =>
                    {
                        await Navigation.PushModalAsync(new CustomNavigationPage(new PriteVexPointPage()), true);
                    }),
                },
            };


            AssetBalanceNav = GetSingleNavCommand(async () =>
            {
                await PopupNavigation.Instance.PushAsync(new PositionActionPopup(navigation), true);
            });
            // ExampleVis is not set here, so it stays false until the first OnActivate, even for
            // non-members.
            PointVisible = App.UserInfoManager.IsInOperation;
            ToPosActPopupVisible = App.UserInfoManager.IsInOperation;
            // The demo caches are filled here, before any SetDemoValue call. When SetDemoValue
            // calls InitDemoValue again, it finds them set and builds nothing.
            InitDemoValue();
        }

        /// <summary>
        /// The demo collections are built once and reused. The null checks stop them from being
        /// rebuilt on each activation.
        /// </summary>
        private void InitDemoValue()
        {
            // The whole build runs inside the callback passed to UIUtil.StopwatchScope with the
            // label "InitDemoValue". The caches are assigned inside that callback.
            UIUtil.StopwatchScope("InitDemoValue", () =>
            {
                // The balance and contribution come as ready-formatted strings. The profit stays
                // numeric because it must also drive colours through PlusMinusColorVeryDarkGray.
                var 現在の資産残高 = "928,834";
                var これまでの拠出額 = "851,000";
                var これまでの損益1 = 77834;
                // N0 adds group separators and no decimals, so 77834 gives "77,834". The "+" is
                // prepended by hand because N0 shows no sign for positive values.
                var これまでの損益2 = "+" + これまでの損益1.ToString("N0");
                // 940 / 100 gives 9.40, formatted as "+9.40". The demo rate is hard-wired rather
                // than derived from the amounts.
                var これまでの損益率dec = new decimal(940) / new decimal(100);
                var これまでの損益率 = "+" + string.Format("{0:0.00}", CalcUtil.ToRoundDownDec(これまでの損益率dec, 2));
                // Each category group follows one pattern: the plain name feeds ContentMoney, the
                // 2 suffix feeds the profit, arrow and colours, the 3 suffix feeds ContentPer and
                // the sweep angle, and the 4 suffix feeds the profit rate.
                var その = 265501;
                var その2 = 17101;
                var その3 = 29;
                // The demo category percents (29, 10, 27, 5, 9, 15, 5) add up to 100, so the demo
                // pie closes to a full circle.
                var その4 = 6.88; //損益%
                var オ = 89597;
                var オ2 = 6797;
                var オ3 = 10;
                // The rate format keeps a sign in its first two sections, so 8.21 becomes "+8.21"
                // and 0.54 becomes "+0.54". A value of exactly 0 takes the third section and reads
                // "0.00".
                var オ4 = 8.21; //損益%
                var が = 245881;
                var が2 = 38881;
                var が3 = 27;
                var が4 = 18.78; //損益%
                var ギ = 41623;
                var ギ2 = 223;
                var ギ3 = 5;
                var ギ4 = 0.54; //損益%
                var グ = 85271;
                var グ2 = 2471;
                var グ3 = 9;
                var グ4 = 2.98; //損益%
                var ゲ = 136561;
                var ゲ2 = 12361;
                var ゲ3 = 15;
                var ゲ4 = 9.95; //損益%
                // The time-deposit group has zero profit and rate. "+#,0;-#,0;0" renders 0 as "0"
                // and the rate format renders it as "0.00", with no sign.
                var シ = 41400;
                var シ2 = 0;
                var シ3 = 5;
                var シ4 = 0; //損益%
                // The cash group has no share value. Its profit and rate are zero and format as
                // "0" and "0.00".
                var ジ = 23000;
                var ジ2 = 0;
                var ジ4 = 0; //損益%

                // The demo balance rows colour the profit and its rate by the sign of 77834.
                if (_demoModelBalance == null)
                {
                    // The rate row's unit is the full-width "％", while the live rows built in
                    // OnChanged use "%".
                    _demoModelBalance = new ObservableCollection<ModelBalance>()
                    {
                        new ModelBalance()
                    {
                      // The following three labels start with a full-width space, which sets them
                      // apart from this bold first row.
                      ContentText="現在の資産残高",
                      ContentMoney= 現在の資産残高,
                      Unit="円",
                      Bold=true,
                      TextColor=UIUtil.ToColor(ConstCommon.VeryDarkGray),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの拠出額",
                      ContentMoney= これまでの拠出額,
                      Unit="円",
                      Bold=false,
                      TextColor= UIUtil.ToColor(ConstCommon.VeryDarkGray),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの損益",
                      ContentMoney=これまでの損益2,
                      Unit="円",
                      Bold=false,
                      TextColor=ConstColorUtil.PlusMinusColorVeryDarkGray(これまでの損益1),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの損益率",
                      ContentMoney=これまでの損益率,
                      Unit="％",
                      Bold=false,
                      TextColor=ConstColorUtil.PlusMinusColorVeryDarkGray(これまでの損益1),
                    },
                    };
                }
                // Segments follow the row order except cash. Each sweep is CalcUtil.PercentToAngle
                // of the group's share, and the colour comes from GetSymbolCategoryColor for the
                // same category as the matching row.
                if (_demoSegment == null)
                { 
                    _demoSegment = new List<Segment>()
                    {
                        new Segment()
                        {
                            Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                            SweepAngle = CalcUtil.PercentToAngle(その3),
                            Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TSUMITATE),
                        },
                          new Segment()
                        {
                            Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                            SweepAngle = CalcUtil.PercentToAngle(オ3),
                            Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_FUND),
                        },
                            new Segment()
                        {
                            Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                            SweepAngle = CalcUtil.PercentToAngle(が3),
                            Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_FUND),
                        },
                              new Segment()
                        {
                            Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                            SweepAngle = CalcUtil.PercentToAngle(ギ3),
                            Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_BOND_FUND),
                        },
                              new Segment()
                        {
                            Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                            SweepAngle = CalcUtil.PercentToAngle(グ3),
                            Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_BOND_FUND),
                        },
                            new Segment()
                        {
                            Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                            SweepAngle = CalcUtil.PercentToAngle(ゲ3),
                            Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.REIT_FUND),
                        },
                              new Segment()
                        {
                            Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                            SweepAngle = CalcUtil.PercentToAngle(シ3),
                            Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TIME_DEPOSIT),
                        },
                    };
                    }

                // The demo cash row has no ContentPer and no matching pie segment, consistent with
                // the live data.
                if(_demoModelClassification == null)
                {
                    // Eight rows, one per category. Only the first row has a second caption line.
                    // For the six fund rows, the arrow image, tinted background and value colour
                    // all follow the sign of the group's profit. The time-deposit and cash rows
                    // get an empty image, a white background and gray text.
                    _demoModelClassification = new ObservableCollection<ModelClassification>
                    {
                        new ModelClassification()
                        {
                        // Amounts are grouped with N0, so 265501 reads "265,501".
                        SymbolCategory = ConstSymbolCategory.TSUMITATE,
                          ContentColor=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TSUMITATE),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage(その2),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(その2),
                        ContentTextField1 = "Pontaポイント還元対象",
                        ContentTextField2 = "Kestrelの投資信託",
                        ContentPer = その3.ToString(),
                        ValuationColor = ConstColorUtil.PlusMinusColor(その2),
                        ContentMoney = その.ToString("N0"),
                        ContentProfit_Loss = その2.ToString("+#,0;-#,0;0"),
                        ContentProfit_LossPer = その4.ToString("+#,0.00;-#,0.00;0.00"),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.INLAND_FUND,
                          ContentColor=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage(オ2),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(オ2),
                          ContentTextField1 = "国内株式",
                          ContentPer = オ3.ToString(),
                          ValuationColor = ConstColorUtil.PlusMinusColor(オ2),
                          ContentMoney = オ.ToString("N0"),
                          ContentProfit_Loss = オ2.ToString("+#,0;-#,0;0"),
                          ContentProfit_LossPer = オ4.ToString("+#,0.00;-#,0.00;0.00"),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.FOREIGN_FUND,
                        ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage(が2),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(が2),
                          ContentTextField1 = "外国株式",
                          ContentPer = が3.ToString(),
                          ValuationColor = ConstColorUtil.PlusMinusColor(が2),
                          ContentMoney = が.ToString("N0"),
                          ContentProfit_Loss = が2.ToString("+#,0;-#,0;0"),
                          ContentProfit_LossPer = が4.ToString("+#,0.00;-#,0.00;0.00"),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.INLAND_BOND_FUND,
                         ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_BOND_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage(ギ2),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(ギ2),
                          ContentTextField1 = "国内債券",
                          ContentPer = ギ3.ToString(),
                          ValuationColor = ConstColorUtil.PlusMinusColor(ギ2),
                          ContentMoney = ギ.ToString("N0"),
                          ContentProfit_Loss = ギ2.ToString("+#,0;-#,0;0"),
                          ContentProfit_LossPer = ギ4.ToString("+#,0.00;-#,0.00;0.00"),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.FOREIGN_BOND_FUND,
                         ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_BOND_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage(グ2),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(グ2),
                        ContentTextField1 = "外国債券",
                        ContentPer = グ3.ToString(),
                        ValuationColor = ConstColorUtil.PlusMinusColor(グ2),
                        ContentMoney = グ.ToString("N0"),
                        ContentProfit_Loss = グ2.ToString("+#,0;-#,0;0"),
                        ContentProfit_LossPer = グ4.ToString("+#,0.00;-#,0.00;0.00"),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.REIT_FUND,
                         ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.REIT_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage(ゲ2),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(ゲ2),
                        ContentTextField1 = "REIT/コモディティ",
                        ContentPer = ゲ3.ToString(),
                        ValuationColor = ConstColorUtil.PlusMinusColor(ゲ2),
                        ContentMoney = ゲ.ToString("N0"),
                        ContentProfit_Loss = ゲ2.ToString("+#,0;-#,0;0"),
                        ContentProfit_LossPer = ゲ4.ToString("+#,0.00;-#,0.00;0.00"),
                        },
                        new ModelClassification()
                        {
                          SymbolCategory = ConstSymbolCategory.TIME_DEPOSIT,
                          ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TIME_DEPOSIT),
                          UpDownImage = string.Empty,
                          BackgroundColor = UIUtil.ToColor(ConstCommon.BgWhite),
                        ContentTextField1 = "定期預金",
                        ContentPer = シ3.ToString(),
                        ValuationColor = UIUtil.ToColor(ConstCommon.TextGray1),
                        ContentMoney = シ.ToString("N0"),
                        ContentProfit_Loss = シ2.ToString("+#,0;-#,0;0"),
                        ContentProfit_LossPer = シ4.ToString("+#,0.00;-#,0.00;0.00"),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.DOLLAR,
                          ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.DOLLAR),
                          UpDownImage = string.Empty,
                        BackgroundColor = UIUtil.ToColor(ConstCommon.BgWhite),
                        ContentTextField1 = "現金",
                        ValuationColor = UIUtil.ToColor(ConstCommon.TextGray1),
                        ContentMoney = ジ.ToString("N0"),
                        ContentProfit_Loss = ジ2.ToString("+#,0;-#,0;0"),
                        ContentProfit_LossPer = ジ4.ToString("+#,0.00;-#,0.00;0.00"),
                        },
                        };
                }
            });
        }

        /// <summary>
        /// サンプルデータ
        /// </summary>
        private void SetDemoValue()
        {
            // The profit string is parsed back to a number only to choose the circle text colour.
            // If parsing fails, the value stays 0.
            decimal 損益decimal;
            // The constructor has already filled the caches, so this call only passes its null
            // checks and rebuilds nothing.
            InitDemoValue();
            // These strings repeat the figures held in the cached demo rows and go straight to the
            // headline properties.
            var 残高 = "928,834";
            var 損益 = "+77,834";
            var 利回り = "+9.40";

            // The cached lists are assigned on the calling thread, unlike the headline texts and
            // segments, which are posted to the main thread below.
            ItemsBalance = _demoModelBalance;
            ItemsClassification = _demoModelClassification;

            var _target = string.Empty;
            // AllowThousands with the invariant culture accepts the comma in "77,834". The sign is
            // stripped first and applied again afterwards, because these styles do not allow a
            // leading sign.
            if (損益.StartsWith("+"))
            {
                // For "+77,834" this leaves "77,834", which parses to 77834, and the sign needs no
                // reapplying.
                _target = 損益.Substring(1);
                decimal.TryParse(_target, NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out 損益decimal);
            }
            else if (損益.StartsWith("-"))
            {
                // A leading "-" is cut off, the rest is parsed, and the result is negated, so
                // "-500" yields -500.
                _target = 損益.Substring(1);
                decimal.TryParse(_target, NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out 損益decimal);
                損益decimal *= decimal.MinusOne;
            }
            else
            {
                decimal.TryParse(_target, NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out 損益decimal);
            }

            
            // The texts and colour are posted first. The pie and centre balance are posted after a
            // short delay on a separate queued call.
            Device.BeginInvokeOnMainThread(() =>
            {
                PL= 損益;
                PLPercent= 利回り;
                // PlusMinusColor receives 77834 here, so the colour matches the sign used for the
                // demo profit row.
                CircleTextColor = ConstColorUtil.PlusMinusColor(損益decimal);
            });
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The 100 ms wait is awaited inside the posted lambda, so the main thread is not
                // blocked. The segments and balance text appear after the texts posted just
                // before.
                await Task.Delay(100);
                // The cached segment list is reused, so every demo visit gives the view the same
                // list instance.
                SegmentList = _demoSegment;
                TotalDeposit = 残高;
            });
            // ExampleVis is set on the calling thread, ahead of the posted updates.
            ExampleVis = true;
        }

        /// <summary>
        /// Placeholder state for a failed load. All money texts become "ーー" and every segment gets
        /// a zero sweep, so the pie draws empty while keeping the category order.
        /// </summary>
        private void SetDefaultValue()
        {
            // New rows are built on every call. The profit and rate rows call
            // PlusMinusColorVeryDarkGray with no argument. ItemsClassification, CircleTextColor
            // and ExampleVis are not touched, so they keep whatever an earlier path set.
            var albezoItemsBalance = new ObservableCollection<ModelBalance>()
                    {
                        new ModelBalance()
                    {
                      ContentText="現在の資産残高",
                      ContentMoney= "ーー",
                      Unit="円",
                      Bold=true,
                      TextColor=UIUtil.ToColor(ConstCommon.VeryDarkGray),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの拠出額",
                      ContentMoney= "ーー",
                      Unit="円",
                      Bold=false,
                      TextColor= UIUtil.ToColor(ConstCommon.VeryDarkGray),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの損益",
                      ContentMoney="ーー",
                      Unit="円",
                      Bold=false,
                      TextColor=ConstColorUtil.PlusMinusColorVeryDarkGray(),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの損益率",
                      ContentMoney="ーー",
                      Unit="％",
                      Bold=false,
                      TextColor=ConstColorUtil.PlusMinusColorVeryDarkGray(),
                    },
                    };
            // Every property here is assigned directly on the calling thread, with no main-thread
            // post or delay, unlike SetDemoValue.
            ItemsBalance = albezoItemsBalance;
            PL = "ーー";
            PLPercent = "ーー";
            TotalDeposit = "ーー";
            // Seven segments in the live order, each with the colour of its category. The view
            // still receives seven entries even though none has a sweep.
            SegmentList = new List<Segment>()
                        {
                            new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = 0,
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TSUMITATE),
                            },
                              new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = 0,
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_FUND),
                            },
                                new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = 0,
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_FUND),
                            },
                                  new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle =0,
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_BOND_FUND),
                            },
                                  new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = 0,
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_BOND_FUND),
                            },
                                new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = 0,
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.REIT_FUND),
                            },
                                  new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = 0,
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TIME_DEPOSIT),
                            },
                        };
        }

        /// <summary>
        /// 遷移時の処理
        /// </summary>
        public override void OnActivate()
        {
            // The 200 ms delay runs before the demo figures are applied for non-members. Members
            // get no demo data here and wait for OnChanged.
            base.OnActivate();
            Device.BeginInvokeOnMainThread(async () =>
            {
                // The flags are written inside the main-thread post, so they change after
                // OnActivate returns. Each one reads IsInOperation afresh.
                PointVisible = App.UserInfoManager.IsInOperation;
                ToPosActPopupVisible = App.UserInfoManager.IsInOperation;
                // Non-members get ExampleVis true before the delay, and SetDemoValue sets it true
                // again. Members get false here and no demo data.
                ExampleVis = !App.UserInfoManager.IsInOperation;
                if (!App.UserInfoManager.IsInOperation)
                {
                    // The delay is awaited inside the posted lambda, so the main thread stays
                    // free. SetDemoValue then posts its own updates, and the pie arrives 100 ms
                    // after those, about 300 ms after activation.
                    await Task.Delay(200);
                    SetDemoValue();
                }
            });

            // The Adjust event and the page-view analytics are sent off the UI thread, so
            // activation does not wait on them. They run on every activation, including for
            // non-members.
            Task.Run(() => //Adjustイベントの送信
            {
                // IAdjustService is resolved through DependencyService on each activation. The
                // event tag and the page code below are fixed strings, so each activation sends
                // one event and one page-appear call.
                var service = DependencyService.Get<IAdjustService>();
                var tag = "vml849";
                // A new dictionary is built each time, so it carries the user state as read when
                // the background task runs, which may be after OnActivate has returned.
                Dictionary<string, object> dictionary = new Dictionary<string, object>();
                // The event carries the user hash and the membership progress state.
                dictionary.Add("hashID", App.UserInfoManager.UserHashID);
                dictionary.Add("member_status", App.UserInfoManager.ProgressState);
                service.SendEvent(tag, dictionary);
                // The page-appear call runs after the event is sent, inside the same background
                // task, so a failure in SendEvent would stop it from running.
                NavigationUtil.SendPageAppearAnalytics("019");
            });
        }


        /// <summary>
        /// API応答後更新
        /// </summary>
        /// <param name="result"></param>
        public void OnChanged(API.Elements.Res.GetPositionSummaryResult result)
        {
            // Result 0 is the only status that fills the page from the response. Any other value
            // falls through to SetDefaultValue, which shows "ーー" placeholders and a pie with
            // zero-width segments.
            if (result.Result == 0)
            {
                // A null rate gives "ーー" for both the headline and the fourth balance row, and it
                // also makes that row's colour VeryDarkGray instead of a sign colour.
                if (result.TotalProfitOrLossRate.HasValue)
                {
                    // The rate is cut by CalcUtil.ToRoundDownDec to ConstNumberCommon.RoundDec_2
                    // places, and the "0.00" format then always shows two decimals, so a cut value
                    // of 9.4 is shown as "9.40".
                    var decValue = result.TotalProfitOrLossRate.Value;
                    bool 損益プラスかつ = false;
                    if (decValue > decimal.Zero)
                    {
                        損益プラスかつ = true;
                    }

                    // PLPercent is set before the balance rows are built because the fourth row
                    // reuses this string. Moving the balance list above this block would show the
                    // previous value in that row.
                    PLPercent = string.Format("{0:0.00}", CalcUtil.ToRoundDownDec(decValue, ConstNumberCommon.RoundDec_2));
                    // Only a strictly positive rate gets a plus sign. Zero stays "0.00", and a
                    // negative value already carries its minus sign from the format.
                    if (損益プラスかつ)
                        PLPercent = ConstCommon.PlusSign + PLPercent;
                }
                else
                {
                    PLPercent = "ーー";
                }


                // A missing total profit or loss is treated as 0, so it shows as "0" rather than a
                // placeholder, and its colour comes from the zero case.
                decimal 損益decimal = result.TotalProfitOrLossValue ?? default;
                var 損益プラスかつ2 = false;
                // Zero and negative totals get no added sign. A negative keeps the minus from N0,
                // so -1234 shows as "-1,234".
                if (損益decimal > decimal.Zero)
                {
                    損益プラスかつ2 = true;
                }
                // N0 groups thousands without decimals, so 77834 becomes "77,834" and the plus
                // sign is prepended afterwards to give "+77,834".
                var albezo = 損益decimal.ToString("N0");
                if (損益プラスかつ2)
                    albezo = ConstCommon.PlusSign + albezo;

                // Built from the response on every success. A null balance or contribution falls
                // back to 0 and reads "0" rather than "ーー". The rate row uses the half-width "%"
                // unit.
                var albezoItemsBalance = new ObservableCollection<ModelBalance>()
                    {
                        new ModelBalance()
                    {
                      ContentText="現在の資産残高",
                      ContentMoney= (result.TotalPension?? default).ToString("N0"),
                      Unit="円",
                      Bold=true,
                      TextColor=UIUtil.ToColor(ConstCommon.VeryDarkGray),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの拠出額",
                      ContentMoney= (result.TotalInvestment ?? default).ToString("N0"),
                      Unit="円",
                      Bold=false,
                      TextColor= UIUtil.ToColor(ConstCommon.VeryDarkGray),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの損益",
                      ContentMoney= albezo,
                      Unit="円",
                      Bold=false,
                      TextColor=ConstColorUtil.PlusMinusColorVeryDarkGray(損益decimal),
                    },
                        new ModelBalance()
                    {
                      ContentText="　これまでの損益率",
                      ContentMoney= PLPercent,
                      Unit="%",
                      Bold=false,
                      TextColor= result.TotalProfitOrLossRate == null ? UIUtil.ToColor(ConstCommon.VeryDarkGray)
                                : ConstColorUtil.PlusMinusColorVeryDarkGray(result.TotalProfitOrLossRate.Value),
                    },
                    };
                ItemsBalance = albezoItemsBalance;
                // TotalDeposit holds the current balance (TotalPension), not the contributions
                // total.
                TotalDeposit = (result.TotalPension ?? default(decimal)).ToString("N0");
                // PL gets the same signed string as the third balance row.
                PL = albezo;
                // The headline colour uses PlusMinusColor, while the profit row uses
                // PlusMinusColorVeryDarkGray, both on the same value. A null total counts as 0 for
                // both.
                CircleTextColor = ConstColorUtil.PlusMinusColor(損益decimal);

                //円 グラフ
                var _time_deposit_rate = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TIME_DEPOSIT);//定期預金

                // PositionSummaryList must hold every category looked up here, because First
                // throws InvalidOperationException when one is missing. By then ItemsBalance and
                // the headline texts are already replaced, while the pie and category rows keep
                // their earlier values.
                var _tsumitate_rate = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE);//Pontaポイント還元対象
                var _inland_fund = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.SELL_WELL);
                // _toshin_rate holds the INLAND_FUND entry and feeds the second segment and the
                // second category row.
                var _toshin_rate = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND); //国内株式

                var _foreign_fund = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND);//外国株式
                var _inland_bond_fund = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND);//国内債券
                var _foreign_bond_fund = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND);//外国債券
                var _reit_fund = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND);//REIT/コモディティ
                // _dollar_deposit is used only for the cash row's amount. Cash gets no segment and
                // no ContentPer.
                var _dollar_deposit = result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.DOLLAR);//現金
                // Segment order is the drawing order of the pie, and it matches the demo and
                // placeholder lists: TSUMITATE, INLAND_FUND, FOREIGN_FUND, INLAND_BOND_FUND,
                // FOREIGN_BOND_FUND, REIT_FUND, TIME_DEPOSIT. Cash has no segment.
                SegmentList = new List<Segment>()
                        {
                            new Segment()
                            {
                                // Each sweep is CalcUtil.PercentToAngle of that entry's Rate,
                                // taken straight from the response with no rescaling or rounding
                                // here.
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle(_tsumitate_rate.Rate),
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TSUMITATE),
                            },
                              new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle(_toshin_rate.Rate),
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_FUND),
                            },
                                new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle(_foreign_fund.Rate),
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_FUND),
                            },
                                  new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle(_inland_bond_fund.Rate),
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_BOND_FUND),
                            },
                                  new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle(_foreign_bond_fund.Rate),
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_BOND_FUND),
                            },
                                new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle(_reit_fund.Rate),
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.REIT_FUND),
                            },
                                  new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle(_time_deposit_rate.Rate),
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TIME_DEPOSIT),
                            },

                        };

                // Each row applies the same rules. A null ProfitOrLossValueSum counts as 0 for the
                // arrow and colours but is shown as "--". A null ProfitOrLossRateSum is shown as
                // "(--％)", with parentheses that the numeric path does not add. The "+#,0;-#,0;0"
                // format turns 17101 into "+17,101", -500 into "-500" and 0 into "0".
                var albezo2ItemsClassification = new ObservableCollection<ModelClassification>
                    {
                        new ModelClassification()
                        {
                        // Each fund row repeats the First lookup for every field and gets the same
                        // entry as the variables above. A null Value or ProfitOrLossValueSum reads
                        // as the half-width "--", unlike the "ーー" placeholders of SetDefaultValue.
                        // The rate is cast to double and passed through CalcUtil.ToRoundDown
                        // before the signed two-decimal format, so 18.78 reads "+18.78" and -0.5
                        // reads "-0.50". The time-deposit and cash rows set no profit fields at
                        // all.
                        SymbolCategory = ConstSymbolCategory.TSUMITATE,
                          ContentColor=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TSUMITATE),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage((result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE).ProfitOrLossValueSum ?? default)),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE).ProfitOrLossValueSum ?? default),
                        ContentTextField1 = "Pontaポイント還元対象",
                        ContentTextField2 = "Kestrelの投資信託",
                        ContentPer = _tsumitate_rate.Rate.ToString(),
                        ValuationColor = ConstColorUtil.PlusMinusColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE).ProfitOrLossValueSum ?? default),
                        ContentMoney = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE)?.Value  == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == (int)ConstSymbolCategory.TSUMITATE).Value.Value.ToString("N0")),
                        ContentProfit_Loss = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE).ProfitOrLossValueSum == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE).ProfitOrLossValueSum.Value.ToString("+#,0;-#,0;0")),
                        ContentProfit_LossPer = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE).ProfitOrLossRateSum == null ? "(" + "--" + "％)" : string.Format("{0:+#,0.00;-#,0.00;0.00}", CalcUtil.ToRoundDown((double)result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TSUMITATE).ProfitOrLossRateSum.Value, ConstNumberCommon.RoundDec_2))),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.INLAND_FUND,
                          ContentColor=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage((result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND).ProfitOrLossValueSum ?? default)),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND).ProfitOrLossValueSum ?? default),
                          ContentTextField1 = "国内株式",
                          ContentPer = _toshin_rate.Rate.ToString(),
                          ValuationColor = ConstColorUtil.PlusMinusColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND).ProfitOrLossValueSum ?? default),
                          ContentMoney = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND)?.Value == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == (int)ConstSymbolCategory.INLAND_FUND).Value.Value.ToString("N0")),
                          ContentProfit_Loss = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND).ProfitOrLossValueSum == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND).ProfitOrLossValueSum.Value.ToString("+#,0;-#,0;0")),
                          ContentProfit_LossPer = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND).ProfitOrLossRateSum == null ? "(" + "--" + "％)" : string.Format("{0:+#,0.00;-#,0.00;0.00}", CalcUtil.ToRoundDown((double)result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_FUND).ProfitOrLossRateSum.Value, ConstNumberCommon.RoundDec_2))),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.FOREIGN_FUND,
                        ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage((result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND).ProfitOrLossValueSum ?? default)),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND).ProfitOrLossValueSum ?? default),
                          ContentTextField1 = "外国株式",
                          ContentPer = _foreign_fund.Rate.ToString(),
                          ValuationColor = ConstColorUtil.PlusMinusColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND).ProfitOrLossValueSum ?? default),
                          ContentMoney = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND)?.Value == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == (int)ConstSymbolCategory.FOREIGN_FUND).Value.Value.ToString("N0")),
                          ContentProfit_Loss = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND).ProfitOrLossValueSum == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND).ProfitOrLossValueSum.Value.ToString("+#,0;-#,0;0")),
                          ContentProfit_LossPer = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND).ProfitOrLossRateSum == null ? "(" + "--" + "％)" : string.Format("{0:+#,0.00;-#,0.00;0.00}", CalcUtil.ToRoundDown((double)result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_FUND).ProfitOrLossRateSum.Value, ConstNumberCommon.RoundDec_2))),

                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.INLAND_BOND_FUND,
                         ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.INLAND_BOND_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage((result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND).ProfitOrLossValueSum ?? default)),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND).ProfitOrLossValueSum ?? default),
                          ContentTextField1 = "国内債券",
                          ContentPer = _inland_bond_fund.Rate.ToString(),
                          ValuationColor = ConstColorUtil.PlusMinusColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND).ProfitOrLossValueSum ?? default),
                          ContentMoney = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND)?.Value == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == (int)ConstSymbolCategory.INLAND_BOND_FUND).Value.Value.ToString("N0")),
                          ContentProfit_Loss = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND).ProfitOrLossValueSum == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND).ProfitOrLossValueSum.Value.ToString("+#,0;-#,0;0")),
                          ContentProfit_LossPer = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND).ProfitOrLossRateSum == null ? "(" + "--" + "％)" : string.Format("{0:+#,0.00;-#,0.00;0.00}", CalcUtil.ToRoundDown((double)result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.INLAND_BOND_FUND).ProfitOrLossRateSum.Value, ConstNumberCommon.RoundDec_2))),

                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.FOREIGN_BOND_FUND,
                         ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.FOREIGN_BOND_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage((result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND).ProfitOrLossValueSum ?? default)),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND).ProfitOrLossValueSum ?? default),
                        ContentTextField1 = "外国債券",
                        ContentPer = _foreign_bond_fund.Rate.ToString(),
                        ValuationColor = ConstColorUtil.PlusMinusColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND).ProfitOrLossValueSum ?? default),
                        ContentMoney = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND)?.Value  == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == (int)ConstSymbolCategory.FOREIGN_BOND_FUND).Value.Value.ToString("N0")),
                        ContentProfit_Loss = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND).ProfitOrLossValueSum == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND).ProfitOrLossValueSum.Value.ToString("+#,0;-#,0;0")),
                        ContentProfit_LossPer = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND).ProfitOrLossRateSum == null ? "(" + "--" + "％)" : string.Format("{0:+#,0.00;-#,0.00;0.00}", CalcUtil.ToRoundDown((double)result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.FOREIGN_BOND_FUND).ProfitOrLossRateSum.Value, ConstNumberCommon.RoundDec_2))),

                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.REIT_FUND,
                         ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.REIT_FUND),
                          UpDownImage = ConstImageUtil.PlusMinusArrowImage((result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND).ProfitOrLossValueSum ?? default)),
                          BackgroundColor = ConstColorUtil.PlusMinusBackgroundColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND).ProfitOrLossValueSum ?? default),
                        ContentTextField1 = "REIT/コモディティ",
                        ContentPer = _reit_fund.Rate.ToString(),
                        ValuationColor = ConstColorUtil.PlusMinusColor(result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND).ProfitOrLossValueSum ?? default),
                        ContentMoney = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND)?.Value == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == (int)ConstSymbolCategory.REIT_FUND).Value.Value.ToString("N0")),
                        ContentProfit_Loss = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND).ProfitOrLossValueSum == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND).ProfitOrLossValueSum.Value.ToString("+#,0;-#,0;0")),
                        ContentProfit_LossPer = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND).ProfitOrLossRateSum == null ? "(" + "--" + "％)" : string.Format("{0:+#,0.00;-#,0.00;0.00}", CalcUtil.ToRoundDown((double)result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.REIT_FUND).ProfitOrLossRateSum.Value, ConstNumberCommon.RoundDec_2))),
                        },
                        new ModelClassification()
                        {
                          SymbolCategory = ConstSymbolCategory.TIME_DEPOSIT,
                          ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TIME_DEPOSIT),
                          UpDownImage = string.Empty,
                          BackgroundColor = UIUtil.ToColor(ConstCommon.BgWhite),
                        ContentTextField1 = "定期預金",
                        ContentPer = _time_deposit_rate.Rate.ToString(),
                        ValuationColor = UIUtil.ToColor(ConstCommon.TextGray1),
                        ContentMoney = (result.PositionSummaryList.First(x => x.SymbolCategory == ConstSymbolCategory.TIME_DEPOSIT).Value == null ? "--" : result.PositionSummaryList.First(x => x.SymbolCategory == (int)ConstSymbolCategory.TIME_DEPOSIT).Value.Value.ToString("N0")),
                        },
                        new ModelClassification()
                        {
                        SymbolCategory = ConstSymbolCategory.DOLLAR,
                          ContentColor = ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.DOLLAR),
                          UpDownImage = string.Empty,
                        BackgroundColor = UIUtil.ToColor(ConstCommon.BgWhite),
                        ContentTextField1 = "現金",
                        ValuationColor = UIUtil.ToColor(ConstCommon.TextGray1),
                        ContentMoney = (_dollar_deposit.Value == null ? "--" : _dollar_deposit.Value.Value.ToString("N0")),
                        },
                        };
                // The new collection replaces the old one in a single assignment, so bindings see
                // one property change rather than a series of item changes.
                ItemsClassification = albezo2ItemsClassification;
            }
            else
            {
                // A non-zero Result reads no other field of the response, so a failed response
                // does not need a PositionSummaryList.
                SetDefaultValue();
            }
        }

        /// <summary>
        /// This handler only acts on the simulation-result message and only in simulation mode.
        /// </summary>
        private void SetSimuData(string key)
        {
            // Any other key returns at once, with no state changed.
            if (key != ConstMessagingCenterName.SimulationResult) { return; }
            // Outside simulation mode, the stored simulation is ignored even when one exists.
            if (!App.UserInfoManager.IsSimMode) { return; }
            // LocalUserInfo is needed only for the age used in the contribution projection.
            var userInfo = PersistanceManager.Get<LocalUserInfo>();
            // When no local user info is stored, the age falls back to 35.
            var tempAge = userInfo == null ? 35 : userInfo.Age;
            // Get returns null when nothing was saved under this key. Every property then stays as
            // it was.
            var products = PersistanceManager.Get<SimulationResult>();
            // ItemsBalance must already hold at least three rows here, as set by OnChanged,
            // SetDefaultValue or SetDemoValue. Indexing 0 to 2 on a shorter list throws.
            if (products != null)
            {
                // TotalDeposit is the simulated final balance. N0 drops decimals and groups
                // digits, so 3300000 reads "3,300,000".
                var totalDeposit = products.TotalDeposit.ToString("N0");
                // The three rows are copied rather than reused, so setting ContentMoney below does
                // not alter the cached demo rows or the list still bound to the view. The fourth,
                // rate row is left out.
                var itemBalance1 = new ObservableCollection<ModelBalance>()
                    {
                        CopyBalance(ItemsBalance[0]),
                        CopyBalance(ItemsBalance[1]),
                        CopyBalance(ItemsBalance[2]),
                    };
                // When a fund simulation ran without the tax simulation, contributions are
                // projected as the monthly deposit times the months until age 60. For example,
                // 10,000 at age 35 gives 10,000 × 25 × 12 = 3,000,000. An age above 60 makes this
                // negative.
                var totalInvestment = products.DidFund && !products.DidTaxSim ?
                        products.Deposit * (decimal)(60 - tempAge) * 12 :
                        products.TotalInvestment;

                // Row 0 gets the simulated balance and row 1 the contributions. Row 2 keeps its
                // copied text unless the parse below succeeds.
                itemBalance1[0].ContentMoney = totalDeposit;
                itemBalance1[1].ContentMoney = totalInvestment.ToString("N0");

                // The explicit decimal-to-int cast drops any fraction, so 3,300,000.75 becomes
                // 3,300,000. A balance outside int range throws OverflowException.
                var finelValue = (int)products.TotalDeposit;

                string plStr = "ーー";
                // The profit or loss uses the contribution string just set in the new second
                // row, with commas stripped. If that text is "ーー" or exceeds int
                // range, the parse fails, plStr stays "ーー" and the third row keeps its earlier
                // text.
                if (int.TryParse(itemBalance1[1].ContentMoney.Replace(",", ""), out var contentMoney))
                {
                    // The format sections contain spaces, so a negative result reads " -1,234" and
                    // zero reads " 0".
                    plStr = string.Format("{0:+#,0; -#,0; 0}", finelValue - contentMoney);
                    // Example: a 3,300,000 balance against 3,000,000 contributions gives
                    // "+300,000".
                    itemBalance1[2].ContentMoney = plStr;
                }

                // The fixed-deposit share is floored to a whole percent. For example, 300 fixed
                // and 700 fund gives 30, leaving 70 for the fund segment. A zero total gives 0, so
                // the fund takes 100. Without a fund simulation, fixed deposit is taken as 100
                // percent.
                decimal percentOfFixed = products.DidFund
                    ? (products.TotalFixedDeposit + products.TotalFund == decimal.Zero
                        ? decimal.Zero
                        : Math.Floor(products.TotalFixedDeposit / (products.TotalFixedDeposit + products.TotalFund) * 100))
                    : 100;

                //円 グラフ
                var _fund_rate = (decimal)100 - percentOfFixed;

                // The simulation pie has only four segments. The fund segment is cast to int, so
                // fractional percent is dropped.
                SegmentList = new List<Segment>()
                        {
                            new Segment()
                            {
                                // Only two of the four segments get a sweep. The first comes from
                                // _fund_rate, and the third from the stored TimeDepositRate, which
                                // is independent of percentOfFixed. The second and fourth are
                                // fixed at zero.
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle((int)_fund_rate),
                                Color=ConstColorUtil.GetSymbolCategoryColor(3),
                            },
                              new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = 0,
                                Color=ConstColorUtil.GetSymbolCategoryColor(4),
                            },
                                new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = CalcUtil.PercentToAngle(products.TimeDepositRate),//定期預金
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.TIME_DEPOSIT),
                            },
                                  new Segment()
                            {
                                Radius = (float)UIUtil.ToDouble(ConstCommon.CircalRadius),
                                SweepAngle = 0,//現金
                                Color=ConstColorUtil.GetSymbolCategoryColor(ConstSymbolCategory.DOLLAR),
                            },
                        };
                // ItemsBalance now holds three rows, so a repeated SetSimuData call still finds
                // indexes 0 to 2.
                ItemsBalance = itemBalance1;
                TotalDeposit = totalDeposit;
                PL = plStr;
                // With zero contributions the percentage would divide by zero, so PLPercent keeps
                // its earlier value. Example: 3,300,000 / 3,000,000 − 1 = 0.1, which is shown as
                // "+10.00".
                if (totalInvestment != decimal.Zero)
                {
                    // A loss gives a negative rate. For example, 2,700,000 against 3,000,000 gives
                    // -10, which reads " -10.00" because the negative section of the format starts
                    // with a space.
                    var plPercent = ((products.TotalDeposit / totalInvestment) - decimal.One) * 100;
                    this.PLPercent = string.Format("{0:+0.00; -0.00; 0.00}", CalcUtil.ToRoundDownDec(plPercent, 2));
                }

            }
        }

        /// <summary>
        /// Copies the five display members into a new row. TextColor is the Xamarin.Forms Color
        /// struct, so the copy holds its own colour value.
        /// </summary>
        private static ModelBalance CopyBalance(ModelBalance source)
        {
            return new ModelBalance()
            {
                ContentText = source.ContentText,
                ContentMoney = source.ContentMoney,
                Unit = source.Unit,
                Bold = source.Bold,
                TextColor = source.TextColor,
            };
        }
    }
}
