/*
 * View model for the document-request entry screen, reached with or without an auID login. Both
 * paths end in nextAction, which pushes iDeCoReqPage1 modally with the external ID type, token and
 * user attributes plus the caller flags. The constructor subscribes to
 * AuthUtil.InLoginSequeceChanged so that IsProcessing and the login button's enabled state follow
 * the login sequence. Dispose removes that handler, and both the close command and OnBack call it.
 */
using System;
using Apps.API;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Pages.Popup;
using Apps.Albezo.Pages;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    public class IntroToApplicationVM : ViewModelBase, IDisposable
    {
        private bool _isProcessing;

        public System.Windows.Input.ICommand ToAuLogin
        {
            get;
            private set;
        }

        public System.Windows.Input.ICommand ToNextWithoutLogin
        {
            get;
            private set;
        }

        public System.Windows.Input.ICommand Create_auID
        {
            get; set;
        }

        public System.Windows.Input.ICommand PopupAttention
        {
            get;
            private set;
        }

        public System.Windows.Input.ICommand PopupVariableCommon
        {
            get;
            private set;
        }

        public System.Windows.Input.ICommand ToClose
        {
            get; set;
        }
        /// <summary>
        /// Mirrors AuthUtil.InLoginSequece. SetProperty raises the change notification that bound
        /// views use.
        /// </summary>
        public bool IsProcessing
        {
            get => _isProcessing;
            set => SetProperty(ref _isProcessing, value);
        }
        public IntroToApplicationVM(INavigation navigation, bool fromFstPopup, bool fromIntro) : base(navigation)
        {
            {
                Navigation = navigation;
                // Shared continuation. The login flow supplies real values, while the no-login
                // path passes ExternalIDType.None, an empty token and null attributes.
                Func<ExternalIDType, string, GetUserAttributeResult, System.Threading.Tasks.Task> nextAction = async (type, token, ua) =>
                {
                    await Navigation.PushModalAsync(new iDeCoReqPage1(type, token, ua, fromFstPopup, fromIntro), true);
                };
                // Can run only while the user is logged out and no login sequence is in progress.
                // OnInLoginSequeceChanged calls ChangeCanExecute so this check is evaluated again.
                ToAuLogin = new Command(() => AuthUtil.DoLOLaLoginByForm(ExternalIDType.auID, nextAction), () => !App.UserInfoManager.IsLogin && !AuthUtil.InLoginSequece);
                ToNextWithoutLogin = GetSingleNavCommand(async () => {
                    NavigationUtil.SendUserCommandAnalytics("button", "button_name", "108_noid");
                    await nextAction(ExternalIDType.None, string.Empty, null);
                });

        PopupAttention = GetSingleNavCommand(async () => {
            NavigationUtil.SendUserCommandAnalytics("button", "button_name", "108_attention");
            await PopupNavigation.Instance.PushAsync(new AttentionApplicationPopup("資料請求（無料）注意事項", TextRead.ReadText("注意事項_資料請求（無料）.txt")), true);
        });

        PopupVariableCommon = GetSingleNavCommand(async () => {
            NavigationUtil.SendUserCommandAnalytics("button", "button_name", "108_60over");
            await PopupNavigation.Instance.PushAsync(new VariableCommonPopup(VariablePopupType.DocumentRequest), true);
        });

        ToClose = new Command(() => {
            NavigationUtil.SendUserCommandAnalytics("button", "button_name", "108_close");
            // Detaches the login-sequence handler before navigating away.
            Dispose();
                    // With exactly one modal page, only that one is popped. Deeper stacks are all
                    // popped through NavigationUtil.PopAllModalsAsync.
                    bool isRequireModels = Navigation.ModalStack.Count == 1;
                    if (isRequireModels)
                    {
                        PopModalAsync(true);
                    }
                    else
                    {
                        NavigationUtil.PopAllModalsAsync(navigation, false, true);
                    }
                });

            }
            // The event is reached through the type rather than an instance, so this view model
            // stays referenced by it until Dispose removes the handler.
            AuthUtil.InLoginSequeceChanged += OnInLoginSequeceChanged;
        }
        /// <summary>
        /// Leaving by the back action also sends analytics and detaches the handler, like the close
        /// command.
        /// </summary>
        public override void OnBack(bool animated)
        {
            base.OnBack(animated);
            NavigationUtil.SendUserCommandAnalytics("button", "button_name", "108_prev");
            Dispose();
        }

        private void OnInLoginSequeceChanged(object sender, EventArgs args)
        {
            IsProcessing = AuthUtil.InLoginSequece;
            ((Command)ToAuLogin).ChangeCanExecute();
        }

        /// <summary>
        /// Only unsubscribes. Removing a handler that is already gone does nothing in C#, so
        /// Dispose can run more than once.
        /// </summary>
        public void Dispose()
        {
            AuthUtil.InLoginSequeceChanged -= OnInLoginSequeceChanged;
        }
    }
}
