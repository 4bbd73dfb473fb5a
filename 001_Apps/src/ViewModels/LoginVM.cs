using System;
using System.Windows.Input;
using Apps.Pages;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// Login page: signs in with au ID (LOLa or AST, as the app is set up), opens the au ID sign-up and the ID handover. Holds a static event subscription that Dispose removes.
    /// </summary>
    public class LoginVM : ViewModelBase, IDisposable
    {
        private readonly INavigation _parentNav;
        private bool _isProcessing;

        public ICommand ToAuLogin { get; private set; }

        public ICommand Create_auID { get; private set; }

        public ICommand ShowHandoverPageCmd { get; private set; }

        public bool IsProcessing
        {
            get => _isProcessing;
            set => SetProperty(ref _isProcessing, value);
        }

        public LoginVM(INavigation parentNav, INavigation navigation, bool fromIntro) : base(navigation)
        {
            _parentNav = parentNav;
            ToAuLogin = new Command(() =>
            {
                if (App.UseLOLa)
                {
                    AuthUtil.DoLOLaLoginByForm(this, ExternalIDType.auID, fromIntro);
                }
                else
                {
                    AuthUtil.DoAstLogin(this, ExternalIDType.auID, fromIntro, false, true);
                }
            }, () => !App.UserInfoManager.IsLogin && !AuthUtil.InLoginSequece);
            Create_auID = new Command(() => UIUtil.OpenUrl(App.OutsideURL.Create_Auid));
            ShowHandoverPageCmd = GetSingleNavCommand(async () => await Navigation.PushAsync(new IdHandover(Navigation, false)));
            AuthUtil.InLoginSequeceChanged += OnInLoginSequeceChanged;
        }

        private void OnInLoginSequeceChanged(object sender, EventArgs args)
        {
            IsProcessing = AuthUtil.InLoginSequece;
            ((Command)ToAuLogin).ChangeCanExecute();
        }

        public void Dispose()
        {
            AuthUtil.InLoginSequeceChanged -= OnInLoginSequeceChanged;
        }
    }
}
