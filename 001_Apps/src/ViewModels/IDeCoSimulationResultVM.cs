/*
 * Shows an iDeCo simulation result for the chosen monthly contribution. FunnelResult holds the
 * results for every contribution level, and setting Deposit picks the matching entry and copies
 * its totals into display properties. Initialize takes data from the passed result if there is
 * one, otherwise from the persisted one. It then sets the slider limits and, when no result was
 * passed, refetches all levels from the API. Save stores the deposit and results; the back and
 * next commands and OnBack call it before leaving. Commands send analytics names that differ by
 * whether the screen came from the intro flow.
 */
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Views;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
namespace Apps.ViewModels
{
    class IDeCoSimulationResultVM : ViewModelBase
    {
        public ICommand PopupAttention { get; private set; }
        public ICommand PopupBreakDown { get; private set; }

        private string _totalDeposit;
        public string TotalDeposit { get => _totalDeposit; set => SetProperty(ref _totalDeposit, value); }

        private string _totalTaxReduction;
        public string TotalTaxReduction { get => _totalTaxReduction; set => SetProperty(ref _totalTaxReduction, value); }

        // 掛金のslider値.
        private decimal _deposit;

        /// <summary>
        /// 月々掛け金.
        /// </summary>
        public decimal Deposit
        {
            get => _deposit;
            set
            {
                SetProperty(ref _deposit, value);
                UpdateDispPropertys();
                DepositeChanged?.Invoke(this, null);
            }
        }
        private string _age = SimulationAge.STR_START_AGE_DEFAULT;
        /// <summary>
        /// 現在の年齢。
        /// </summary>
        public string Age
        {
            get => _age;
            set => SetProperty(ref _age, value);
        }

        private string _buttonText = string.Empty;
        /// <summary>
        /// 画面下部ボタン部分のボタンの文字
        /// </summary>
        public string ButtonText
        {
            get => _buttonText;
            set => SetProperty(ref _buttonText, value);
        }

        private decimal _TotalDeductionValue;
        public decimal TotalDeductionValue { get => _TotalDeductionValue; set => SetProperty(ref _TotalDeductionValue, value); }
        private decimal _TotalPoint;
        public decimal TotalPoint { get => _TotalPoint; set => SetProperty(ref _TotalPoint, value); }
        private decimal _Capital;
        public decimal Capital { get => _Capital; set => SetProperty(ref _Capital, value); }
        private decimal _TotalInterest;
        public decimal TotalInterest { get => _TotalInterest; set => SetProperty(ref _TotalInterest, value); }
        private decimal _CapitalAndInterest;
        public decimal CapitalAndInterest { get => _CapitalAndInterest; set => SetProperty(ref _CapitalAndInterest, value); }
        private decimal _EndAge;
        public decimal EndAge { get => _EndAge; set => SetProperty(ref _EndAge, value); }
        private decimal _StartAge;
        public decimal StartAge { get => _StartAge; set => SetProperty(ref _StartAge, value); }
        private bool isNotApplicationSent = true;
        public bool IsNotApplicationSent { get => isNotApplicationSent; set => SetProperty(ref isNotApplicationSent, value); }
        /// <summary>
        /// True while the API refetch in Initialize is in flight; both the success and failure
        /// callbacks clear it.
        /// </summary>
        private bool IsProcessing { get; set; } = false;

        public ICommand ApplyProcess { get; private set; }
        public ICommand BackCmd { get; private set; }
        public ICommand ToApplyProcCmd { get; private set; }

        private Apps.API.Elements.Res.ContributionLimitSimulateResult _Limit;
        /// <summary>
        /// Supplies the slider bounds in Initialize, so it must be set by then from the response or
        /// persistence.
        /// </summary>
        public Apps.API.Elements.Res.ContributionLimitSimulateResult Limit { get => _Limit; set => _Limit = value; }

        private Apps.API.Elements.Res.GetFunnelInfoAllInstallmentResult _FunnelResult;
        public Apps.API.Elements.Res.GetFunnelInfoAllInstallmentResult FunnelResult { get => _FunnelResult; set => _FunnelResult = value; }

