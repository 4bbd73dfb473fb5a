using System;
using System.Threading.Tasks;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Other : ContentView, Views.ITrackingBarController, IScrollToTop
    {
        public bool IsAnimStartManual => false;
        public Func<Task> ShowAnimStart { get; set; }

        public View ScrollBody => _scrollView.Content;

        public event EventHandler<ScrolledEventArgs> Scrolled;

        public Other()
        {
            InitializeComponent();
            // Overrides the XAML CacheDuration of ten seconds with ten ticks, about one
            // microsecond, so this banner's cached copy goes stale almost at once and the image is
            // fetched again.
            qualalinImage.CacheDuration = TimeSpan.FromTicks(10);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
        }

        private void ScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            // Forwards the ScrollView's own sender and args so listeners see the real scroll
            // offsets.
            Scrolled?.Invoke(sender, e);
        }

        public async void ScrollToTop()
        {
            // Unanimated jump to the origin.
            await _scrollView.ScrollToAsync(0, 0, false);
        }
    }
}
