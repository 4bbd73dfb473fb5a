using System;
using System.Windows.Input;
using Apps.API.Elements.Res;
using Apps.ViewModels;
using Xamarin.Forms;

namespace Apps.Albezo
{
    /// <summary>
    /// The step-by-step application form of Page1: its entries live in the shared MainModel; ViewChanged reports the step shown and ViewReturn goes one step back (from the first step, it leaves the form).
    /// </summary>
    public class MainViewModel : ViewModelBase
    {
        private readonly MainModel _model;
        private int _step;

        public event Action<int> ViewChanged;

        public string PlaceholderStr { get; } = "ご記入ください";

        public ICommand ViewReturn { get; private set; }

        public MainViewModel(ExternalIDType eidType, string token, GetUserAttributeResult ua, FormType formType, bool? donationFlag, MainModel model, INavigation navigation, bool fromFstPopup, bool fromIntro) : base(navigation)
        {
            _model = model;
            ViewReturn = GetSingleNavCommand(async () =>
            {
                if (_step == 0)
                {
                    await PopModalAsync();
                    return;
                }

                _step--;
                ViewChanged?.Invoke(_step);
            });
        }
    }
}
