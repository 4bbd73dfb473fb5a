using System;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// The その他 tab: keeps the number of the company documents available (GetNotification), shown as the tab’s red mark; the last one made is Instance.
    /// </summary>
    public class OtherVM : ViewModelBase
    {
        public static OtherVM Instance { get; private set; }

        public int UnreadCnt { get; private set; }

        /// <summary>Raised when UnreadCnt has been updated.</summary>
        public event Action UnreadCntEvt;

        public OtherVM(INavigation navigation) : base(navigation)
        {
            Instance = this;
        }

        public void UpdateUnreadCnt()
        {
            APIProxy.PostAsync<GetNotification, GetNotificationResult>("GetNotification",
                new GetNotification { ReceiptVendor = Constors.ReceiptVendor, UserID = App.UserInfoManager.UserID },
                res =>
                {
                    UnreadCnt = res.Result == 0 ? res.AvailableNotification?.Count ?? 0 : 0;
                    UnreadCntEvt?.Invoke();
                }, false);
        }
    }
}
