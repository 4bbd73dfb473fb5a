/*
 * Shows the user's monthly contribution against their profession's upper limit, as text and as a
 * progress value. OnActivate starts two independent calls. One fills MonthlyValue from the
 * contribution summary, or with a fixed sample for users not in operation. The other loads the
 * profession limits. Both the MonthlyValue and UpperLimit setters recompute ProgressValue, so the
 * result does not depend on which callback finishes last. SetSimuData can later replace
 * MonthlyValue with a saved simulation deposit.
 */
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.Views;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    class AboutPremiumVM : ViewModelBase
    {
        private double progressValue;
        private int upperLimit;
        private int lowerLimit;
        /// <summary>
        /// Placeholder shown until an amount is loaded; it does not parse as a number, so it drives
        /// ProgressValue to 0.
        /// </summary>
        private string monthlyValue = "ーー";

        public  SimulationResult _simulationResult;

        public double ProgressValue
        {
            get => progressValue;
            set
            {
                // Values outside 0..100 are dropped silently rather than clamped, so ProgressValue
                // keeps its previous value.
                if (value >= 0 && value <= 100) 
                {
                    this.SetProperty(ref progressValue, value);
                }

                
            }
        }

        public string MonthlyValue
        {
            get => monthlyValue;
            set
            {
                this.SetProperty(ref monthlyValue, value);
                double decimalOutput;
                // Progress is the parsed amount divided by the limit. For example, 20000 against
                // an UpperLimit of 23000 gives about 0.87. Unparsable text or a zero limit (limits
                // not loaded yet) gives 0.
                if (double.TryParse(value, out decimalOutput) && UpperLimit != 0)
                {
                    ProgressValue = decimalOutput / UpperLimit;
                }
                else
                {
                    ProgressValue = 0;
                }
            }
        }
        public int UpperLimit
        {
            get => upperLimit;
            set
            {
                this.SetProperty(ref upperLimit, value);
                double decimalOutput;
                // Same calculation as the MonthlyValue setter but with the incoming limit, because
                // the amount and the limit arrive from separate calls in no fixed order.
                if (double.TryParse(MonthlyValue, out decimalOutput) && value != 0)
                {
                    ProgressValue = decimalOutput / value;
                }
                else
                {
                    ProgressValue = 0;
                }
            }
        }
        public int LowerLimit { get => lowerLimit; set => SetProperty(ref lowerLimit, value); }

        public ICommand CloseBalance { get; set; }
        public ICommand ToPreAppModalCmd { get; set; }

        public ICommand ToTaxRedSimCmd { get; set; }

        public INavigation Navigation { get; set; }

        public AboutPremiumVM(INavigation navigation) : base(navigation)
        {
            Navigation = navigation;
            CloseBalance = GetSingleNavCommand(async () =>
            {
                await Navigation.PopModalAsync();
            });

            ToTaxRedSimCmd = GetSingleNavCommand(async () =>
            {
                await navigation.PushModalAsync(new CustomNavigationPage(new IDeCoSimulationPage(false)));
            });

            ToPreAppModalCmd = GetSingleNavCommand(async () =>
            {
                await Navigation.PushAsync(new PremiumApplyModal());
            });

            // Mirrors IsInOperation; it raises no change notification and is reassigned on each
            // activation.
            ApplyModalVisible = App.UserInfoManager.IsInOperation;
        }

        public bool ApplyModalVisible { get; set; }

        public void OnActivate()
        {
            // Users in operation see their real amount with group separators: a null amount shows
            // as 0 and a non-zero Result shows the placeholder. Other users see a fixed sample
            // amount.
            if (App.UserInfoManager.IsInOperation)
            {
                APIProxy.PostAsync<GetContributionSummary, GetContributionSummaryResult>(
                    "GetContributionSummary",
                    new GetContributionSummary { ReceiptVendor = "A792      ", UserID = App.UserInfoManager.UserID },
                    (res) =>
                    {
                        if (res.Result == 0)
                        {
                            MonthlyValue = string.Format("{0:N0}",res.MonthlyValue != null ? res.MonthlyValue : 0);
                        }
                        else {
                            MonthlyValue = "ーー";
                        }
                    }
                    );

            }
            else
            {
                MonthlyValue = "20,000";
            }
            


            // Users not in operation, or with no stored profession code, get the limits for the
            // code looked up from a fixed default profession label.
            if (App.UserInfoManager.IsInOperation && App.UserInfoManager.ProfessionCode != null)
            {
                GetProfessionLimit((int)App.UserInfoManager.ProfessionCode);
            }
            else {
                var professioncode = ProfessionUtil.GetProfessionCode("会社員（企業年金なし）");
                GetProfessionLimit(professioncode);
            }

            ApplyModalVisible = App.UserInfoManager.IsInOperation;
        }

        public void SetSimuData(string key) {
            // Reacts only to the SimulationResult key and only in simulation mode; if nothing is
            // saved, MonthlyValue stays as it was.
            if(key != "SimulationResult") return;
            if (App.UserInfoManager.IsSimMode == false) return;

            _simulationResult = PersistanceManager.Get<SimulationResult>();
            if (_simulationResult != null)
            {
                MonthlyValue = _simulationResult.Deposit.ToString("N0");
            }
        }

        private void GetProfessionLimit(int professioncode) {
            APIUtils.GetProfessionLimit(professioncode,
                (res) =>
                {
                    // LowerLimit is set first, so setting UpperLimit last recomputes ProgressValue
                    // against the amount already loaded.
                    LowerLimit = res.LowerLimit;
                    UpperLimit = res.UpperLimit;
                }
                );
        }
    }
}
