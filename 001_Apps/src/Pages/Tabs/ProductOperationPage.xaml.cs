/*
 * Tab view that hands received position summaries and appear events to its ProductOperation_VM
 * binding context, and passes scroll-to-top requests to the SingleBeanView child.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Apps.ViewModels;
using Apps.Views;
using Apps.API.Elements.Res;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductOperationPage : ContentView, IScrollToTop, IUserInfoChanged
    {
        public ProductOperationPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A result of any other type reaches OnChanged as null; with no ProductOperation_VM
        /// context, nothing is called.
        /// </summary>
        public void OnRecv(ResultBase result)
        {
            (BindingContext as ProductOperation_VM)?.OnChanged(result as GetPositionSummaryResult);
        }

        public void OnAppear()
        {
            (BindingContext as ProductOperation_VM)?.OnActivate();
        }

        public void ScrollToTop()
        {
            // ScrollToTop is invoked through ?. so nothing happens while no delegate is assigned.
            SingleBeanView.ScrollToTop?.Invoke();
        }
    }
}
