using System;
using System.Windows.Input;
using Apps.Pages;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// Login page: signs in with au ID (AST, or the LOLa form when AST is off), opens the au ID sign-up and the ID handover. Holds a static event subscription that Dispose removes.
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
                // The AST login hands its credential on to LOLa; the LOLa form is the way in when
                // the AST kit did not start.
                if (App.UseAST)
                {
                    AuthUtil.DoAstLogin(this, ExternalIDType.auID, fromIntro, false, true);
                }
                else
                {
                    AuthUtil.DoLOLaLoginByForm(this, ExternalIDType.auID, fromIntro);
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
