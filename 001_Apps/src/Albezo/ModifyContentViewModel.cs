using System;
using System.Windows.Input;
using Apps.ViewModels;
using Xamarin.Forms;

namespace Apps.Albezo
{
    /// <summary>
    /// Correction of the entered application (Page3): the sections of the shared MainModel are shown again; back, cancel and correct close it and run onClosed.
    /// </summary>
    public class ModifyContentViewModel : ViewModelBase
    {
        private readonly MainModel _model;
        private readonly Action _onClosed;

        public bool View7 => _model.View7;

        public bool View8 => _model.View8;

        public bool FooterButton => _model.FooterButton;

        public bool BackIsVisible => _model.BackIsVisible;

        public bool ModCancelIsVisible => _model.ModCancelIsVisible;

        public bool ModAcceptIsVisible => _model.ModAcceptIsVisible;

        public ICommand ModifyContentBackTap { get; private set; }

        public ICommand ModifyCancel { get; private set; }

        public ICommand ModifyCorrected { get; private set; }

        public ModifyContentViewModel(MainModel model, INavigation navigation, Action onClosed) : base(navigation)
        {
            _model = model;
            _onClosed = onClosed;
            ModifyContentBackTap = new Command(BackAction);
            ModifyCancel = new Command(BackAction);
            ModifyCorrected = new Command(BackAction);
        }

        public async void BackAction()
        {
            await PopModalAsync();
            _onClosed?.Invoke();
        }
    }
}
