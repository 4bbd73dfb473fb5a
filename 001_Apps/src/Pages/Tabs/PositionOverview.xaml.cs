/*
 * Hosts a scrollable position summary whose received results go to the bound view model and whose
 * scroll events are relayed to subscribers. A panel is hidden before the circle animation, faded
 * in after it, and then an optional caller-supplied start animation runs. Two template selectors
 * choose item templates, one by a bold flag and one by a numeric category.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.API.Elements.Res;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PositionOverview : ContentView, Views.ITrackingBarController, IScrollToTop, IUserInfoChanged
    {
        public event EventHandler<ScrolledEventArgs> Scrolled;
        public bool IsAnimStartManual { get { return true; } }
        public Func<Task> ShowAnimStart { get; set; }

        public View ScrollBody { get { return _scrollView.Content; } }

        public PositionOverview()
        {
            InitializeComponent();
            // Set after InitializeComponent, because _circle only exists once the XAML has loaded.
            _circle.BeforeCircleAnimeF = BeforeCircleAnime;
            _circle.AfterCircleAnimeF = AfterCircleAnime;
        }

        /// <summary>
        /// A result of any other type reaches OnChanged as null, and nothing happens unless the
        /// binding context is a PositionOverview_VM.
        /// </summary>
        public void OnRecv(API.Elements.Res.ResultBase result)
        {
            (BindingContext as PositionOverview_VM)?.OnChanged(result as GetPositionSummaryResult);
        }

        void ScrollView_Scrolled(object sender, ScrolledEventArgs e)
        {
            Scrolled?.Invoke(sender, e);
        }

        async Task BeforeCircleAnime()
        {
            // Hiding the panel first makes the later FadeTo start from fully transparent.
            _pl.Opacity = 0;
            await Task.CompletedTask;
        }

        async Task AfterCircleAnime()
        {
            await _pl.FadeTo(1, 100);
            // ShowAnimStart is optional and runs only after the 100 ms fade has finished.
            if (ShowAnimStart != null)
                await ShowAnimStart();
        }

        public async void ScrollToTop()
        {
            // Jumps to the top-left without animating.
            await _scrollView.ScrollToAsync(0, 0, false);
        }

        void ApplyTheme_OnClicked(object sender, EventArgs e)
        {
            ((App)Application.Current).ApplyTheme();
        }
    }

    public class PoistionTemplateSelector : DataTemplateSelector
    {
        public DataTemplate DefaultTemplate { get; set; }
        public DataTemplate BoldTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            var i = item as ModelBalance;
            // Null items, non-ModelBalance items and unbolded items all get DefaultTemplate.
            if (i == null || !i.Bold)
                return DefaultTemplate;
            return BoldTemplate;

        }
    }
    public class PositionDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate InvestmentTrustTemplate { get; set; }
        public DataTemplate FixedDepositTemplate { get; set; }
        public DataTemplate CashTemplate { get; set; }
        public DataTemplate OtherTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            var i = item as ModelClassification;
            var category = i.SymbolCategory;
            // For example, category 2 gives FixedDepositTemplate, 1 gives CashTemplate, 11 gives
            // InvestmentTrustTemplate, and any other value, such as 3, gives OtherTemplate.
            if (category == 2)
                return FixedDepositTemplate;
            if (category == 1)
                return CashTemplate;
            if (category == 11)
                return InvestmentTrustTemplate;

            return OtherTemplate;
        }
    }
}
