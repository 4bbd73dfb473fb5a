/*
 * Code-behind for a Xamarin.Forms view that passes events to its binding context when that context
 * is a PremiumDetailVM, and does nothing otherwise; scrolling is handed to SingleBeanView.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.ViewModels;
using Apps.API.Elements.Res;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PremiumDetailPage : ContentView, IScrollToTop, IUserInfoChanged
    {
        public PremiumDetailPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Results that are not a GetContributionSummaryResult reach OnChanged as null, because the
        /// as-cast yields null.
        /// </summary>
        public void OnRecv(ResultBase result)
        {
            (this.BindingContext as PremiumDetailVM)
                ?.OnChanged(result as GetContributionSummaryResult);
        }
        public void OnAppear()
        {
            (this.BindingContext as PremiumDetailVM)
                ?.OnActivate();
        }

        public void ScrollToTop()
        {
            // Nothing happens if SingleBeanView or its ScrollToTop delegate is null.
            if(null != this.SingleBeanView)
            {
                this.SingleBeanView.ScrollToTop?.Invoke();
            }
        }
    }
}
