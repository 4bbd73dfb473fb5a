/*
 * Backs the terms-of-service consent screen: toggling the checkbox flips IsChecked, which also
 * recolours the next button. Agreeing saves the revision locally, then posts it to the server. The
 * callingPages value captured at construction decides whether analytics are sent and whether
 * success pops the modal or moves on to the simulation page. Cancel only pops the modal.
 */
using System.Windows.Input;
using Xamarin.Forms;
using Apps.ViewModels;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Views;

namespace Apps.ViewModels
{
    public class TermsOfServiceVM : ViewModelBase
    {

        /// <summary>
        /// Shows the error carried by a failed RegistDocumentHistory response.
        /// </summary>
        AlertHelper _alertHelper = new AlertHelper(); 

        public ICommand ToAgree
        {
            get;
            private set;
        }
        public ICommand ToCancel
        {
            get;
            private set;
        }
        public ICommand CheckOnOffCmd
        {
            get;
            private set;
        }

        /// <summary>
        /// Set once in the constructor from TermsOfServiceValues.DocumentPath.
        /// </summary>
        public string Url
        {
            get;
            private set;
        }

        private bool _IsChecked;
        public bool IsChecked {
            get {
                return _IsChecked;
            }
            set{
                SetProperty(ref _IsChecked, value);
                // Runs on every set, so the button is LightOrange while checked and Gray
                // otherwise.
                NextBtnColor = _IsChecked ? UIUtil.ToColor("LightOrange") : UIUtil.ToColor("Gray");
            }
        }

        private Color _NextBtnColor;
        public Color NextBtnColor {
            get{
                return _NextBtnColor;
            }
            set{
                SetProperty(ref _NextBtnColor, value);
            }
        }
        public TermsOfServiceVM(INavigation navigation, TermsOfServiceValues.CallingPages callingPages) : base(navigation)
        {
                
            Url = TermsOfServiceValues.DocumentPath;

            // Without the checkbox it only shows an alert. With it, the read status and the saved
            // revision are written before the post, so they stay set even if the server call
            // fails.
            ToAgree = new Command(async () => {
                if (IsChecked){
                    if(callingPages == TermsOfServiceValues.CallingPages.利用規約モーダルから)
                    {
                        NavigationUtil.SendUserCommandAnalytics("button","button_name","104_next");
                    }
                    TermsOfServiceValues.StatusTermsOfServicePage = TermsOfServiceValues.StatusListTermsOfServicePage.既読;
                    var info=new TermsOfServiceInfo();
                    info.Revision=TermsOfServiceValues.Revision.ToString();
                    PersistanceManager.Save(info);  
                    await APIProxy.PostAsyncAwaitable<RegistDocumentHistory, RegistDocumentHistoryResult>(
                        "RegistDocumentHistory",
                        new RegistDocumentHistory{
                            TerminalID = TermsOfServiceValues.TerminalID,
                            DocumentID = TermsOfServiceValues.DocumentID,
                            Revision = TermsOfServiceValues.Revision,
                            State = 2,
                        }, async res => {
                            // On success, a caller from the intro gets IDeCoSimulationPage inside
                            // a CustomNavigationPage, and any other caller pops the modal.
                            if(!APIUtils.IsError(res.Result)){
                                if(callingPages == TermsOfServiceValues.CallingPages.イントロから)
                                {
                                    ViewModelBase.NavigateAsyncStatic(new CustomNavigationPage(
                                        new IDeCoSimulationPage(true)));
                                }else{                                    
                                    await PopModalAsync();
                                }                                
                            }else{                              
                                // On an error result nothing is navigated, and the alert helper is
                                // given the result code and message.
                                _alertHelper.HandleResponse(Navigation, res.Result, res.Message);
                            }
                        }
                    );
                }
                else
                {
                    await Application.Current.MainPage.DisplayAlert("", "利用規約に同意してからお進みください。", "OK");
                }

            });

            // Closes the modal without saving anything or contacting the server.
            ToCancel = new Command(() => PopModalAsync());

            // For the modal caller the consent tap is logged before the toggle, and the intro
            // caller sends no analytics.
            CheckOnOffCmd = new Command(()=>{
                if(callingPages == TermsOfServiceValues.CallingPages.利用規約モーダルから)
                {
                    NavigationUtil.SendUserCommandAnalytics("button","button_name","104_consent");

                }
                IsChecked = !IsChecked;
            });

            // Running the setter here gives NextBtnColor its initial Gray, since the backing field
            // would otherwise stay at its default colour.
            IsChecked = false;
        }
    }
}
