/*
 * A product list panel that relays scroll events from its scroll view and bean view through one
 * Scrolled event, scrolls back to the top on request, and passes incoming results to its
 * ProductListVM binding context when that context is set.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductList : ContentView, Views.ITrackingBarController, IScrollToTop, IUserInfoChanged
    {
        public ProductList()
        {
            // This must run first, because it creates _scrollView from the XAML, which ScrollBody
            // and ScrollToTop use.
            this.InitializeComponent();
        }

        public bool IsAnimStartManual => false;
        public System.Func<System.Threading.Tasks.Task> ShowAnimStart { get; set; }


        /// <summary>
        /// スクロール可能なコンテンツを返す。
        /// </summary>
        public View ScrollBody => _scrollView.Content;

        /// <summary>
        /// スクロール時に発生。
        /// </summary>
        public event System.EventHandler<ScrolledEventArgs> Scrolled;

        /// <summary>
        /// Both handlers pass the original sender through, so subscribers can tell which control
        /// scrolled.
        /// </summary>
        private void SingleBeanView_OnScrolled(object sender, ScrolledEventArgs e) => Scrolled?.Invoke(sender, e);
        private void ScrollView_Scrolled(object sender, ScrolledEventArgs e) => this.Scrolled?.Invoke(sender, e);

        public void ScrollToTop()
        {
            // Animation is off, so the view jumps straight to the origin.
            _scrollView.ScrollToAsync(0, 0, false);
        }

        // データ更新
        public void OnRecv(API.Elements.Res.ResultBase result)
        {
            (this.BindingContext as Apps.ViewModels.ProductListVM)?.OnChanged(result as API.Elements.Res.GetSymbolResult);
        }
    }
}
