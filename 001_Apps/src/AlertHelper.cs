/*
 * Shows alerts on the UI thread, with a static flag so that a request made while another alert is
 * open is dropped, not queued. HandleResponse maps server result codes: 101 and 10202 open a
 * maintenance alert whose detail button opens a URL, 0 shows nothing, and any other code shows an
 * error alert. For those other codes, a delegate such as ShowAcconuNumInfoIfNeed can supply an
 * action to run after that alert. TreatUrl puts a default in place of empty maintenance URLs.
 */
using System;
using Apps.API;
using Apps.API.Elements.Res;
using Apps.Pages;
using Apps.Views;
using Xamarin.Forms;

namespace Apps
{
    public class AlertHelper
    {
        public bool IsShown
        {
            get { return _shown; }
            set { _shown = value; }
        }
        /// <summary>
        /// Static, so all AlertHelper instances share it even though IsShown is an instance
        /// property.
        /// </summary>
        private static bool _shown = false;

        public void ShowAlert(string title, string message, System.Action next = null)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // This check runs inside the queued action on the main thread, so a second call
                // made before the first alert closes does nothing.
                if (!IsShown)
                {
                    IsShown = true;
                    await Application.Current.MainPage.DisplayAlert(title, APIUtils.ReplaceNewline(message), "OK");
                    IsShown = false;
                    // next runs only after the user dismisses the alert, and never when the alert
                    // was skipped.
                    next?.Invoke();
                }
            });
        }

        public void ShowMaintenanceAlert(string title, string message, string url)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (!IsShown)
                {
                    IsShown = true;
                    // DisplayAlert returns true when the first button, "詳細", is pressed.
                    var isDetail = await Application.Current.MainPage.DisplayAlert(title,
                        APIUtils.ReplaceNewline(message), "詳細", "OK");
                    IsShown = false;
                    if (isDetail)
                    {
                        // new Uri throws on a null or relative url; TreatUrl can replace null or
                        // empty values.
                        Device.OpenUri(new Uri(url));
                    }
                }
            });
        }


        public delegate System.Action delGetNextActionIfNeed(INavigation navigation, int result);
        
        /// <summary>
        /// NavigationPageがインスタンス化に必要なので引数で渡す
        /// </summary>
        /// <param name="navigation"></param>
        /// <param name="result"></param>
        /// <returns></returns>
        public static System.Action ShowAcconuNumInfoIfNeed(INavigation navigation, int result)
        {
            // Any code other than the three below returns null, so no follow-up runs.
            switch (result)
            {
                case 10201: // [戻り値10201]アカウントに対応するIcloudIDが見つかりません
                case 10205: // [戻り値10205]自動ログイントークンが無効
                case 10207: // [戻り値10207]ログイントークン無効
                    return () =>
                    {
                        navigation.PushModalAsync(new CustomNavigationPage(new AccountNumInfo(false, null, false, navigation)));
                    };
            }

            return null;
        }

        public void HandleResponse(INavigation navigation, int result, string message, delGetNextActionIfNeed del = null)
        {
            switch (result)
            {
                case 101:
                    ShowMaintenanceAlert("メンテナンス中です", message, App.OutsideURL.SvcOfflineNotifyURL_101);
                    break;
                case 10202:
                    ShowMaintenanceAlert("メンテナンス中です", message, App.OutsideURL.SvcOfflineNotifyURL_10202);
                    break;
                case 0:
                    break;
                default:
                    // For example, result 10205 with del = ShowAcconuNumInfoIfNeed yields an
                    // action that pushes AccountNumInfo after the error alert closes.
                    System.Action next = del?.Invoke(navigation, result);
                    ShowAlert("エラー", message, next);
                    break;
            }
        }

        public static void TreatUrl(ref ClientSettingList settingList)
        {
            // Null or empty becomes the fixed default; any other value is kept.
            Func<string, string> getUrl = url => string.IsNullOrEmpty(url) ? "https://service.example/news/" : url;
            settingList.SvcOfflineNotifyURL_101 = getUrl(settingList.SvcOfflineNotifyURL_101);
            settingList.SvcOfflineNotifyURL_10202 = getUrl(settingList.SvcOfflineNotifyURL_10202);
        }
    }
}
