/*
 * Backs a fund simulation screen. It keeps a monthly premium, a fund/fixed-deposit split
 * percentage, an age and a chosen fund on a shared ConsiderFundModel, and asks the
 * SimulateYieldSet API for projected yields after those inputs change. The input setters funnel
 * into SetPremium, SetFundPercent, SetAge and GetProfessionLimit, which recompute Fund and
 * TimeDeposit and then call RequestSimuration, either directly or through a 750 ms
 * DelayedExecutor. Each simulation is paired with a reference run that puts the whole premium into
 * AY314189, and SetSimData scales the current result against that reference into 0–100 values on
 * Responce before raising ResponceChanged. The fund list is a fixed four-entry table whose display
 * names arrive from the GetSymbol API, and the before/after commands step through it with
 * wrap-around. Initialize restores earlier inputs from persisted SimulationResult and
 * LocalUserInfo, and SaveToLocal writes them back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Apps.Models;
using System.Runtime.CompilerServices;
using Apps.API;
using System.ComponentModel;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Views;
using Apps.Persistance;
using Apps.Persistance.Elements;
using System.Windows.Input;
using Apps.DependencyServices;
using Xamarin.Forms.Internals;
using static Xamarin.Forms.Xaml.XamlCompilationOptions;

namespace Apps.ViewModels
{
    /// <summary>
    /// Declares its own PropertyChanged event, and most setters below raise it on every assignment,
    /// changed or not, so bound views refresh each time a value is written.
    /// </summary>
    class ConsiderFundVM : ViewModelBase, INotifyPropertyChanged
    {
        public List<string> Professions { get; private set; }
        /// <summary>
        /// Setting Profession goes through SetJob, which ignores an unchanged value and otherwise
        /// fetches the new profession's premium limits; the change event is raised in both cases.
        /// </summary>
        public string Profession
        {
            get { return _profession; }
            set
            {
                SetJob(value);
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Profession"));
            }
        }

        public List<string> Ages { get; private set; }
        /// <summary>
        /// Setting Age goes through SetAge, which updates StartAge and requests a simulation only
        /// when the text differs from the stored one.
        /// </summary>
        public string Age
        {
            get { return _age; }
            set
            {
                SetAge(value);
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Age"));
            }
        }

        /// <summary>
        /// Holds the selectable premiums as "N0" strings, rebuilt by GetProfessionLimit each time
        /// limits arrive.
        /// </summary>
        public List<string> Premiums
        {
            get { return _premiums; }
            set
            {
                _premiums = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Premiums"));
            }
        }
        /// <summary>
        /// Premium lives on the model; SetPremium and SetFundPercent read it, and SaveToLocal
        /// persists it.
        /// </summary>
        public decimal Premium
        {
            get { return considerModel.Premium; }
            set
            {
                if (considerModel.Premium != value) { considerModel.Premium = value; }
                // Mirrors the value into SelectedPremium as "N0" text, e.g. 5000 becomes "5,000".
                // If that text differs from the current selection, SelectedPremium calls
                // SetPremium again; that second pass finds the same text and stops.
                SelectedPremium = value.ToString("N0");

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Premium"));
            }
        }

        public string SelectedPremium
        {
            get
            {
                return _selected;
            }
            set
            {
                if (_selected != value)
                {
                    // _selected is stored before SetPremium runs, so the Premium → SelectedPremium
                    // round trip sees equal text and does not recurse further.
                    _selected = value;
                    // Text that doesn't parse falls back to the current model premium, which is
                    // passed as the default.
                    decimal revalue = UIUtil.TryParseOrDefault(value, considerModel.Premium);
                    SetPremium(revalue);
                }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("SelectedPremium"));
            }
        }

        /// <summary>
        /// The four background colors record which of FundA–FundD is highlighted; the command
        /// handlers compare them with Orange to decide whether to act.
        /// </summary>
        public Color BgColorA
        {
            get { return considerModel.BgColorA; }
            set
            {
                if (considerModel.BgColorA != value) { considerModel.BgColorA = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("BgColorA"));
            }
        }
        public Color BgColorB
        {
            get { return considerModel.BgColorB; }
            set
            {
                if (considerModel.BgColorB != value) { considerModel.BgColorB = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("BgColorB"));
            }
        }
        public Color BgColorC
        {
            get { return considerModel.BgColorC; }
            set
            {
                if (considerModel.BgColorC != value) { considerModel.BgColorC = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("BgColorC"));
            }
        }
        public Color BgColorD
        {
            get { return considerModel.BgColorD; }
            set
            {
                if (considerModel.BgColorD != value) { considerModel.BgColorD = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("BgColorD"));
            }
        }


        /// <summary>
        /// TimeDeposit and Fund are the two parts of the premium; their setters don't recompute
        /// anything, so SetPremium and SetFundPercent keep them summing to Premium.
        /// </summary>
        public decimal TimeDeposit
        {
            get { return considerModel.TimeDeposit; }
            set
            {
                if (considerModel.TimeDeposit != value) { considerModel.TimeDeposit = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("TimeDeposit"));
            }
        }
        public decimal Fund
        {
            get { return considerModel.Fund; }
            set
            {
                if (considerModel.Fund != value) { considerModel.Fund = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Fund"));
            }
        }
        public string FundName
        {
            get { return considerModel.FundName; }
            set
            {
                if (considerModel.FundName != value) { considerModel.FundName = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("FundName"));
            }
        }
        /// <summary>
        /// Percent is the fund share of the premium in whole percent, e.g. 70 means 70% to Fund and
        /// 30% to TimeDeposit.
        /// </summary>
        public int Percent
        {
            get { return considerModel.Percent; }
            set
            {
                if (considerModel.Percent != value) {
                    // The model is updated before SetFundPercent runs, so that method's own
                    // Percent assignment finds an equal value and only raises the event instead of
                    // re-splitting again.
                    considerModel.Percent = value;
                    // Passing false routes the follow-up simulation through _delayedReqSim rather
                    // than requesting it immediately.
                    SetFundPercent(considerModel.Percent, false);
                }
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Percent"));
            }
        }

        /// <summary>
        /// SetSymbolForConsiderModel writes Symbol_Fund and Symbol_FixedDeposit on the model
        /// directly, so changes made there don't raise these two events.
        /// </summary>
        public string Symbol_Fund
        {
            get { return considerModel.Symbol_Fund; }
            set
            {
                if (considerModel.Symbol_Fund != value) { considerModel.Symbol_Fund = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Symbol_Fund"));
            }
        }
        public string Symbol_FixedDeposit
        {
            get { return considerModel.Symbol_FixedDeposit; }
            set
            {
                if (considerModel.Symbol_FixedDeposit != value) { considerModel.Symbol_FixedDeposit = value; }
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Symbol_FixedDeposit"));

            }
        }


        /// <summary>
        /// StartAge is the age sent with every simulation request; SetAge and Initialize are the
        /// only writers in this class.
        /// </summary>
        public int StartAge
        {
            get { return considerModel.StartAge; }
            set
            {
                if (considerModel.StartAge != value) { considerModel.StartAge = value; }
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("StartAge"));
            }
        }

        public int EndAge
        {
            get { return considerModel.EndAge; }
            set
            {
                if (considerModel.EndAge != value) { considerModel.EndAge = value; }
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("EndAge"));
            }
        }

        /// <summary>
        /// Holds the chart values that SetSimData builds from the last accepted result.
        /// </summary>
        public YieldSimurateResponce Responce
        {
            get { return considerModel.Responce; }
            set
            {
                // Result objects are replaced whole, so a reference comparison is enough to detect
                // a new one.
                if (!ReferenceEquals(considerModel.Responce, value)) { considerModel.Responce = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Responce"));
            }
        }

        /// <summary>
        /// Exposes model.ResD, the reference run used for scaling; GetProfessionLimit clears it,
        /// which makes the next RequestSimuration rebuild it.
        /// </summary>
        public YieldSetSimulateResult ResponceD
        {
            get { return considerModel.ResD; }
            set
            {
                if (!ReferenceEquals(considerModel.ResD, value)) { considerModel.ResD = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("ResponceD"));
            }
        }

        /// <summary>
        /// Set once in the constructor from IsApplicationSent; the user-info change handler does
        /// not refresh it.
        /// </summary>
        public bool ToFundListVis
        {
            get
            {
                return _toFundListVis;
            }
            set
            {
                if (_toFundListVis != value) { _toFundListVis = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("ToFundListVis"));
            }
        }

        public bool IsInOperation
        {
            get
            {
                return _isInOpe;
            }
            set
            {
                if (_isInOpe != value) { _isInOpe = value; }
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("IsInOperation"));
            }
        }

        /// <summary>
        /// Risk and Return are copied from the last accepted result's Risk_Fund and Yield_Fund and
        /// stay null until one arrives.
        /// </summary>
        public decimal? Risk
        {
            get
            {
                return considerModel.Risk;
            }

            set
            {
                if (considerModel.Risk != value) { considerModel.Risk = value; }
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Risk"));
            }
        }


        public decimal? Return
        {
            get
            {
                return considerModel.Return;
            }
            set
            {
                if (considerModel.Return != value) { considerModel.Return = value; }
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("Return"));
            }
        }

        /// <summary>
        /// SetSymbolForConsiderModel fills this with the last four characters of the previous
        /// fund's name, and AfterFundText with the first four of the next.
        /// </summary>
        public string BeforeFundText
        {
            get { return _beforeFundText; }
            set
            {
                _beforeFundText = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("BeforeFundText"));
            }
        }

        public string AfterFundText
        {
            get { return _afterFundText; }
            set
            {
                _afterFundText = value;
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("AfterFundText"));
            }
        }

        public ICommand BeforeFundCommand { get; set; }
        public ICommand AfterFundCommand { get; set; }

        /// <summary>
        /// Stays null until GetProfessionLimit's callback formats it as "min円～max円".
        /// </summary>
        public string PremiumRange
        {
            get
            {
                return _range;
            }
            set
            {
                if (_range != value) { _range = value; }

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("PremiumRange"));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Both colors are replaced in the constructor via UIUtil.ToColor("LightOrange") and
        /// ("LightGray") before any fund command compares against them.
        /// </summary>
        public Color Orange = UIUtil.ToColor("Orange", Color.FromHex("#FF8000"));
        public Color LightGray = UIUtil.ToColor("LightGray", Color.FromHex("#CCCCCC"));

        /// <summary>
        /// Starting values that Initialize overwrites from persisted data.
        /// </summary>
        string _profession = "会社員（企業年金なし）";
        string _age = "35歳";

        /// <summary>
        /// Fixed fund table keyed by fund symbol; every entry shares the fixed-deposit symbol
        /// "00800001", and entries are listed in ascending Risk and Return. Display names start
        /// empty and are filled in place by the GetSymbol callback.
        /// </summary>
        Dictionary<string, InvestmentTrustsModel> _symbols = new Dictionary<string, InvestmentTrustsModel>
        {
            {
                "AY311189", new InvestmentTrustsModel
                {
                    Symbol_FixedDeposit = "00800001",
                    Symbol_Fund = "AY311189",
                    Return = 0.21f,
                    Risk = 1.21f
                }
            },
            {
                "AY312189", new InvestmentTrustsModel
                {
                    Symbol_FixedDeposit = "00800001",
                    Symbol_Fund = "AY312189",
                    Return = 0.27f,
                    Risk = 2.14f
                }
            },
            {
                "AY313189", new InvestmentTrustsModel
                {
                    Symbol_FixedDeposit = "00800001",
                    Symbol_Fund = "AY313189",
                    Return = 0.38f,
                    Risk = 2.78f
                }
            },
            {
                "AY314189", new InvestmentTrustsModel
                {
                    Symbol_FixedDeposit = "00800001",
                    Symbol_Fund = "AY314189",
                    Return = 0.43f,
                    Risk = 3.90f
                }
            },
        };

        /// <summary>
        /// Filled at the end of the constructor with FundA–FundD, one per table key.
        /// </summary>
        private Dictionary<string, ICommand> _symbolCommand = new Dictionary<string, ICommand>();
        public List<string> _premiums;
        
        /// <summary>
        /// Stores the model first, because every pass-through property and the GetSymbol callback
        /// read it. Initialize runs after the defaults below are set, so persisted values override
        /// them.
        /// </summary>
        public ConsiderFundVM(INavigation navigation, ConsiderFundModel model) : base(navigation)
        {
            this.considerModel = model;

            Professions = new List<string>
            {
                "自営業",
                "会社員（企業年金なし）",
                "会社員（企業型DCのみあり）",
                "会社員（企業年金あり）",
                "公務員",
                "専業主婦（夫）",
            };
            // Enumerable.Range(20, 40) yields 20 through 59, giving "20歳" … "59歳"; Initialize uses
            // the same 20–59 range for stored ages.
            Ages = Enumerable.Range(20, 40).Select(x => $"{x}歳").ToList();

            // The callback runs when the response arrives, so SymbolSelectModels stays empty and
            // fund names stay unset until then.
            APIProxy.PostAsync<GetSymbol, GetSymbolResult>("GetSymbol", new GetSymbol
            {
                ReceiptVendor = "A792      ",
                UserID = App.UserInfoManager.UserID
            }, (res) =>
            {
                // Any nonzero Result leaves names unset and the list empty.
                if (res.Result != 0) return;

                _symbols.ToList().ForEach(x =>
                {
                    InvestmentTrustsModel model = x.Value;
                    // Matches each table key against the first summary's list by Symbol and
                    // removes line breaks. A missing match yields null through the ?. chain. The
                    // table holds object references, so the entries are updated in place.
                    model.Symbol_FundName =
                        res?.DiversifiedFundSymbolSummary?[0]?.DiversifiedFundSymbolList?.FirstOrDefault(d => d.Symbol == x.Key)?.SymbolShortName
                        .Replace(Environment.NewLine, "");
                });

                // Builds the list in symbol order, then rotates it so the fund currently on the
                // model comes first. With AY313189 selected, prefix is 2 and the list becomes
                // AY313189, AY314189, AY311189, AY312189; if the symbol isn't found, prefix stays
                // 0.
                SymbolSelectModels = _symbols.Select(x => x.Value)
                    .OrderBy(y => y.Symbol_Fund).ToList();

                var idx = SymbolSelectModels.FirstOrDefault(x => x.Symbol_Fund == considerModel.Symbol_Fund);
                var prefix = idx == null ? 0 : SymbolSelectModels.IndexOf(idx);
                SymbolSelectModels = SymbolSelectModels.Skip(prefix).Concat(SymbolSelectModels.Take(prefix)).ToList();

                // Re-applies the current fund now that names exist, so FundName, the index and the
                // neighbour texts reflect the loaded list.
                SetSymbolForConsiderModel(GetSymbolModel(considerModel.Symbol_Fund));
            });

            // Configures RequestSimuration to run with a 750 ms delay; only SetFundPercent with
            // requestImmediately false uses it.
            _delayedReqSim = new DelayedExecutor
            {
                F = RequestSimuration,
                DelayMilliSec = 750,
            };
            // Persists the current inputs before leaving for the other page.
            MoveOmakaseFund = GetSingleNavCommand(async () =>
            {
                SaveToLocal();
                await PushAsync<OmakaseFund>();
            });
            Orange = UIUtil.ToColor("LightOrange");
            LightGray = UIUtil.ToColor("LightGray");
            BgColorA = Orange;
            BgColorB = LightGray;
            BgColorC = LightGray;
            BgColorD = LightGray;
            // Written to the model without raising events; 70% of 5000 gives Fund 3500 and
            // TimeDeposit 1500, a consistent split.
            considerModel.FundName = "torberia・ベーシック（安定）";
            considerModel.Premium = 5000;
            considerModel.TimeDeposit = 1500;
            considerModel.Fund = 3500;
            PremiumRange = null;
            considerModel.Percent = 70;
            // Returns early when A is already highlighted, and also does nothing when none of the
            // four colors is Orange. Otherwise it moves the highlight, selects AY311189 and
            // requests a simulation. FundA then replaces the API-supplied FundName with a fixed
            // text.
            FundA = new Command(() =>
            {
                if (considerModel.BgColorA == Orange) return;
                if (considerModel.BgColorB == Orange || considerModel.BgColorC == Orange || considerModel.BgColorD == Orange)
                {
                    BgColorA = Orange;
                    BgColorB = LightGray;
                    BgColorC = LightGray;
                    BgColorD = LightGray;
                    SetSymbolForConsiderModel(GetSymbolModel("AY311189"));
                    FundName = "torberia・ベーシック（安定）";
                    RequestSimuration();
                }
            });
            // Same pattern as FundA for AY312189, without the FundName override.
            FundB = new Command(() =>
            {
                if (considerModel.BgColorB == Orange) return;
                if (considerModel.BgColorA == Orange || considerModel.BgColorC == Orange || considerModel.BgColorD == Orange)
                {
                    BgColorA = LightGray;
                    BgColorB = Orange;
                    BgColorC = LightGray;
                    BgColorD = LightGray;
                    SetSymbolForConsiderModel(GetSymbolModel("AY312189"));
                    RequestSimuration();
                }
            });
            // Same pattern for AY313189.
            FundC = new Command(() =>
            {
                if (considerModel.BgColorC == Orange) return;
                if (considerModel.BgColorA == Orange || considerModel.BgColorB == Orange || considerModel.BgColorD == Orange)
                {
                    BgColorA = LightGray;
                    BgColorB = LightGray;
                    BgColorC = Orange;
                    BgColorD = LightGray;
                    SetSymbolForConsiderModel(GetSymbolModel("AY313189"));
                    RequestSimuration();
                }
            });
            // Same pattern for AY314189.
            FundD = new Command(() =>
            {
                if (considerModel.BgColorD == Orange) return;
                if (considerModel.BgColorA == Orange || considerModel.BgColorB == Orange || considerModel.BgColorC == Orange)
                {
                    BgColorA = LightGray;
                    BgColorB = LightGray;
                    BgColorC = LightGray;
                    BgColorD = Orange;
                    SetSymbolForConsiderModel(GetSymbolModel("AY314189"));
                    RequestSimuration();
                }
            });

            _symbolCommand["AY311189"] = FundA;
            _symbolCommand["AY312189"] = FundB;
            _symbolCommand["AY313189"] = FundC;
            _symbolCommand["AY314189"] = FundD;

            // Steps back with wrap-around: with four entries, index 0 goes to 3. FundChange then
            // recomputes _currentSelectCount from the list position.
            BeforeFundCommand = new Command(() =>
            {
                if (_currentSelectCount == 0)
                {
                    _currentSelectCount = SymbolSelectModels.Count - 1;
                }
                else
                {
                    _currentSelectCount--;
                }
                FundChange(SymbolSelectModels[_currentSelectCount]);
            });
            // Steps forward with wrap-around: with four entries, index 3 goes to 0.
            AfterFundCommand = new Command(() =>
            {
                if (_currentSelectCount == SymbolSelectModels.Count - 1)
                {
                    _currentSelectCount = 0;
                }
                else
                {
                    _currentSelectCount++;
                }
                FundChange(SymbolSelectModels[_currentSelectCount]);
            });

            // The index refers to SymbolSelectModels, which is the rotated order, not the order of
            // the _symbols table.
            SelectFundCommand = new Command<int>((index) =>
            {
                FundChange(SymbolSelectModels[index]);
            });

            MoveSwiching = GetSingleNavCommand(async () =>
            {

                await navigation.PushModalAsync(new CustomNavigationPage(new WebViewPage("DCWGA251-06")
                {
                    Title = "スイッチング",
                }));
            });
            // A parameter of 0 means buying; only then are the inputs saved before the page opens,
            // and any other value opens it with isToBuy false.
            MoveGetFund = GetSingleNavCommand(async (prm) =>
            {
                int n = prm;
                bool isToBuy = n == 0;
                if (isToBuy) SaveToLocal();
                await navigation.PushModalAsync(new CustomNavigationPage(new PremiumActionWebViewPage("DCWGE051-01", isToBuy)
                {
                    Title = "掛金の配分変更",
                }));
            });
            MoveNotes = GetSingleNavCommand(async () =>
            {
                var url = App.CombineCompanysSuffix(App.OutsideURL.SimulateNotes);
                await navigation.PushModalAsync(new CustomNavigationPage(new WebViewPage(new Uri(url))
                {
                    Title = "ご注意事項",
                }));
            });
            // Both flags are read once here; OnInfoChanged only re-runs UpdateMode.
            ToFundListVis = App.UserInfoManager.IsApplicationSent;
            IsInOperation = App.UserInfoManager.IsInOperation;

            App.UserInfoManager.OnInfoChanged += UserInfoManager_OnInfoChanged;

            UpdateMode();

            Initialize();

            // Sends a tracking event carrying the user's hash ID and progress state through the
            // platform's IAdjustService dependency.
            IAdjustService adjustsirvice = DependencyService.Get<IAdjustService>();
            adjustsirvice.SendEvent("rsy6m1", new Dictionary<string, object>()
            {
                { "hashID", App.UserInfoManager.UserHashID }, { "member_status", App.UserInfoManager.ProgressState },
            });
        }
        /// <summary>
        /// Shared by the before/after and index commands: applies the fund to the model and
        /// requests a simulation immediately.
        /// </summary>
        void FundChange(InvestmentTrustsModel model)
        {
            SetSymbolForConsiderModel(model);
            RequestSimuration();
        }

        void UserInfoManager_OnInfoChanged(UserInfoManager obj)
            => UpdateMode();

        /// <summary>
        /// Shared state: every pass-through property reads and writes this model, and the page that
        /// created it can observe the same instance.
        /// </summary>
        public ConsiderFundModel considerModel;

        /// <summary>
        /// Maxima from the last SetSimData, persisted by SaveToLocal; they stay 0 until a result
        /// arrives.
        /// </summary>
        private decimal _simulateResultMax = 0;
        private decimal _simulateResultFundMax = 0;
        private decimal _simulateResultFixedMax = 0;
        
        /// <summary>
        /// Premium limits from GetProfessionLimit; both stay 0 until its callback runs, and a 0
        /// maximum disables the range checks in SetPremium and ValidatePremium.
        /// </summary>
        private decimal _max_deposite = 0;
        private decimal _min_deposite = 0;

        private DelayedExecutor _delayedReqSim;

        private string _selected;
        private bool _toFundListVis;
        private bool _isInOpe;
        private string _beforeFundText;
        private string _afterFundText;

        private string _range = null;
        /// <summary>
        /// Position of the current fund in SymbolSelectModels, kept by SetSymbolForConsiderModel
        /// and the before/after commands.
        /// </summary>
        private int _currentSelectCount = 0;

        private List<InvestmentTrustsModel> _symbolSelectModels = new List<InvestmentTrustsModel>();

        /// <summary>
        /// Raised with null event args after Responce, Risk and Return have all been updated.
        /// </summary>
        public event EventHandler ResponceChanged;

        public List<InvestmentTrustsModel> SymbolSelectModels
        {
            get
            {
                return _symbolSelectModels;
            }
            set
            {
                _symbolSelectModels = value;

                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(nameof(SymbolSelectModels)));
            }
        }


        public ICommand FundA { get; set; }
        public ICommand FundB { get; set; }
        public ICommand FundC { get; set; }
        public ICommand FundD { get; set; }


        public ICommand SelectFundCommand { get; private set; }

        public ICommand MoveOmakaseFund { get; set; }
        public ICommand MoveGetFund { get; set; }
        public ICommand MoveSwiching { get; set; }
        public ICommand MoveNotes { get; set; }

        /// <summary>
        /// UpdateMode sets this to true at construction and on each user-info change.
        /// </summary>
        public bool IsEnablePremiumModify
        {
            get
            {
                return _isEnableModfy;
            }
            set
            {
                if (_isEnableModfy != value) { _isEnableModfy = value; }
                if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs("IsPremiumModifyEnable"));
            }
        }
        bool _isEnableModfy = true;

        void UpdateMode()
        {
            IsEnablePremiumModify = true;
        }

        /// <summary>
        /// Splits the current Premium by the given percent. Math.Floor, the int cast and the
        /// integer division by 100 truncate to whole units: 1,234 at 70% gives 86,380 / 100 = 863
        /// for Fund and 371 for TimeDeposit.
        /// </summary>
        void SetFundPercent(int persent, bool requestImmediately = true)
        {
            decimal all = this.Premium;
            int fdpremium = (int)Math.Floor(all * persent) / 100;
            Percent = persent;
            Fund = fdpremium;
            TimeDeposit = all - fdpremium;

            // True requests a simulation now; false hands the request to the 750 ms executor.
            if (requestImmediately)
            {
                RequestSimuration();
            }
            else
            {
                _delayedReqSim.Request();
            }
        }

        public void SetPremium(decimal premium)
        {
            // An out-of-range premium falls back to the minimum, not the nearest bound. Until
            // GetProfessionLimit's callback has run, both limits are 0 and any premium is kept,
            // as ValidatePremium does.
            if (_max_deposite != 0 && (premium > _max_deposite || premium < _min_deposite))
            {
                premium = _min_deposite;
            }

            // Same truncating split as SetFundPercent, using the model's current percent: 12,000
            // at 70% gives Fund 8,400 and TimeDeposit 3,600.
            int fdPremium = (int)Math.Floor(premium * considerModel.Percent) / 100;
            // The Premium setter rewrites SelectedPremium, so a premium clamped to the minimum
            // also replaces the entered text.
            Premium=premium;
            Fund = fdPremium;
            TimeDeposit = premium - fdPremium;
            RequestSimuration();
        }

        public void SetAge(string ageTxt)
        {
            if (_age == ageTxt) return;
            _age = ageTxt;
            var ageNum = StartAge;
            // Strips the 歳 suffix so "42歳" parses as 42.
            Int32.TryParse(ageTxt.Replace("歳", ""), out ageNum);
            StartAge = ageNum;
            RequestSimuration();
        }

        public void SetJob(string job)
        {
            // An unchanged profession skips the limit request, so reselecting the same entry keeps
            // the current premium.
            if (_profession == job) return;

            _profession = job;
            // ProfessionUtil maps the display text to a numeric code; GetProfessionLimit then
            // resets the premium to the new minimum once limits arrive.
            int professionCode = ProfessionUtil.GetProfessionCode(_profession);
            GetProfessionLimit(professionCode);
        }

        private void RequestSimuration()
        {
            // Builds the request from the current split, age and both fund symbols.
            YieldSetSimulate param = new YieldSetSimulate()
            {
                Age = StartAge,
                Installment_FixedDeposit = TimeDeposit,
                Installment_Fund = Fund,
                Symbol_FixedDeposit = Symbol_FixedDeposit,
                Symbol_Fund = Symbol_Fund,
            };

            // A reference run is needed when none exists or the inputs differ from the last
            // request, where CompareTo returning 0 means equal. When ResD is null, the ||
            // short-circuits and Parameter is not read.
            if (considerModel.ResD == null || considerModel.Parameter.CompareTo(param) != 0)
            {
                considerModel.Parameter = param;

                // The reference puts the whole installment into the fund, e.g. Fund 3,500 +
                // TimeDeposit 1,500 becomes a 5,000 fund-only run, using AY314189, the table's
                // highest-Risk entry.
                YieldSetSimulate preReqParam = new YieldSetSimulate()
                {
                    Age = StartAge,
                    Installment_FixedDeposit = 0,
                    Installment_Fund = this.Fund + TimeDeposit,
                    Symbol_FixedDeposit = "00800001",
                    Symbol_Fund = "AY314189" // 投資すべてをファンドに入れてシミュレートする場合は、上限ファンドを指定してシミュレートを行う。
                };

                // Chains the two requests so the reference is stored before the current run is
                // sent, which lets SetSimData receive both results together.
                ExecuteRequestSimuration(preReqParam, (resD) =>
                {
                    considerModel.ResD = resD;
                    ExecuteRequestSimuration(param, (res2) =>
                    {
                        this.SetSimData(res2, resD);
                    });
                });
            }
            else
            {
                // Same inputs as before, so the stored reference is reused and only the current
                // run is requested.
                considerModel.Parameter = param;
                ExecuteRequestSimuration(param, (res2) =>
                {
                    this.SetSimData(res2, considerModel.ResD);
                });
            }
        }

        /// <summary>
        /// Uses only the newest request's response: _lastReqParam is overwritten on each call, and
        /// a callback whose param no longer compares equal is dropped. In a chained run the
        /// reference callback passes while it is still newest, then the second call takes over. A
        /// nonzero Result is dropped without calling PostFinished.
        /// </summary>
        private void ExecuteRequestSimuration(YieldSetSimulate param, Action<YieldSetSimulateResult> PostFinished)
        {
            _lastReqParam = param;
            APIProxy.PostAsync<YieldSetSimulate, YieldSetSimulateResult>("SimulateYieldSet", param, (res) =>
            {
                if (param.CompareTo(_lastReqParam) == 0)
                {
                    if (res.Result != 0) return;
                    PostFinished(res);
                }
            }, true);
        }

        private void SetSimData(YieldSetSimulateResult res, YieldSetSimulateResult resD)
        {
            // Needs both results; Max and Min on empty Values collections would throw.
            if (res == null || resD == null) return;

            // Scales everything to the reference range: the lowest reference fixed-deposit yield
            // maps to 0, and the reference's highest fixed plus highest upper fund yield maps to
            // 100. For a reference fixed range 0–100 and upper max 900, simDiff is 1000; a current
            // fixed max of 300 becomes 30, and basic 400 plus fixed 300 becomes 70.
            var dFMin = resD.SimulationYieldSet.FixedDepositYield.Values.Min();
            var dMax = resD.SimulationYieldSet.FixedDepositYield.Values.Max() +
                       resD.SimulationYieldSet.FundYieldUpper.Values.Max();
            var simDiff = dMax - dFMin;

            // Unscaled totals kept for SaveToLocal.
            _simulateResultMax = res.SimulationYieldSet.FixedDepositYield.Values.Max() + res.SimulationYieldSet.FundYieldBasic.Values.Max();
            _simulateResultFundMax = res.SimulationYieldSet.FundYieldBasic.Values.Max();
            _simulateResultFixedMax = res.SimulationYieldSet.FixedDepositYield.Values.Max();

            // Each series is a two-point list starting at 0; when simDiff is 0 the second point is
            // 0 to avoid dividing by zero. The Lower and Upper max values stay unscaled, and Raw
            // keeps the full result.
            Responce = new YieldSimurateResponce
            {
                FixedDepositYield = new List<double> { 0, simDiff == 0M ? 0 :(double)((res.SimulationYieldSet.FixedDepositYield.Values.Max() - dFMin) / simDiff * 100)},
                FundYieldBasic = new List<double> { 0, simDiff == 0M ? 0 : (double)((res.SimulationYieldSet.FundYieldBasic.Values.Max() + res.SimulationYieldSet.FixedDepositYield.Values.Max() - dFMin) / simDiff * 100)},
                FundYieldLower = new List<double> { 0, simDiff == 0M ? 0 : (double)((res.SimulationYieldSet.FundYieldLower.Values.Max() + res.SimulationYieldSet.FixedDepositYield.Values.Max() - dFMin) / simDiff * 100)},
                FundYieldUpper = new List<double> { 0, simDiff == 0M ? 0 : (double)((res.SimulationYieldSet.FundYieldUpper.Values.Max() + res.SimulationYieldSet.FixedDepositYield.Values.Max() - dFMin) / simDiff * 100)},
                FundYieldLowerMax = res.SimulationYieldSet.FundYieldLower.Values.Max() + res.SimulationYieldSet.FixedDepositYield.Values.Max(),
                FundYieldUpperMax = res.SimulationYieldSet.FundYieldUpper.Values.Max() + res.SimulationYieldSet.FixedDepositYield.Values.Max(),
                Raw = res.SimulationYieldSet
            };
            this.Risk = res.Risk_Fund;
            this.Return = res.Yield_Fund;

            ResponceChanged?.Invoke(this, null);
        }

        YieldSetSimulate _lastReqParam;

        /// <summary>
        /// Persists the current inputs when the screen closes.
        /// </summary>
        public void OnClosing()
        {
            this.SaveToLocal();
        }
        void SaveToLocal()
        {
            // Reuses the stored record when one exists, so fields not written here keep their
            // saved values.
            SimulationResult simRes = PersistanceManager.Get<SimulationResult>();
            if (simRes == null) simRes = new SimulationResult();
            
            simRes.FandSimDeposit = considerModel.Premium;
            // These totals are 0 if no simulation result has been accepted yet.
            simRes.TotalDeposit = _simulateResultMax;
            simRes.TotalFixedDeposit = _simulateResultFixedMax;
            simRes.TotalFund = _simulateResultFundMax;
            simRes.FandPercent = considerModel.Percent;
            simRes.SelectedFund = this.Symbol_Fund;
            simRes.DidFund = true;

            PersistanceManager.Save(simRes);

            LocalUserInfo info = PersistanceManager.Get<LocalUserInfo>();
            if (info == null) info = new LocalUserInfo();
            // Strips the 歳 suffix from Age; text that doesn't parse keeps the stored info.Age as
            // the default.
            info.FundSim_Age = UIUtil.TryParseOrDefault(this.Age.Replace("歳", string.Empty), info.Age);
            info.FundSim_Premium = this.Premium;
            info.FundSim_Job = this.Profession;
            PersistanceManager.Save(info);
        }

        /// <summary>
        /// 初回のみ呼ばれます
        /// </summary>
        void Initialize()
        {
            // Restores the split, premium and fund from the last save; a null percent or premium
            // falls back to 70 or 5000. A null or unknown stored symbol later makes GetSymbolModel
            // choose the first table entry.
            SimulationResult sim = PersistanceManager.Get<SimulationResult>();
            if (sim != null)
            {
                considerModel.Percent = sim.FandPercent ?? 70;
                considerModel.Premium = sim.FandSimDeposit ?? 5000;
                considerModel.Symbol_Fund = sim.SelectedFund;
            }
            LocalUserInfo info = PersistanceManager.Get<LocalUserInfo>();

            string jobTxt = info?.FundSim_Job ?? "会社員（企業年金なし）";
            int? age = info?.FundSim_Age ?? 35;
            var prem = info?.FundSim_Premium;
            
            // A stored age outside 20–59 falls back to 35, the same range as the Ages list.
            _age = (age == null || age > 59 || age < 20) ? "35歳" : $"{age}歳";
            // A stored premium of 0 or null leaves _selected empty.
            _selected = prem > 0 ? prem.ToString() : string.Empty;
            _profession = string.IsNullOrEmpty(jobTxt) ? "会社員（企業年金なし）" : jobTxt;

            int professionCode = ProfessionUtil.GetProfessionCode(_profession);
            this.StartAge = age == null || age > 59 || age < 20 ? 35 : (int)age;

            var defprem = this.Premium;

            // When the "N0" text differs from _selected, the SelectedPremium setter calls
            // SetPremium. With limits still 0, that keeps the premium and starts a simulation.
            this.SelectedPremium = defprem.ToString("N0");
            // False keeps the restored premium instead of resetting it to the profession's
            // minimum.
            GetProfessionLimit(professionCode, false);
        }

        void GetProfessionLimit(int professioncode)
        {
            // Used by SetJob, so choosing a new profession resets the premium to that profession's
            // minimum.
            GetProfessionLimit(professioncode, true);
        }
        void GetProfessionLimit(int professioncode, bool resetDeposite)
        {
            APIUtils.GetProfessionLimit(professioncode, (res) =>
            {
                _min_deposite = (decimal)res.LowerLimit;
                _max_deposite = (decimal)res.UpperLimit;

                PremiumRange = $"{_min_deposite:N0}円～{_max_deposite:N0}円";

                List<string> prms = new List<string >();
                // Steps by 1000 from the minimum up to the maximum inclusive: 5,000 to 23,000
                // gives 19 entries. If the range isn't a multiple of 1000, the last entry falls
                // below the maximum.
                for (decimal i = _min_deposite; i <= _max_deposite; i += 1000)
                {
                    prms.Add(i.ToString("N0"));
                }
                Premiums = prms;

                // Clearing the reference forces RequestSimuration to rerun it under the new
                // limits.
                considerModel.ResD = null;

                if (resetDeposite)
                {
                    var nextPrem = _min_deposite;
                    // Writes the model directly, and SetFundPercent below reads it back through
                    // Premium to recompute the split.
                    considerModel.Premium = nextPrem;
                }
                // Re-splits with the current percent and requests a simulation immediately.
                SetFundPercent(considerModel.Percent, true);
            });
        }
        InvestmentTrustsModel GetSymbolModel(string shortname)
        {
            // A null or unknown symbol falls back to the first value in the _symbols table.
            return shortname != null && _symbols.TryGetValue(shortname, out var res) ? res : _symbols.Values.First();
        }
        void SetSymbolForConsiderModel(InvestmentTrustsModel model)
        {
            // Writes both symbols to the model directly, so their change events are not raised
            // here.
            considerModel.Symbol_FixedDeposit = model.Symbol_FixedDeposit;
            considerModel.Symbol_Fund = model.Symbol_Fund;
            FundName = model.Symbol_FundName;
            // The index comes from the model's position in the rotated SymbolSelectModels list.
            _currentSelectCount = SymbolSelectModels.IndexOf(model);

            // Neighbours wrap around: with four entries, index 0 gets 3 as before and 1 as after,
            // and index 3 gets 0 as after.
            var beforeSymbol = _currentSelectCount == 0 ? SymbolSelectModels[SymbolSelectModels.Count - 1] : SymbolSelectModels[_currentSelectCount - 1];
            var afterSymbol = _currentSelectCount == SymbolSelectModels.Count - 1 ? SymbolSelectModels[0] : SymbolSelectModels[_currentSelectCount + 1];

            // Substring needs neighbour names of at least four characters, which the GetSymbol
            // callback supplies.
            BeforeFundText = beforeSymbol.Symbol_FundName.Substring(beforeSymbol.Symbol_FundName.Length - 4, 4);
            AfterFundText = afterSymbol.Symbol_FundName.Substring(0, 4);
        }

        public bool ValidatePremium(string text, out string message)
        {
            message = string.Empty;
            decimal val;
            if (Decimal.TryParse(text, out val))
            {
                // The range is checked only once both limits are nonzero; before
                // GetProfessionLimit's callback runs, any number passes.
                if (_max_deposite != 0 && _min_deposite != 0)
                {
                    // Bounds are inclusive: with limits 5,000–23,000, both 5000 and 23000 are
                    // valid.
                    if (val <= _max_deposite && val >= _min_deposite)
                    {
                        return true;
                    }
                    message = $"{_min_deposite:#,0}から{_max_deposite:#,0}までの値を入力して下さい。";
                    return false;
                }
                else
                {
                    return true;
                }
            }

            // Reached only when the text doesn't parse as a decimal.
            message = $"毎月の掛金を数字で入力して下さい。";
            return false;
        }
    }
}
