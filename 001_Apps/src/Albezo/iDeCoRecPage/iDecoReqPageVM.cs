using System;
using System.Windows.Input;
using Apps.API;
using Apps.API.Elements.Res;
using Apps.ViewModels;
using Xamarin.Forms;

namespace Apps.Albezo.iDeCoRecPage
{
    /// <summary>
    /// The document request form (iDeCoReqPage1): its entries live in the shared MainModel; the postal code fills the address through APIUtils.SearchAddress; View6 is the confirmation step.
    /// </summary>
    public class iDecoReqPageVM : ViewModelBase
    {
        private readonly MainModel _model;
        private readonly ExternalIDType _eidType;
        private readonly string _token;
        private readonly GetUserAttributeResult _ua;
        private bool _view6;

        /// <summary>Raised with the index of the step shown (0 is the form).</summary>
        public event Action<int> ViewChanged;

        public string PlaceholderStr { get; } = "建物名・部屋番号など";

        public bool View6
        {
            get => _view6;
            set => SetProperty(ref _view6, value);
        }

        public string EntryPostalCode
        {
            get => _model.EntryPostalCode;
            set { _model.EntryPostalCode = value; OnPropertyChanged(); OnPropertyChanged(nameof(SearchAddBtnEnable)); }
        }

        public string EntryMunicipality
        {
            get => _model.EntryMunicipality;
            set { _model.EntryMunicipality = value; OnPropertyChanged(); }
        }

        public string EntryPensionNum
        {
            get => _model.EntryPencionNum;
            set { _model.EntryPencionNum = value; OnPropertyChanged(); }
        }

        public string EntryMail
        {
            get => _model.EntryMail;
            set { _model.EntryMail = value; OnPropertyChanged(); }
        }

        /// <summary>The address search needs a seven-digit postal code.</summary>
        public bool SearchAddBtnEnable => (EntryPostalCode ?? string.Empty).Length == 7;

        public ICommand SearchAddress { get; private set; }

        public iDecoReqPageVM(ExternalIDType eidType, string token, GetUserAttributeResult ua, MainModel model, INavigation navigation, bool fromFstPopup, bool fromIntro) : base(navigation)
        {
            _eidType = eidType;
            _token = token;
            _ua = ua;
            _model = model;
            SearchAddress = new Command(() => APIUtils.SearchAddress(EntryPostalCode, (found, address) =>
            {
                if (found)
                {
                    EntryMunicipality = address;
                }
            }));
        }

        /// <summary>From the confirmation step back to the form.</summary>
        public void ReturnToRequestForm()
        {
            View6 = false;
            ViewChanged?.Invoke(0);
        }

        /// <summary>
        /// A form field was left: its value is already kept in the shared model, so the step is
        /// shown again with its messages.
        /// </summary>
        public void SendRequestWorkingHistory()
        {
            ViewChanged?.Invoke(View6 ? 6 : 0);
        }
    }
}
