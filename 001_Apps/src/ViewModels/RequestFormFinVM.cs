/*
 * Backs the screen shown after a request form is finished. It builds an ApplyProcessVM at once and
 * again on each user info change, and forces a user info reload. On close it pops all modals,
 * passing whether the screen was opened from the first popup.
 */
using System;

using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.DependencyServices;
using Apps.Pages;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.Utils;
using Apps.Views;

using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using static Apps.API.Elements.Req.RegistSuggest;

namespace Apps.ViewModels
{
    public class RequestFormFinVM : ViewModelBase
    {
        public ApplyProcessVM ApplyProcVM;
        private INavigation _nav;
        private bool _fromIntro;
        private bool _fromFstPopup;
        public string AMID {get;set;}
        public RequestFormFinVM(string amID, INavigation navigation, bool fromFstPopup, bool fromIntro) : base(navigation)
        {
            AMID = amID;
            _nav = navigation;
            // _nav must be set before this first call, because the handler passes it to the new
            // ApplyProcessVM. The handler is subscribed before Init, so any change Init raises
            // also rebuilds ApplyProcVM.
            UserInfoManager_OnInfoChanged(App.UserInfoManager);
            App.UserInfoManager.OnInfoChanged += UserInfoManager_OnInfoChanged;
            App.UserInfoManager.Init(forceRequest: true, createOnly: true);
            NavigationUtil.SendPageAppearAnalytics("015");
            _fromIntro = fromIntro;
            _fromFstPopup = fromFstPopup;
        }

        private void UserInfoManager_OnInfoChanged(UserInfoManager uim)
        {
            ApplyProcVM = new ApplyProcessVM(_nav);
        }

        /// <summary>
        /// 閉じるボタンを押してモーダル画面を閉じる。
        /// </summary>
        public async void OnClosedAsync()
        {
            await NavigationUtil.PopAllModalsAsync(_nav, _fromFstPopup, true);
        }
    }
}
