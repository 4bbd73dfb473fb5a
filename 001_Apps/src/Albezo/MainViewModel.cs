/*
 * Drives a six-step application form by adding a step counter to the document request form's
 * entries, checks and submission from iDecoReqPageVM. _step, from 0 to ConfirmStep, is the single
 * state here: the View1–View6 flags, the progress colours and the footer button all derive from
 * it, so ShowStep raises a change of every property when it moves. The next command advances the
 * step, or runs the base Submit on the confirmation step. The back command steps back, or closes
 * the modal from step 0. Corrections open Page3 over the same MainModel.
 */
using System.Windows.Input;
using Apps.API.Elements.Res;
using Apps.Albezo.iDeCoRecPage;
using Apps.Albezo.Pages;
using Xamarin.Forms;

namespace Apps.Albezo
{
    /// <summary>
    /// The step-by-step application form of Page1 (職業, 氏名, 住所, 連絡先, 年金番号, 確認): the
    /// entries, address look-up and submission are those of the document request form; ViewChange
    /// goes one step on (from 確認 it submits), ViewReturn one step back (from the first step, it
    /// leaves the form) and ViewChanged reports the step shown.
    /// </summary>
    public class MainViewModel : iDecoReqPageVM
    {
        /// <summary>
        /// Index of the last step, the confirmation; the steps run 0 to 5 in the order of the
        /// progress strip.
        /// </summary>
        const int ConfirmStep = 5;

        /// <summary>
        /// The one state behind the step flags, progress colours and footer button; it is only
        /// changed through ShowStep, which raises the change notices.
        /// </summary>
        private int _step;
        private string _mailForMatch;

        /// <summary>
        /// new hides the base's address placeholder, so a binding to PlaceholderStr on this view
        /// model gets this text instead.
        /// </summary>
        public new string PlaceholderStr { get; } = "ご記入ください";

        public string HeaderText => "お申し込み";

        public bool View1 => _step == 0;
        public bool View2 => _step == 1;
        public bool View3 => _step == 2;
        public bool View4 => _step == 3;
        public bool View5 => _step == 4;
        /// <summary>
        /// new hides the base View6 that ToConfirm sets: on this form the confirmation view follows
        /// _step instead.
        /// </summary>
        public new bool View6 => _step == ConfirmStep;

        //進捗
        public Color ButtonColorJob => StepColor(0, false);
        public Color ButtonColorName => StepColor(1, false);
        public Color ButtonColorAddress => StepColor(2, false);
        public Color ButtonColorContact => StepColor(3, false);
        public Color ButtonColorPension => StepColor(4, false);
        public Color ButtonColorConfirm => StepColor(5, false);
        /// <summary>
        /// The Box colours tint the lines between the dots and use StepColor's stricter rule, so a
        /// line turns orange only once its step is passed.
        /// </summary>
        public Color BoxColorJob => StepColor(0, true);
        public Color BoxColorName => StepColor(1, true);
        public Color BoxColorAddress => StepColor(2, true);
        public Color BoxColorContact => StepColor(3, true);
        public Color BoxColorPension => StepColor(4, true);
        public Color BoxColorConfirm => StepColor(5, true);
        public Color TextColorJob => StepColor(0, false);
        public Color TextColorName => StepColor(1, false);
        public Color TextColorAddress => StepColor(2, false);
        public Color TextColorContact => StepColor(3, false);
        public Color TextColorPencion => StepColor(4, false);
        public Color TextColorConfirm => StepColor(5, false);

        //ボタン
        public string ButtonText => _step == ConfirmStep ? "申し込む" : "次へ";
        /// <summary>
        /// On the confirmation step the modify button shares the footer row, so the next button
        /// takes the short width from the resources.
        /// </summary>
        public double ButtonWidth => UIUtil.ToDouble(_step == ConfirmStep ? "btnWidthShort" : "btnWidthLong");
        public Color NextBtnBackColor => UIUtil.ToColor("LightOrange");
        public string ButtonText2 => "修正";
        public bool ButtonIsVisible => _step == ConfirmStep;
        public Color ButtonBackColor2 => UIUtil.ToColor("BgWhite");

        //職業（View1）
        public string SelfEmploy => Model.SelfEmploy;
        public string Employee => Model.Employee;
        public string HouseWife => Model.HouseWife;
        public string CivilServant => Model.CivilServant;

