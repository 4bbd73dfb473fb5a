using System;
using System.Windows.Input;
using Apps.Albezo.iDeCoRecPage;
using Xamarin.Forms;

namespace Apps.Albezo
{
    /// <summary>
    /// Correction of the entered application (Page3): the sections of the shared MainModel that
    /// its View flags name are shown again with the form's commands; 完了 keeps the correction,
    /// キャンセル and 戻る restore the job chosen before; each closes the page and runs onClosed.
    /// </summary>
    public class ModifyContentViewModel : iDecoReqPageVM
    {
        private readonly Action _onClosed;
        private readonly string _jobBefore;

        public bool View7 => Model.View7;

        public bool View8 => Model.View8;

        public bool FooterButton => Model.FooterButton;

        public bool BackIsVisible => Model.BackIsVisible;

        public bool ModCancelIsVisible => Model.ModCancelIsVisible;

        public bool ModAcceptIsVisible => Model.ModAcceptIsVisible;

        public ICommand ModifyContentBackTap { get; private set; }

        public ICommand ModifyCancel { get; private set; }

        public ICommand ModifyCorrected { get; private set; }

        public ModifyContentViewModel(MainModel model, INavigation navigation, Action onClosed)
            : base(ExternalIDType.None, string.Empty, null, model, navigation, false, false)
        {
            _onClosed = onClosed;
            _jobBefore = model.JobCategory;
            ModifyContentBackTap = new Command(BackAction);
            ModifyCancel = new Command(BackAction);
            ModifyCorrected = new Command(async () =>
            {
                await PopModalAsync();
                _onClosed?.Invoke();
            });
        }

        /// <summary>Leaves without the correction.</summary>
        public async void BackAction()
        {
            SelectJob(_jobBefore);
            await PopModalAsync();
            _onClosed?.Invoke();
        }
    }
}
