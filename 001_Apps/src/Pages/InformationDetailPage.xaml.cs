/*
 * Shows one notification's detail by copying its title, apply-from date and contents into a new
 * view model that becomes the page's binding context.
 */
using Apps.API.Elements.Res;
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InformationDetailPage : ContentPageBase
    {
        public InformationDetailPage(GetNotificationDetailResult notification)
        {
            InitializeComponent();

            // The notification must be non-null, since its properties are read here;
            // RegisteredDate is filled from ApplyDateFrom.
            BindingContext = new InformationDetailVM
            {
                Title = notification.Title,
                RegisteredDate = notification.ApplyDateFrom,
                Content = notification.Contents
            };
        }
    }
}
