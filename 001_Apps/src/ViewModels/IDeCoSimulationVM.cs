/*
 * Backs an iDeCo contribution simulation screen: it holds the profession, age, end age, income and
 * deposit inputs, fetches a contribution limit for the profession and then a funnel calculation
 * from the API, and navigates back or on to the result page. Input changes flow through
 * SetProfession, SetDeposite or OnChanged; OnChanged fetches the limit first when _Result.Limit is
 * null and otherwise goes straight to Update. _Result is shared state: the limit callback fills
 * Limit, Update's callback fills ReqParam and FunnelInfoAllResult, and the commands copy Deposit
 * into it and persist it. Initialize restores earlier inputs from PersistanceManager, and Save
 * writes them back before either navigation command leaves the page.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Apps.API;
using Apps.API.Elements;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    class IDeCoSimulationVM : ViewModelBase
    {
        /// <summary>
        /// Only feeds IncomePlaceholder, so the income field's placeholder reads "0".
        /// </summary>
        static readonly decimal DefaultIncome = 0;

        string _totalDeposit;
        string _totalTaxReduction;
        /// <summary>
        /// Written directly, without change notification, by SetProfession and SetDeposite; zero
        /// means no deposit has been chosen, which makes the limit callback reset Deposit to the
        /// lower limit.
        /// </summary>
        decimal _deposit;
        string _depositRange;
        string _income;
        string _profession;
        string _age;
        string _endAge;
        bool isNotApplicationSent;
        List<string> _disclaimer;
        bool _fromIntro;
        bool _fromOther;
        string _buttonText;
        iDeCoSimulationResult _Result;
        /// <summary>
        /// Inputs of the most recent Update request; responses to any other request are dropped,
        /// and SetDeposite compares against it to skip needless requests.
        /// </summary>
        FunnelInfoAllInstallment _lastReqParam;

        public string TotalDeposit
        {
            set => SetProperty(ref _totalDeposit, value);
            get => _totalDeposit;
        }

        public string TotalTaxReduction
        {
            set => SetProperty(ref _totalTaxReduction, value);
            get => _totalTaxReduction;
        }

        public decimal Deposit
        {
            set => SetProperty(ref _deposit, value);
            get => _deposit;
        }

        public string DepositRange
        {
            set => SetProperty(ref _depositRange, value);
            get => _depositRange;
        }

        public string Income
        {
            set => SetProperty(ref _income, value);
            get => _income;
        }

        public string IncomePlaceholder {
            get
            {
                decimal d = DefaultIncome;
                return d.ToString();
            }
        }

        public string Profession
        {
            get => _profession;
            set => SetProfession(value);
        }

        public string Age
        {
            set => SetProperty(ref _age, value);
            get => _age;
        }

        public string EndAge
        {
            set => SetProperty(ref _endAge, value);
            get => _endAge;
        }

        public bool IsNotApplicationSent
        {
            set => SetProperty(ref isNotApplicationSent, value);
            get => isNotApplicationSent;
        }

        public List<string> Disclaimer
        {
            get => _disclaimer;
            private set => SetProperty(ref _disclaimer, value);
        }

        public bool FromIntro
        {
            set => SetProperty(ref _fromIntro, value);
            get => _fromIntro;
        }
        public bool FromOther {
            set => SetProperty(ref _fromOther, value);
            get => _fromOther;
        }

        public string ButtonText
        {
            set => SetProperty(ref _buttonText, value);
            get => _buttonText;
        }

        public List<string> Professions { get; private set; }

        public List<string> Ages { get; private set; }

        public List<string> EndAges { get; private set; }

        public ICommand ApplyProcess { get; private set; }
        public ICommand BackCmd { get; private set; }
        public ICommand ToApplyProcCmd { get; private set; }

        public event System.EventHandler ContributionLimitChanged;

        public IDeCoSimulationVM(INavigation navigation, bool fromIntro, System.Action onClose = null) : base(navigation)
        {
            _income = string.Empty;

            _profession = "会社員（企業年金なし）";
            _age = SimulationAge.STR_START_AGE_DEFAULT;
            _endAge = SimulationAge.STR_END_AGE_DEFAULT;

            isNotApplicationSent = true;
            _fromOther = true;

            _buttonText = string.Empty;

            _Result = new iDeCoSimulationResult {
                ReqParam = null,
                Limit = null,
                FunnelInfoAllResult = null,
                Deposite = null,
            };
            // Slider bounds and step used until a limit arrives; GetProfessionLimit replaces the
            // bounds with the fetched ones.
            _lowerLimit = 5000;
            _upperLimit = 23000;
            _tick = 1000;

            // In intro mode the apply path is always offered; otherwise it is hidden once the
            // user's application has been sent.
            if (APIUtils.isIntro)
            {
                IsNotApplicationSent = true;
            }
            else
            {
                IsNotApplicationSent = !App.UserInfoManager.IsApplicationSent;
            }

            {
                Professions = new List<string>
                {
                    "自営業",
                    "会社員（企業年金なし）",
                    "会社員（企業型DCのみあり）",
                    "会社員（企業年金あり）",
                    "公務員",
                    "専業主婦（夫）",
                };

                // Range(20, 40) yields 20 to 59 and Range(60, 16) yields 60 to 75, the same bounds
                // Initialize accepts for restored ages.
                Ages = Enumerable.Range(20, 40).Select(x => $"{x}歳").ToList();
                EndAges = Enumerable.Range(60, 16).Select(x => $"{x}歳").ToList();
            }


            // Saves the inputs first, then lets the caller react through onClose, then closes the
            // modal.
            BackCmd = GetSingleNavCommand(async () => {

                Save();

                if (onClose != null)
                {
                    onClose();
                }

                await PopModalAsync(true);
            });

            ToApplyProcCmd = GetSingleNavCommand(async () => {

                Save();

                // The result page receives _Result itself, so the chosen deposit has to be copied
                // in before navigating.
                _Result.Deposite = Deposit;

                if (FromIntro)
                {
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "105_next");
                }
                else
                {
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "105_next_sonota");
                }
                
                await Navigation.PushAsync(new IDeCoSimulationResultPage(fromIntro, _Result));
            });

            // Splitting on the CR and LF characters separately and dropping empty pieces yields
            // one entry per non-empty text line; a literal "&#xD;&#xA;" inside a line becomes a
            // platform newline.
            _disclaimer = TextRead.ReadText("iDeCoシミュレーション免責.txt").Split("\r\n".ToCharArray()).Where(txt => txt.Length > 0).Select(t => t.Replace("\r\n","").Replace("&#xD;&#xA;",System.Environment.NewLine)).ToList();


            // FromIntro must be set before ButtonText and FromOther are derived from it.
            FromIntro = fromIntro;
            ButtonText = FromIntro ? "次へ" : "ExampleのiDeCoを申し込む";

            if(FromIntro)
            {
                FromOther = false;
            }


            // Runs last, after the lists and commands exist, since it can start OnChanged and its
            // API calls.
            Initialize();
        }

        /// <summary>
        /// Turns a null income into an empty string; any non-empty value is left as is.
        /// </summary>
        public void ToDefaultIfNeed()
        {
            if (string.IsNullOrEmpty(Income))
            {
                Income = string.Empty;
            }
        }

        /// <summary>
        /// Keeps only the integer part of a parsable income, e.g. "12.7" becomes "12" (Floor, so
        /// "-1.5" becomes "-2"); anything unparsable clears the field.
        /// </summary>
        public void ToRemoveExtraString()
        {
            if (decimal.TryParse(Income, out decimal zp))
            {
                Income = System.Math.Floor(zp).ToString();
            }
            else
            {
                Income = string.Empty;
            }
        }

        /// <summary>
        /// Without a cached limit for the profession it fetches one, whose callback then runs
        /// Update; with one it runs Update directly.
        /// </summary>
        public void OnChanged()
        {
            var p = Profession;
            var pfc = ProfessionUtil.GetProfessionCode(p);
            if (_Result.Limit == null)
            {
                GetProfessionLimit(pfc);
            }
            else
            {
                Update(pfc);
            }
        }

        /// <summary>
        /// Profession codes 1 and 6 default the end age to 60; every other code defaults to 65.
        /// </summary>
        void SetEndAge(int pfc)
        {
            if (pfc == 1 || pfc == 6)
            {
                EndAge = "60歳";
            }
            else
            {
                EndAge = "65歳";
            }
        }

        /// <summary>
        /// An empty income counts as 0; a non-empty unparsable one aborts without a request. Income
        /// is entered in units of 10,000, so "500" is sent as 5,000,000. Needs _Result.Limit to be
        /// set, since DepositRange reads it; both callers ensure that.
        /// </summary>
        void Update(int professioncode)
        {
            decimal zp = 0;
            if (!string.IsNullOrEmpty(_income) && decimal.TryParse(_income, out zp) == false)
                return;
            var dep = Deposit;
            var age = _age;
            // Parsing expects ages in the "<number>歳" form of the pickers; other text throws
            // FormatException.
            var ta = int.Parse(age.Replace("歳", string.Empty));
            var tea = int.Parse(_endAge.Replace("歳", string.Empty));

            var reqParam = new FunnelInfoAllInstallment()
            {
                Income = zp * 10000,
                Age = ta,
                EndAge = tea,
                InsuredCategory = ProfessionUtil.GetInsuredCategory(professioncode),
            };

            // Recorded before posting, so a later call replaces it and earlier responses then fail
            // the check in the callback.
            _lastReqParam = reqParam;

            IsProcessing = true;

            APIProxy.PostAsync<FunnelInfoAllInstallment, GetFunnelInfoAllInstallmentResult>(
                "GetFunnelInfoAllInstallment",
                reqParam,
                (GetFunnelInfoAllInstallmentResult res) => {
                    // Only a response whose request compares equal to the latest one is kept, so a
                    // slow earlier reply cannot overwrite newer results.
                    if (reqParam.CompareTo(_lastReqParam) == 0)
                    {
                        _Result.ReqParam = _lastReqParam;
                        _Result.FunnelInfoAllResult = res;
                    }
                    IsProcessing = false;
                },
                true,
                (int res) =>
                {
                    // The error path also has to clear the busy flag, or IsProcessing would stay
                    // true.
                    IsProcessing = false;
                }
                );

            // Built right away rather than in the callback; "#,0" renders 5000 as "5,000".
            DepositRange = "ダイヤルを動かして設定" + System.Environment.NewLine + $"({_Result.Limit.LowerLimit:#,0}円～{_Result.Limit.UpperLimit:#,0}円)";
        }

        /// <summary>
        /// When the limit arrives, the slider bounds follow it and a zero deposit (as after a
        /// profession change) starts at the lower limit. Update then runs with the new limit, and
        /// ContributionLimitChanged fires with null event args.
        /// </summary>
        void GetProfessionLimit(int professioncode)
        {
            APIUtils.GetProfessionLimit(professioncode, (ContributionLimitSimulateResult res) =>
            {
                _Result.Limit = res;
                LowerLimit = _Result.Limit.LowerLimit;
                UpperLimit = _Result.Limit.UpperLimit;
                if (_deposit == decimal.Zero)
                {
                    Deposit = _Result.Limit.LowerLimit;
                }
                Update(professioncode);

                ContributionLimitChanged?.Invoke(this, null);
            });
        }

        /// <summary>
        /// Setting the same profession again does nothing once its limit is known; with no limit it
        /// falls through to OnChanged and fetches one. A different profession drops the cached
        /// limit and zeroes the deposit, so the fetched lower limit becomes the new deposit.
        /// </summary>
        void SetProfession(string profession)
        {
            if (_Result.Limit != null && _profession == profession)
                return;

            if (_profession != profession)
            {
                _Result.Limit = null;
                _deposit = 0;
                _profession = profession;
                // A new profession defaults the end age; a chosen or restored end age is kept
                // otherwise.
                SetEndAge(ProfessionUtil.GetProfessionCode(profession));
            }

            _profession = profession;

            OnChanged();
        }

        int _lowerLimit;
        int _upperLimit;
        int _tick;

        public int LowerLimit
        {
            get { return _lowerLimit; }
            set { SetProperty(ref _lowerLimit, value); }
        }
        public int UpperLimit
        {
            get { return _upperLimit; }
            set { SetProperty(ref _upperLimit, value); }
        }
        public int Tick
        {
            get { return _tick; }
            set { SetProperty(ref _tick, value); }
        }

        bool _isProcessing;

        public bool IsProcessing
        {
            get => _isProcessing;
            set => SetProperty(ref _isProcessing, value);
        }

        /// <summary>
        /// Stores the slider value without change notification. A new calculation is requested only
        /// when no result exists yet or when a request input (category, ages, income × 10,000)
        /// differs from _lastReqParam, so the deposit alone never triggers one. An unparsable
        /// non-empty income returns after the deposit is stored.
        /// </summary>
        public void SetDeposite(int deposite)
        {
            _deposit = deposite;

            var p = _profession;
            var pfc = ProfessionUtil.GetProfessionCode(p);
            var age = _age;
            var ta = int.Parse(age.Replace("歳", string.Empty));
            var tea = int.Parse(_endAge.Replace("歳", string.Empty));

            decimal zp = 0;
            if (!string.IsNullOrEmpty(_income) && decimal.TryParse(_income, out zp) == false)
                return;

            if (_lastReqParam == null || _Result.FunnelInfoAllResult == null ||
                _lastReqParam.InsuredCategory != ProfessionUtil.GetInsuredCategory(pfc)
                || _lastReqParam.Age != ta || _lastReqParam.EndAge != tea || _lastReqParam.Income != zp * 10000)
            {
                OnChanged();
            }
        }

        /// <summary>
        /// Deposit falls back to 5000 when nothing, or no deposit, was saved. Saved ages outside
        /// 20–59 and end ages outside 60–75 revert to defaults, a non-positive income becomes
        /// empty, and an empty job becomes the default profession. Fields are set directly,
        /// bypassing the end-age reset in SetProfession, and OnChanged runs only when user info
        /// exists.
        /// </summary>
        public void Initialize()
        {
            var res = PersistanceManager.Get<iDeCoSimulationResult>();
            if (res != null)
            {
                Deposit = res.Deposite ?? 5000;
            }
            else
            {
                Deposit = 5000;
            }

            var info = PersistanceManager.Get<LocalUserInfo>();
            if (info != null)
            {
                var profession = info.TaxSim_Job;
               
                var age = info.TaxSim_Age;
                var endAge = info.TaxSim_EndAge;
                var income = info.TaxSim_Income;
                _age = ((age == null || age > 59 || age < 20) ? SimulationAge.STR_START_AGE_DEFAULT : $"{age}歳");
                _endAge = (endAge == null || endAge > 75 || endAge < 60 ? SimulationAge.STR_END_AGE_DEFAULT : $"{endAge}歳");
                _income = income <= 0 ? string.Empty : income.ToString();

                _profession = string.IsNullOrEmpty(profession) ?
                    "会社員（企業年金なし）" :
                    profession;
                OnChanged();
            }
        }
        /// <summary>
        /// Writes the deposit and latest API result into the persisted simulation, and the current
        /// inputs into LocalUserInfo, passing info.Age, 64 and info.Income as the fallbacks to
        /// TryParseOrDefault.
        /// </summary>
        void Save()
        {
            var simulation = PersistanceManager.Get<iDeCoSimulationResult>();
            if (simulation == null)
            {
                simulation = new iDeCoSimulationResult();
            }

            simulation.Deposite = _deposit;
            simulation.FunnelInfoAllResult = _Result.FunnelInfoAllResult;
            simulation.ReqParam = _Result.ReqParam;

            PersistanceManager.Save(simulation);

            var info = PersistanceManager.Get<LocalUserInfo>();
            if (info == null)
            {
                info = new LocalUserInfo();
            }

            info.TaxSim_Age = UIUtil.TryParseOrDefault(Age.Replace("歳", string.Empty), info.Age);
            info.TaxSim_EndAge = UIUtil.TryParseOrDefault(EndAge.Replace("歳", string.Empty), 64);
            info.TaxSim_Income = UIUtil.TryParseOrDefault(Income, info.Income);
            info.TaxSim_Job = Profession;
            PersistanceManager.Save(info);
        }
    }
}
