/*
 * Drives a form where the user enters an application receipt number, surname and given name in
 * kana, and a birth date, then asks the server to match them to the external account. The fixed
 * guidance texts live in an ApplyInfoEnterModel that the view reads through wrapper properties.
 * Each edit to the three text inputs re-evaluates NextBtnEnabled, which also sets the button
 * color, and choosing a different date changes the date's text color. GoNext validates the kana
 * and calls CollateUserID. On success it saves the auth info, closes all modals and, unless
 * started from the intro, continues to the terms-of-service flow.
 */
using Apps.API;
using Apps.API.Elements.Req;
using Apps.Models.AccountNumInfo;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;
using Apps.API.Elements.Res;
using System;
using Rg.Plugins.Popup.Services;

namespace Apps.ViewModels
{
    class ApplyInfoEnterVM : ViewModelBase, ISubscriber
    {
        private AlertHelper _alertHelper = new AlertHelper();
        /// <summary>
        /// Holds the guidance texts; it must be non-null, because the wrapper properties read it
        /// directly.
        /// </summary>
        protected ApplyInfoEnterModel model;
        private string receiptNumber;
        private string entryPhonetic;
        private string entryPhoneticName;
        private DateTime selectPickerDate;
        private Xamarin.Forms.Color selectPickerDateColor;
        private bool nextBtnEnabled;
        private string nextBtnBackColor;

        /// <summary>
        /// These four model-backed properties write the model only when the value differs, but
        /// raise PropertyChanged on every set.
        /// </summary>
        public string TopText
        {
            get => model.TopText;
            set
            {
                if (model.TopText != value)
                {
                    model.TopText = value;
                }
                OnPropertyChanged();
            }
        }
        public string TellNum
        {
            get => model.TellNum;
            set
            {
                if (model.TellNum != value)
                {
                    model.TellNum = value;
                }
                OnPropertyChanged();
            }
        }
        public string TimeText
        {
            get => model.TimeText;
            set
            {
                if (model.TimeText != value)
                {
                    model.TimeText = value;
                }
                OnPropertyChanged();
            }
        }
        public string RemarkText
        {
            get => model.RemarkText;
            set
            {
                if (model.RemarkText != value)
                {
                    model.RemarkText = value;
                }
                OnPropertyChanged();
            }
        }
        /// <summary>
        /// Each of the three input setters re-runs CheckNextBtnEnabled, so the button state follows
        /// every value the view pushes.
        /// </summary>
        public string ReceiptNumber 
        { 
            set 
            { 
                SetProperty(ref receiptNumber, value);
                CheckNextBtnEnabled();
            }
            get => receiptNumber;
        }
        public string EntryPhonetic
        {
            set
            {
                SetProperty(ref entryPhonetic, value);
                CheckNextBtnEnabled();
            }
            get => entryPhonetic;
        }
        public string EntryPhoneticName
        {
            set
            {
                SetProperty(ref entryPhoneticName, value);
                CheckNextBtnEnabled();
            }
            get => entryPhoneticName;
        }
        /// <summary>
        /// A date different from the current one switches its text color from the initial Gray to
        /// TextGray1.
        /// </summary>
        public DateTime SelectPickerDate
        {
            get => selectPickerDate;
            set
            {
                if (selectPickerDate != value)
                {
                    selectPickerDate = value;
                    SelectPickerDateColor = UIUtil.ToColor("TextGray1");
                }
                SetProperty(ref selectPickerDate, value);
            }
        }
        public Xamarin.Forms.Color SelectPickerDateColor 
        {
            set { SetProperty(ref selectPickerDateColor, value); }
            get => selectPickerDateColor;
        }
        /// <summary>
        /// Every set recomputes NextBtnBackColor as a hex string from the ButtonEnable or
        /// ButtonDisable resource, so the flag and the color stay in step.
        /// </summary>
        public bool NextBtnEnabled
        {
            set
            {
                SetProperty(ref nextBtnEnabled, value);
                NextBtnBackColor = value ? UIUtil.ToColor("ButtonEnable").ToHex() : UIUtil.ToColor("ButtonDisable").ToHex();
            }
            get => nextBtnEnabled;
        }
        public string NextBtnBackColor
        {
            set { SetProperty(ref nextBtnBackColor, value); }
            get => nextBtnBackColor;
        }

        /// <summary>
        /// The button is enabled only when the receipt number is exactly 16 characters and both
        /// kana names are non-empty. For example, a 15-character number keeps it disabled whatever
        /// the names hold. The kana content itself is checked later, in GoNext.
        /// </summary>
        private void CheckNextBtnEnabled()
        {
            NextBtnEnabled = !string.IsNullOrEmpty(ReceiptNumber) && ReceiptNumber.Length == 16
                && !string.IsNullOrEmpty(EntryPhonetic) && !string.IsNullOrEmpty(EntryPhoneticName);
        }

