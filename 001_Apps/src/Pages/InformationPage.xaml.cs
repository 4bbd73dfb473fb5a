/*
 * Requests the user's notifications when the page is built and shows them in _list. A tap marks an
 * item read through OtherVM and opens its detail page.
 */
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    /// <summary>
    /// 会社からの書類: the documents GetNotification makes available; a tap marks one read and opens it.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InformationPage : ContentPageBase
    {
        public InformationPage()
        {
            InitializeComponent();
            // The request starts in the constructor, so the list stays empty until the callback
            // fills it. Any Result other than 0 leaves it empty.
            APIProxy.PostAsync<GetNotification, GetNotificationResult>("GetNotification",
                new GetNotification { ReceiptVendor = Constors.ReceiptVendor, UserID = App.UserInfoManager.UserID },
                res =>
                {
                    if (res.Result == 0)
                    {
                        _list.ItemsSource = res.AvailableNotification;
                    }
                });
        }

        private async void OnItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Tapped items of any other type are ignored.
            if (e.Item is GetNotificationDetailResult notification)
            {
                // SetRead runs before the await, so the item is marked read before the detail page
                // opens.
                OtherVM.SetRead(notification);
                await Navigation.PushAsync(new InformationDetailPage(notification));
            }
        }
    }
}
