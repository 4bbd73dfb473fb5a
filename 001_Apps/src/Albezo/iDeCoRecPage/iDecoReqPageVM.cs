/*
 * Holds the document request form's state and logic: every entry lives in a MainModel handed in
 * from outside, and the bound properties read and write it while raising the change notices of the
 * values derived from it. The tap commands record one choice per group as a code plus a check
 * image on the chosen item. ToConfirm runs Validate, which updates each field's ValidateMessage,
 * then fills the model's confirmation labels and sets View6. Submit posts the entries through
 * APIProxy and, on a registered result, opens the page CreateCompletionPage chooses, while
 * SendRequestWorkingHistory posts the same payload without waiting on the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Input;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Albezo.Pages;
using Apps.ViewModels;
using Xamarin.Forms;

namespace Apps.Albezo.iDeCoRecPage
{
    /// <summary>
    /// The document request form (iDeCoReqPage1): its entries live in the shared MainModel and are
    /// sent as the request's working history whenever a field is left; ToConfirm runs the checks and
    /// shows the confirmation (View6), Submit sends the entries once more and opens the completion
    /// page iDeCoReqPage2.
    /// </summary>
    public class iDecoReqPageVM : ViewModelBase
    {
        /// <summary>Image of a chosen item.</summary>
        const string CheckImage = "check.png";

        /// <summary>RegistRequestWorkingHistoryResult.Result: 登録済み.</summary>
        const int Registered = 1;

        /// <summary>
        /// Passed in rather than created, so every view model handed the same instance reads and
        /// writes the same entries.
        /// </summary>
        private readonly MainModel _model;
        private readonly ExternalIDType _eidType;
        private readonly string _token;
        /// <summary>
        /// May be null; each use goes through ?., so a null sends no UserID and skips the job
        /// preselection.
        /// </summary>
        private readonly GetUserAttributeResult _ua;
        private readonly bool _fromFstPopup;
        private readonly bool _fromIntro;
        /// <summary>
        /// Backing field of View6; false, the form, until ToConfirm passes.
        /// </summary>
        private bool _view6;

        /// <summary>Raised with the index of the step shown (0 is the form).</summary>
        public event Action<int> ViewChanged;

        /// <summary>The checks the form's views run themselves (View4: phone number and mail).</summary>
        public Func<bool> ViewValidation { get; set; }

        public string PlaceholderStr { get; } = "番地・建物名・部屋番号までご入力ください";

        /// <summary>The entries, for the sections bound to them directly and the confirmation.</summary>
        public MainModel Model => _model;

        /// <summary>The confirmation step (false: the form).</summary>
        public bool View6
        {
            get => _view6;
            set => SetProperty(ref _view6, value);
        }

        /// <summary>
        /// One message holder per checked field, bound by the views; Validate and the address
        /// look-up set them through ValidateMessage.Check.
        /// </summary>
        public ValidateMessage Vd1_1 { get; } = new ValidateMessage();
        public ValidateMessage Vd1_2 { get; } = new ValidateMessage();
        public ValidateMessage Vd2_1 { get; } = new ValidateMessage();
        public ValidateMessage Vd2_2 { get; } = new ValidateMessage();
        public ValidateMessage Vd2_3 { get; } = new ValidateMessage();
        public ValidateMessage Vd2_4 { get; } = new ValidateMessage();
        public ValidateMessage Vd2_5 { get; } = new ValidateMessage();
        public ValidateMessage Vd2_6 { get; } = new ValidateMessage();
        public ValidateMessage Vd3_1 { get; } = new ValidateMessage();
        public ValidateMessage Vd3_2 { get; } = new ValidateMessage();
        public ValidateMessage Vd4_1 { get; } = new ValidateMessage();
        public ValidateMessage Vd4_2 { get; } = new ValidateMessage();
        public ValidateMessage Vd4_1_1 { get; } = new ValidateMessage();
        public ValidateMessage Vd5 { get; } = new ValidateMessage();

        //職業
        public string SelfEmployMod => _model.SelfEmploy;
        public string EmployeeMod => _model.Employee;
        public string HouseWifeMod => _model.HouseWife;
        public string CivilServantMod => _model.CivilServant;

        public string JobText
        {
            get
            {
                // JobCategory codes are "1" to "4"; an unset or unknown code shows empty text.
                switch (_model.JobCategory)
                {
                    case "1": return "自営業者";
                    case "2": return "会社員";
                    case "3": return "専業主婦（夫）";
                    case "4": return "公務員";
                    default: return string.Empty;
                }
            }
        }

        /// <summary>生年月日: the picker shows today until a birth date is picked.</summary>
        public DateTime BirthDay
        {
            // default(DateTime) means no date picked yet; the setter stores whatever the picker
            // gives, and Validate, not this property, rejects today or later.
            get => _model.PickerDate == default(DateTime) ? DateTime.Today : _model.PickerDate;
            set { _model.PickerDate = value; OnPropertyChanged(); }
        }

        //郵便番号・住所
        public string EntryPostalCode
        {
            get => _model.EntryPostalCode;
            set
            {
                // SearchAddBtnEnable and its three colours derive from the postal code, so their
                // changes are raised here too: typing the seventh digit enables the search button.
                _model.EntryPostalCode = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(SearchAddBtnEnable));
                OnPropertyChanged(nameof(SearchAddBtnColor));
                OnPropertyChanged(nameof(SearchAddBtnBorderColor));
                OnPropertyChanged(nameof(SearchAddBtnTextColor));
            }
        }

        public string EntryMunicipality
        {
            get => _model.EntryMunicipality;
            set { _model.EntryMunicipality = value; OnPropertyChanged(); }
        }

        /// <summary>The address search needs a seven-digit postal code.</summary>
        public bool SearchAddBtnEnable => Regex.IsMatch(EntryPostalCode ?? string.Empty, "^[0-9]{7}$");

        /// <summary>
        /// SearchAddBtnEnable accepts exactly seven ASCII digits: "1000001" enables the button,
        /// while "100-0001" or a null code disables it.
        /// </summary>
        public Color SearchAddBtnColor => UIUtil.ToColor(SearchAddBtnEnable ? "SearchAddrEnable" : "SearchAddrDisable");
        public Color SearchAddBtnBorderColor => UIUtil.ToColor(SearchAddBtnEnable ? "SearchAddrBorderEnable" : "SearchAddrBorderDisable");
        public Color SearchAddBtnTextColor => UIUtil.ToColor(SearchAddBtnEnable ? "SearchAddrTextEnable" : "SearchAddrTextDisable");

        //電話番号・メールアドレス
        public string EntryPhoneNum1
        {
            get => _model.EntryPhoneNum1;
            set { _model.EntryPhoneNum1 = value; OnPropertyChanged(); }
        }

        public string EntryPhoneNum2
        {
            get => _model.EntryPhoneNum2;
            set { _model.EntryPhoneNum2 = value; OnPropertyChanged(); }
        }

        public string EntryPhoneNum3
        {
            get => _model.EntryPhoneNum3;
            set { _model.EntryPhoneNum3 = value; OnPropertyChanged(); }
        }

        public string EntryMail
        {
            get => _model.EntryMail;
            set { _model.EntryMail = value; OnPropertyChanged(); }
        }

        //希望する手続き・移した後の資産
        public string FormType => _model.FormType;
        public string FormType_New => _model.FormType_New;
        public string FormType_FromCompany => _model.FormType_FromCompany;
        public string FormType_FromOther => _model.FormType_FromOther;

        /// <summary>Moving assets (from a company plan or another iDeCo) asks what becomes of them.</summary>
        public bool IsShowDonationPick => _model.FormType == "2" || _model.FormType == "3";

        public string DonationType => _model.DonationType;
        public string DonationType_TransferAndNew => _model.DonationType_TransferAndNew;
        public string DonationType_Transfer => _model.DonationType_Transfer;

        public string FormTypeText
        {
            get
            {
                // The three codes set by FormTypeTapCmd; any other value, including null, gives
                // empty text.
                switch (_model.FormType)
                {
                    case "1": return "新規加入";
                    case "2": return "企業型確定拠出年金から移換";
                    case "3": return "他社のiDeCoから変更";
                    default: return string.Empty;
                }
            }
        }

        public string DonationTypeText
        {
            get
            {
                // A donation choice left over from an earlier form type is hidden once the type is
                // "1", matching CreateWorkingHistory, which then sends no DonationType.
                if (!IsShowDonationPick)
                {
                    return string.Empty;
                }
                switch (_model.DonationType)
                {
                    case "1": return "資産を移し新たに掛金を拠出する";
                    case "2": return "資産を移すのみ";
                    default: return string.Empty;
                }
            }
        }

        //基礎年金番号
        public string EntryPensionNum
        {
            get => _model.EntryPencionNum;
            set { _model.EntryPencionNum = value; OnPropertyChanged(); }
        }

        public ICommand JobTapCmd { get; private set; }
        public ICommand GenderTapCmd { get; private set; }
        public ICommand FormTypeTapCmd { get; private set; }
        public ICommand DonationTypeTapCmd { get; private set; }
        public ICommand SearchAddress { get; private set; }
        public ICommand SearchAddressNotOverWrite { get; private set; }
        public ICommand NenkinDetail { get; private set; }
        public ICommand ToConfirm { get; private set; }
        public ICommand ToRequestForm { get; private set; }
        public ICommand Submit { get; private set; }

        public iDecoReqPageVM(ExternalIDType eidType, string token, GetUserAttributeResult ua, MainModel model, INavigation navigation, bool fromFstPopup, bool fromIntro) : base(navigation)
        {
            _eidType = eidType;
            _token = token;
            _ua = ua;
            _model = model;
            _fromFstPopup = fromFstPopup;
            _fromIntro = fromIntro;

            // SelectJob is virtual, so a subclass can raise change notices for its own job
            // properties.
            JobTapCmd = new Command<string>(SelectJob);
            GenderTapCmd = new Command<string>(gender =>
            {
                // Any code but "1" sets the label to 女性; a code other than "1" or "2" clears both
                // check images.
                _model.MaleCheck = gender == "1" ? CheckImage : null;
                _model.FemalCheck = gender == "2" ? CheckImage : null;
                _model.LabelGender = gender == "1" ? "男性" : "女性";
                // Raising Model's change refreshes every binding whose path goes through Model,
                // such as these check images.
                OnPropertyChanged(nameof(Model));
            });
            FormTypeTapCmd = new Command<string>(formType =>
            {
                // The chosen option gets CheckImage and the others null, so for "1" to "3" exactly
                // one shows as chosen.
                _model.FormType = formType;
                _model.FormType_New = formType == "1" ? CheckImage : null;
                _model.FormType_FromCompany = formType == "2" ? CheckImage : null;
                _model.FormType_FromOther = formType == "3" ? CheckImage : null;
                OnPropertyChanged(nameof(FormType));
                OnPropertyChanged(nameof(FormType_New));
                OnPropertyChanged(nameof(FormType_FromCompany));
                OnPropertyChanged(nameof(FormType_FromOther));
                // IsShowDonationPick depends on FormType, so the donation section appears or hides
                // as the form type changes.
                OnPropertyChanged(nameof(IsShowDonationPick));
            });
            DonationTypeTapCmd = new Command<string>(donationType =>
            {
                _model.DonationType = donationType;
                _model.DonationType_TransferAndNew = donationType == "1" ? CheckImage : null;
                _model.DonationType_Transfer = donationType == "2" ? CheckImage : null;
                OnPropertyChanged(nameof(DonationType));
                OnPropertyChanged(nameof(DonationType_TransferAndNew));
                OnPropertyChanged(nameof(DonationType_Transfer));
            });

            // Both commands do nothing without a seven-digit code; the NotOverWrite one also keeps
            // an address already entered.
            SearchAddress = new Command(() => SearchAddressByPostalCode(true));
            SearchAddressNotOverWrite = new Command(() => SearchAddressByPostalCode(false));
            NenkinDetail = new Command(() => UIUtil.OpenUrl(App.OutsideURL.Nenkin));

            ToConfirm = new Command(() =>
            {
                // A failed check raises ViewChanged(0), so the page can return to the form where
                // the messages show.
                if (!Validate())
                {
                    OnViewChanged(0);
                    return;
                }
                // The labels are filled before View6 turns true, so the confirmation never shows
                // text from earlier entries.
                SetConfirmationLabels();
                View6 = true;
            });
            ToRequestForm = new Command(ReturnToRequestForm);
            Submit = GetSingleNavCommand(async () =>
            {
                // Sends the same payload as the working history; the callback decides the outcome
                // from res.Result.
                await APIProxy.PostAsyncAwaitable<RegistRequestWorkingHistory, RegistRequestWorkingHistoryResult>(
                    "RegistRequestWorkingHistory", CreateWorkingHistory(), async res =>
                    {
                        // Any result but Registered shows the server message as an alert and
                        // leaves the form open.
                        if (res.Result != Registered)
                        {
                            // The alert and the navigation are marshalled to the main thread,
                            // where UI calls must run.
                            await Device.InvokeOnMainThreadAsync(() => Application.Current.MainPage.DisplayAlert("", APIUtils.ReplaceNewline(res.Message), "OK"));
                            return;
                        }
                        // CreateCompletionPage is virtual, so a subclass picks the page; it gets
                        // the user ID (null without _ua) and the two entry-point flags.
                        await Device.InvokeOnMainThreadAsync(() => Navigation.PushModalAsync(
                            new CustomNavigationPage(CreateCompletionPage(_ua?.UserID, _fromFstPopup, _fromIntro)), true));
                    });
            });

            // au IDで資料請求: the job starts from the signed-in user's profession.
            if (string.IsNullOrEmpty(_model.JobCategory) && _ua?.ProfessionCode != null)
            {
                // Runs only when no job is set yet and the user attributes carry a profession
                // code, so a job already in the shared model is kept. Since this runs in the base
                // constructor, a subclass override of SelectJob executes before the subclass's
                // constructor body.
                SelectJob(JobOfProfession(_ua.ProfessionCode.Value));
            }
        }

        /// <summary>From the confirmation step back to the form.</summary>
        public void ReturnToRequestForm()
        {
            // Clears View6 and raises ViewChanged(0) just as a failed ToConfirm does, so the page
            // handles both returns to the form the same way.
            View6 = false;
            OnViewChanged(0);
        }

        protected void OnViewChanged(int index)
        {
            // With no subscriber, raising does nothing.
            ViewChanged?.Invoke(index);
        }

        /// <summary>The page the submitted form ends on.</summary>
        protected virtual Page CreateCompletionPage(string amID, bool fromFstPopup, bool fromIntro)
        {
            return new iDeCoReqPage2(amID, fromFstPopup, fromIntro);
        }

        /// <summary>
        /// A form field was left: the entries so far are sent as the request's working history.
        /// </summary>
        public void SendRequestWorkingHistory()
        {
            // Not awaited, and the callback ignores the answer, so a failed post leaves the form
            // unchanged; each call builds a fresh payload from the current entries.
            APIProxy.PostAsync<RegistRequestWorkingHistory, RegistRequestWorkingHistoryResult>(
                "RegistRequestWorkingHistory", CreateWorkingHistory(), res => { }, false);
        }

        /// <summary>
        /// Runs every check of the form and shows the message of each field that fails; true when
        /// all pass.
        /// </summary>
        public bool Validate()
        {
            // The checks are combined with &=, not &&, so every check runs and each failing field
            // shows its message, not only the first.
            var entryInput = App.failValidationMessages["entryInput"];
            var ok = Vd1_1.Check(!string.IsNullOrEmpty(_model.JobCategory), entryInput);
            // Annual income must be one to eight ASCII digits: "350" passes, while "" or "3,500"
            // fail.
            ok &= Vd1_2.Check(Regex.IsMatch(_model.AnnualIncome ?? string.Empty, "^[0-9]{1,8}$"), entryInput);
            ok &= Vd2_1.Check(!string.IsNullOrWhiteSpace(_model.EntrySurname), entryInput);
            ok &= Vd2_2.Check(!string.IsNullOrWhiteSpace(_model.EntryName), entryInput);
            var phoneticSurname = new List<string>();
            // The phonetic checks collect messages into a list; an empty list means a pass,
            // otherwise only the first message is shown.
            ValidationUtil.PhoneticSurName(ref phoneticSurname, _model.EntryPhonetic);
            ok &= Vd2_3.Check(phoneticSurname.Count == 0, phoneticSurname.Count == 0 ? null : phoneticSurname[0]);
            var phoneticName = new List<string>();
            ValidationUtil.PhoneticName(ref phoneticName, _model.EntryPhoneticName);
            ok &= Vd2_4.Check(phoneticName.Count == 0, phoneticName.Count == 0 ? null : phoneticName[0]);
            ok &= Vd2_5.Check(!string.IsNullOrEmpty(_model.LabelGender), entryInput);
            // A birth date must be picked and earlier than today, so picking today fails.
            ok &= Vd2_6.Check(_model.PickerDate != default(DateTime) && _model.PickerDate < DateTime.Today, entryInput);
            // Same seven-digit rule as the search button: "1000001" passes.
            ok &= Vd3_1.Check(SearchAddBtnEnable, entryInput);
            ok &= Vd3_2.Check(!string.IsNullOrWhiteSpace(EntryMunicipality), entryInput);
            ok &= Vd4_1_1.Check(!string.IsNullOrEmpty(_model.FormType), entryInput);
            // 任意入力: only a number given must have its ten digits.
            ok &= Vd5.Check(string.IsNullOrEmpty(EntryPensionNum) || Regex.IsMatch(EntryPensionNum, "^[0-9]{10}$"), entryInput);
            // ViewValidation is called first, so the view's own checks run and show their messages
            // even when a field check has failed; with none set, only the field checks decide.
            return (ViewValidation?.Invoke() ?? true) && ok;
        }

        protected virtual void SelectJob(string job)
        {
            // Every job image is reset, so only the chosen code "1" to "4" shows a check and an
            // unknown code clears them all.
            _model.JobCategory = job;
            _model.SelfEmploy = job == "1" ? CheckImage : null;
            _model.Employee = job == "2" ? CheckImage : null;
            _model.HouseWife = job == "3" ? CheckImage : null;
            _model.CivilServant = job == "4" ? CheckImage : null;
            OnPropertyChanged(nameof(SelfEmployMod));
            OnPropertyChanged(nameof(EmployeeMod));
            OnPropertyChanged(nameof(HouseWifeMod));
            OnPropertyChanged(nameof(CivilServantMod));
        }

        /// <summary>The job of the form ("1" to "4") for a ProfessionCode.</summary>
        static string JobOfProfession(int professionCode)
        {
            // Three profession codes map to their jobs; every other code becomes "2", the employee
            // option.
            switch (professionCode)
            {
                case ProfessionCode.自営業: return "1";
                case ProfessionCode.専業主婦: return "3";
                case ProfessionCode.公務員: return "4";
                default: return "2";
            }
        }

        /// <summary>
        /// Fills the address from the postal code; with overwrite false an address already entered
        /// is kept. A postal code the look-up doesn't know shows its message.
        /// </summary>
        void SearchAddressByPostalCode(bool overwrite)
        {
            // Nothing is looked up for an invalid code, or when overwrite is false and an address
            // is already entered.
            if (!SearchAddBtnEnable || (!overwrite && !string.IsNullOrEmpty(EntryMunicipality)))
            {
                return;
            }
            // The result is applied on the main thread because it sets bound properties.
            APIUtils.SearchAddress(EntryPostalCode, (found, address) => Device.BeginInvokeOnMainThread(() =>
            {
                // A found code replaces the address and hides the message; an unknown one keeps
                // the entered address and shows the message.
                if (found)
                {
                    EntryMunicipality = address;
                }
                Vd3_1.Check(found, App.failValidationMessages["entryInput"]);
            }));
        }

        /// <summary>The confirmation's texts of the entries.</summary>
        void SetConfirmationLabels()
        {
            // An income of "350" shows as "350万円".
            _model.LabelAnnualIncome = _model.AnnualIncome + "万円";
            _model.LabelSurName = _model.EntrySurname;
            _model.LabelName = _model.EntryName;
            _model.LabelPhonetic = _model.EntryPhonetic;
            _model.LabelPhoneticName = _model.EntryPhoneticName;
            // 5 April 1980 shows as "1980年4月5日".
            _model.LabelDate = _model.PickerDate.ToString("yyyy年M月d日");
            // The code is seven digits here, since ToConfirm validated it first: "1000001" becomes
            // "〒100-0001".
            _model.LabelPostalCode = "〒" + _model.EntryPostalCode.Insert(3, "-");
            _model.LabelMunicipality = _model.EntryMunicipality;
            // The parts "03", "1234" and "5678" give "03-1234-5678".
            _model.LabelPhoneNum = _model.EntryPhoneNum1 + "-" + _model.EntryPhoneNum2 + "-" + _model.EntryPhoneNum3;
            _model.LabelMail = _model.EntryMail;
            // The optional pension number shows 未入力 when left empty.
            _model.LabelPencionNum = string.IsNullOrEmpty(_model.EntryPencionNum) ? "未入力" : _model.EntryPencionNum;
            // Raised so the confirmation's bindings through Model, and the texts derived from the
            // codes, re-read the new values.
            OnPropertyChanged(nameof(Model));
            OnPropertyChanged(nameof(JobText));
            OnPropertyChanged(nameof(FormTypeText));
            OnPropertyChanged(nameof(DonationTypeText));
        }

        RegistRequestWorkingHistory CreateWorkingHistory()
        {
            // Built anew from the model on each call. BirthDay is null until a date is picked,
            // otherwise yyyyMMdd, so 5 April 1980 gives "19800405"; DonationType is sent only for
            // form types "2" and "3".
            return new RegistRequestWorkingHistory
            {
                ReceiptVendor = "A792      ",
                UserID = _ua?.UserID,
                JobCategory = _model.JobCategory,
                AnnualIncome = _model.AnnualIncome,
                Surname = _model.EntrySurname,
                Name = _model.EntryName,
                PhoneticSurname = _model.EntryPhonetic,
                PhoneticName = _model.EntryPhoneticName,
                Gender = _model.LabelGender,
                BirthDay = _model.PickerDate == default(DateTime) ? null : _model.PickerDate.ToString("yyyyMMdd"),
                PostalCode = _model.EntryPostalCode,
                Address = _model.EntryMunicipality,
                PhoneNum1 = _model.EntryPhoneNum1,
                PhoneNum2 = _model.EntryPhoneNum2,
                PhoneNum3 = _model.EntryPhoneNum3,
                Mail = _model.EntryMail,
                PensionNum = _model.EntryPencionNum,
                FormType = _model.FormType,
                DonationType = IsShowDonationPick ? _model.DonationType : null,
            };
        }

        /// <summary>
        /// What one ValidateMessageView of the form shows.
        /// </summary>
        public class ValidateMessage : INotifyPropertyChanged
        {
            bool _isVisible;
            string _message;

            public event PropertyChangedEventHandler PropertyChanged;

            public bool IsVisible
            {
                get => _isVisible;
                set { _isVisible = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsVisible))); }
            }

            public string Message
            {
                get => _message;
                set { _message = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Message))); }
            }

            /// <summary>Shows message when the check fails, hides it when it passes; returns passed.</summary>
            public bool Check(bool passed, string message)
            {
                // Message is set before IsVisible, so a message already has its text when it is
                // shown; a pass clears it to empty. Both setters raise their change on every call,
                // whether the value changed or not.
                Message = passed ? string.Empty : message;
                IsVisible = !passed;
                return passed;
            }
        }
    }
}