        /// <summary>
        /// Called through ISubscriber after a theme change; it re-resolves both colors from the
        /// current theme. The date color returns to Gray even if the user has already picked a
        /// date.
        /// </summary>
        public void Notify()
        {
            SelectPickerDateColor = UIUtil.ToColor("Gray");
            NextBtnBackColor = NextBtnEnabled ? UIUtil.ToColor("ButtonEnable").ToHex() : UIUtil.ToColor("ButtonDisable").ToHex();
        }

        public ICommand GoNext { get; set; }

        /// <summary>
        /// The view model of the application form shown last.
        /// </summary>
        public static ApplyInfoEnterVM ApplyInfoEnterInstance { get; private set; }

        /// <summary>
        /// True while InitializeProcess runs.
        /// </summary>
        public bool IsRefreshing { get; private set; }

        /// <summary>
        /// 再入力時の初期処理: re-checks whether the entered values allow going on.
        /// </summary>
        public System.Threading.Tasks.Task InitializeProcess()
        {
            IsRefreshing = true;
            CheckNextBtnEnabled();
            IsRefreshing = false;
            return System.Threading.Tasks.Task.CompletedTask;
        }

        public ApplyInfoEnterVM(Xamarin.Forms.INavigation navigation,
            ApplyInfoEnterModel Model, AuthInfo authInfo, bool fromIntro
            ) : base(navigation)
        {
            // The static reference points at the most recently constructed form.
            ApplyInfoEnterInstance = this;
            this.model = Model;
            // These are written to the model directly, so no PropertyChanged is raised for them
            // here.
            model.TopText = "下記のサンプル社のiDeCoカスタマーサービスセンターまで電話の上、iDeCo申込受付番号を取得し、以下のお申し込み情報をご入力ください。";
            model.TellNum = "0120-000-000";
            model.TimeText = "9:00～17:00";
            model.RemarkText = "※祝日、年末年始、メンテナンス日を除く";

            var picker = new DatePicker();
            DateTime birthday = new DateTime(1990, 1, 1);
            picker.Date = birthday;
            // Because 1990-01-01 differs from the default DateTime, this set first switches the
            // color to TextGray1; the next line sets Gray again, so the initial date appears in
            // Gray.
            SelectPickerDate = birthday;
            SelectPickerDateColor = UIUtil.ToColor("Gray");

            // Errors from both kana validators are collected together and shown in one ErrorPopup,
            // and the request is sent only when the list is empty. The receipt number length is
            // enforced only through the button state, not here.
            GoNext = GetSingleNavCommand(async () => {
                var errors = new List<string>();
                ValidationUtil.PhoneticSurName(ref errors, EntryPhonetic);
                ValidationUtil.PhoneticName(ref errors, EntryPhoneticName);
                if (errors.Count == 0)
                {
                    // The request context carries only the external ID type and token, so authInfo
                    // must be non-null.
                    APIProxy.Init(new Login
                    {
                        ExternalIDType = (int)authInfo.ExternalIDType,
                        ExternalToken = authInfo.ExternalToken
                    });

                    // BirthDay is sent as an eight-digit integer: 1990-01-01 formats to "19900101"
                    // and parses to 19900101. The ReceiptVendor literal is the same one
                    // AccountNumInfoVM sends.
                    await APIProxy.PostAsyncAwaitable("CollateUserID", new CollateUserID
                    {
                        ReceiptVendor = "A792      ",
                        ManualUserID = ReceiptNumber,
                        FirstNameKana = EntryPhoneticName,
                        LastNameKana = EntryPhonetic,
                        BirthDay = int.Parse(SelectPickerDate.ToString("yyyyMMdd"))
                    }, async (CollateUserIDResult res) =>
                    {
                        // 名寄せ結果のレスポンス
                        if (res.Result == 0)
                        {
                            await Xamarin.Forms.Application.Current.MainPage.DisplayAlert("ログイン成功", "", "OK");

                            PersistanceManager.Save(authInfo);
                            App.UserInfoManager.Init(isForceLogin: true, isSyncLogin: true, isSyncTerms: false);
                            // The modals are popped after the auth info is saved.
                            await NavigationUtil.PopAllModalsAsync(navigation, false, true);

                            // Starting from the intro skips the terms step. Otherwise
                            // MainPage.Navigation is read only after the modals are gone, so the
                            // terms flow runs on the navigation that remains.
                            if (!fromIntro)
                            {
                                var currentNavigation = Xamarin.Forms.Application.Current.MainPage.Navigation;
                                await TermsOfServiceControllerVM.Execute(currentNavigation, TermsOfServiceValues.CallingPages.ログインかつ名寄せ画面の後);
                            }
                        }
                        else
                        {
                            // リクエスト初期化
                            APIProxy.Init(new Login());

                            // The empty Login above drops the tokens set for this call before the
                            // alert shows the server message.
                            _alertHelper.HandleResponse(Navigation, res.Result, APIUtils.ReplaceNewline(res.Message));
                        }
                    });
                }
                else
                {
                    await PopupNavigation.Instance.PushAsync(new ErrorPopup(errors), true);
                }
            });
            ((App)Application.Current).SubscribeThemeChange(this);
        }
    }
}