        private Apps.API.Elements.Req.FunnelInfoAllInstallment _ReqParam;
        public Apps.API.Elements.Req.FunnelInfoAllInstallment ReqParam { get => _ReqParam; set => _ReqParam = value; }

        

        /// <summary>
        /// Recomputed on each read from the current Deposit.
        /// </summary>
        public Apps.API.Elements.Res.FunnelInfoResult FunnelInfoResult { get => GetFunnelInfoResultByDeposite(); }
        public event System.EventHandler DepositeChanged;

        /// <summary>
        /// Defaults that Initialize replaces with the values from Limit.
        /// </summary>
        private int _lowerLimit = 5000;
        private int _upperLimit = 23000;
        private int _tick = 1000;
        private bool _fromInfro = true;

        public int LowerLimit { get => _lowerLimit; set => SetProperty(ref _lowerLimit, value); }
        public int UpperLimit { get => _upperLimit; private set => SetProperty(ref _upperLimit, value); }
        public int Tick { get => _tick; private set => SetProperty(ref _tick, value); }

        /// <summary>
        /// 各計算結果プロパティのセット.
        /// </summary>
        private void UpdateDispPropertys()
        {
            // Each line repeats the lookup of the entry whose InstallmentPerMonth equals Deposit;
            // e.g. Deposit 5000 copies the totals and ages of the 5000 entry.
            TotalDeductionValue = GetFunnelInfoResultByDeposite().TotalDeductionValue;
            TotalPoint = GetFunnelInfoResultByDeposite().TotalPoint;
            Capital = GetFunnelInfoResultByDeposite().Capital;
            TotalInterest = GetFunnelInfoResultByDeposite().TotalInterest;
            CapitalAndInterest = GetFunnelInfoResultByDeposite().CapitalAndInterest;
            StartAge = GetFunnelInfoResultByDeposite().Age;
            EndAge = GetFunnelInfoResultByDeposite().EndAge;
        }

        public bool FromIntro
        {
            get => _fromInfro;
            private set => SetProperty(ref _fromInfro, value);
        }

        /// <summary>
        /// 各拠出金に、該当する計算プラン結果を初期化.
        /// </summary>
        public IDeCoSimulationResultVM(INavigation navigation, bool fromIntro, Apps.Persistance.Elements.iDeCoSimulationResult res, Action onClose = null)
            : base(navigation)
        {
            FromIntro = fromIntro;
            // Save runs before onClose and the pop, so the caller sees the stored deposit.
            BackCmd = GetSingleNavCommand(async () =>
            {
                if (fromIntro)
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_prev");
                else
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_prev_sonota");

                Save();

                onClose?.Invoke();

                await PopAsync(true);
            });

            ToApplyProcCmd = GetSingleNavCommand(async () =>
            {
                if(FromIntro)
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_next");

                Save();

                // Intro flow continues to IntroPage3 without animation; otherwise the application
                // page opens animated.
                if (fromIntro)
                {
                    await Navigation.PushModalAsync(new CustomNavigationPage(new IntroPage3(fromIntro)), false);
  				} else {
                    await Navigation.PushModalAsync(new CustomNavigationPage(new IntroToApplication(false, false)), true);
                }
            });

            PopupAttention = GetSingleNavCommand(async () =>
            {

                if (FromIntro)
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_attention");
                else
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_attention_sonota");

                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(
                    new AttentionSimulationPopup("【本シミュレーションの前提条件】", TextRead.ReadText("注意事項_シミュレーション.txt")));
            });

            PopupBreakDown = GetSingleNavCommand(async () =>
            {
                if (FromIntro)
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_breakdown");
                else
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_breakdown_sonota");

                // The breakdown reflects the entry for the current Deposit at the moment of the
                // tap.
                var funnelResult = GetFunnelInfoResultByDeposite();
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(
                    new BreakdownSimulationPopup("", funnelResult.Capital, funnelResult.TotalInterest, funnelResult.CapitalAndInterest));
            });

            // Called last, after every command exists, because it assigns Deposit and updates the
            // display.
            Initialize(res);
        }