        /// <summary>
        /// Writes through to the shared model, so the base's Validate and payload see the value.
        /// </summary>
        public string AnnualIncome
        {
            get => Model.AnnualIncome;
            set { Model.AnnualIncome = value; OnPropertyChanged(); }
        }

        //メールアドレス(確認用)
        public string MailForMatch
        {
            get => _mailForMatch;
            set => SetProperty(ref _mailForMatch, value);
        }

        public ICommand ViewChange { get; private set; }
        public ICommand ViewReturn { get; private set; }
        public ICommand HeaderClose { get; private set; }
        public ICommand ModifyContent { get; private set; }

        public MainViewModel(ExternalIDType eidType, string token, GetUserAttributeResult ua, FormType formType, bool? donationFlag, MainModel model, INavigation navigation, bool fromFstPopup, bool fromIntro)
            : base(eidType, token, ua, model, navigation, fromFstPopup, fromIntro)
        {
            // Preselects the form type by running the base tap command with the enum's numeric
            // value as its string code.
            if (formType != Apps.FormType.None)
            {
                FormTypeTapCmd.Execute(((int)formType).ToString());
            }
            // true picks the first donation option ("1"), false the second ("2"); null leaves the
            // choice unset.
            if (donationFlag.HasValue)
            {
                DonationTypeTapCmd.Execute(donationFlag.Value ? "1" : "2");
            }

            ViewChange = new Command(() =>
            {
                // On the confirmation step the next button submits instead of advancing; Submit is
                // the base command, which posts the entries and opens the completion page.
                if (_step == ConfirmStep)
                {
                    Submit.Execute(null);
                    return;
                }
                // Moves on without running Validate; stepping only changes which view is shown.
                ShowStep(_step + 1);
            });
            ViewReturn = GetSingleNavCommand(async () =>
            {
                // Going back from the first step closes the modal form.
                if (_step == 0)
                {
                    await PopModalAsync();
                    return;
                }
                ShowStep(_step - 1);
            });
            HeaderClose = GetSingleNavCommand(async () => await NavigationUtil.PopAllModalsAsync(Navigation, fromFstPopup, true));
            ModifyContent = GetSingleNavCommand(async () =>
            {
                // Page3 corrects the job (View8); the content of View7 is not in the first commit.
                Model.View7 = false;
                // These flags are set on the shared MainModel before Page3 is pushed.
                Model.View8 = true;
                Model.FooterButton = true;
                Model.BackIsVisible = true;
                Model.ModCancelIsVisible = true;
                Model.ModAcceptIsVisible = true;
                // Page3 gets a callback that raises a change of every property, so once it is
                // called, corrections written to the shared model show here.
                await Navigation.PushModalAsync(new Page3(() => OnPropertyChanged(string.Empty)), true);
            });
        }

        /// <summary>The page the submitted form ends on.</summary>
        protected override Page CreateCompletionPage(string amID, bool fromFstPopup, bool fromIntro)
        {
            return new Page2(amID, fromFstPopup, fromIntro);
        }

        protected override void SelectJob(string job)
        {
            // The base raises only its *Mod names; this form's job view binds SelfEmploy and its
            // siblings, which read the same model fields, so they are raised too.
            base.SelectJob(job);
            OnPropertyChanged(nameof(SelfEmploy));
            OnPropertyChanged(nameof(Employee));
            OnPropertyChanged(nameof(HouseWife));
            OnPropertyChanged(nameof(CivilServant));
        }

        /// <summary>Shows the step and refreshes what depends on it (every property).</summary>
        void ShowStep(int step)
        {
            _step = step;
            // An empty property name announces that every property changed, so all bindings
            // re-read the flags, colours and texts derived from _step.
            OnPropertyChanged(string.Empty);
            OnViewChanged(_step);
        }

        /// <summary>A step reached (its line: a step passed) is orange, the rest gray.</summary>
        Color StepColor(int step, bool line)
        {
            // With _step 2, the dots and labels of steps 0 to 2 are orange, the lines of steps 0
            // and 1 are orange and the line leaving step 2 is gray.
            return UIUtil.ToColor((line ? step < _step : step <= _step) ? "LightOrange" : "Gray");
        }
    }
}
