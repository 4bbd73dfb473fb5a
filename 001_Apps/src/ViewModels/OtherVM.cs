using System;
using System.Linq;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Xamarin.Forms;

namespace Apps.ViewModels
{
    /// <summary>
    /// The その他 tab: keeps the number of the company documents available (GetNotification) not
    /// read yet, shown as the tab’s unread mark; the last one made is Instance.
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
            // The documents depend on who is signed in.
            App.UserInfoManager.OnInfoChanged += (uim) => UpdateUnreadCnt();
        }

        public void UpdateUnreadCnt()
        {
            APIProxy.PostAsync<GetNotification, GetNotificationResult>("GetNotification",
                new GetNotification { ReceiptVendor = Constors.ReceiptVendor, UserID = App.UserInfoManager.UserID },
                res =>
                {
                    var read = PersistanceManager.Get<InformationReadState>() ?? new InformationReadState();
                    UnreadCnt = res.Result == 0 ? res.AvailableNotification?.Count(n => !read.ReadState.ContainsKey(n.ID)) ?? 0 : 0;
                    UnreadCntEvt?.Invoke();
                }, false);
        }

        /// <summary>
        /// Records the document as read and updates the unread count.
        /// </summary>
        public static void SetRead(GetNotificationDetailResult notification)
        {
            var read = PersistanceManager.Get<InformationReadState>() ?? new InformationReadState();
            read.ReadState[notification.ID] = true;
            PersistanceManager.Save(read);
            Instance?.UpdateUnreadCnt();
        }
    }
}