        public Apps.API.Elements.Res.FunnelInfoResult GetFunnelInfoResultByDeposite()
        {
            return GetFunnelInfoResultByDeposite(this._deposit);
        }

        public Apps.API.Elements.Res.FunnelInfoResult GetFunnelInfoResultByDeposite(decimal deposite)
        {
            // The entry is chosen by the current Deposit value; FirstOrDefault gives null when no
            // entry has that InstallmentPerMonth.
            var funnel = FunnelResult.FunnelInfoResults.FirstOrDefault(item => item.InstallmentPerMonth == this.Deposit);
            return funnel;
        }

        public void Initialize(Apps.Persistance.Elements.iDeCoSimulationResult responce)
        {
            // 5000 is used when neither persistence nor the passed response gives a deposit.
            var defaultDeposite = new decimal(5000);
            var persistedObject = Apps.Persistance.PersistanceManager.Get<Apps.Persistance.Elements.iDeCoSimulationResult>();
            if (persistedObject != null)
            {
                defaultDeposite = persistedObject.Deposite == null ? new decimal(5000) : persistedObject.Deposite.Value;
                FunnelResult = persistedObject.FunnelInfoAllResult;
                Limit = persistedObject.Limit;
                ReqParam = persistedObject.ReqParam;
            }


            // A passed response overrides the persisted values; without one the persisted data is
            // shown first and then refreshed from the API.
            var needToGetFromAPI = responce == null;
            if (responce != null)
            {
                this.FunnelResult = responce.FunnelInfoAllResult;
                this.Limit = responce.Limit;
                this.ReqParam = responce.ReqParam;
                // Here Deposite must have a value, unlike the persisted case, which falls back to
                // 5000.
                defaultDeposite = responce.Deposite.Value;
            }

            LowerLimit = Limit.LowerLimit;
            UpperLimit = Limit.UpperLimit;
            Tick = Limit.Tick;

            // Assigned through the property so the display values update at once from the loaded
            // FunnelResult.
            this.Deposit = defaultDeposite;

            if (needToGetFromAPI)
            {
                IsProcessing = true;
                {
                    // The request is captured so the callback can tell whether ReqParam has
                    // changed since it was sent.
                    var req = ReqParam;
                    API.APIProxy.PostAsync<FunnelInfoAllInstallment, GetFunnelInfoAllInstallmentResult>(
                    "GetFunnelInfoAllInstallment",
                        req,
                        res =>
                        {
                            // The response is applied only when the captured request still
                            // compares equal to ReqParam, so a response to an outdated request is
                            // dropped.
                            if (req.CompareTo(this.ReqParam) == 0)
                            {
                                this.FunnelResult = res;
                                UpdateDispPropertys();
                            }
                            IsProcessing = false;

                        }, true, new Action<int>((int res) =>
                        {
                            IsProcessing = false;
                        }));
                }
            }
            ButtonText = "次へ";
            // The inverse of the user's sent state, kept as its own property for binding.
            IsNotApplicationSent = !App.UserInfoManager.IsApplicationSent;
        }

        public void Save()
        {
            // Reuses any stored object, so a Limit and ReqParam saved earlier are kept; only the
            // deposit and results are overwritten.
            var persistedObject = Apps.Persistance.PersistanceManager.
                Get<Apps.Persistance.Elements.iDeCoSimulationResult>();
            if (persistedObject == null)
            {
                persistedObject = new Persistance.Elements.iDeCoSimulationResult();
            }
            persistedObject.Deposite = Deposit;
            persistedObject.FunnelInfoAllResult = FunnelResult;
            Apps.Persistance.PersistanceManager.Save<Apps.Persistance.Elements.iDeCoSimulationResult>(persistedObject);
        }

        public override void OnBack(bool animated)
        {
            // Sends the same analytics as BackCmd and saves, but does not call onClose.
            base.OnBack(animated);

            if (FromIntro)
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_prev");
            else
                NavigationUtil.SendUserCommandAnalytics("button", "button_name", "106_prev_sonota");

            Save();
        }
    }
}
