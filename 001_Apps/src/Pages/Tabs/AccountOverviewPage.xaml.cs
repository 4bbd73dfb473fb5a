/*
 * A Xamarin.Forms view for an account overview: it forwards received results to its
 * AccountOverview_VM, relays its scroll view's Scrolled events to subscribers, scrolls back to the
 * top on request, and plays two circle animations whenever the view model raises OnAnimStart.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using Apps.API.Elements.Res;
using System.Threading.Tasks;
using Apps.Views;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountOverviewPage : ContentView, ITrackingBarController, IScrollToTop, IUserInfoChanged
    {
        public AccountOverviewPage()
        {
            InitializeComponent();
            // Set after InitializeComponent because _items only exists once the XAML has loaded;
            // each item view is then built by calling LoadDataTemplate.
            _items.ItemTemplate = new DataTemplate(LoadDataTemplate);
        }

		public bool IsAnimStartManual { get { return false; } }
		public Func<Task> ShowAnimStart { get; set; }

		public View ScrollBody
		{
			get { return _scrollView.Content; }
		}

		public event EventHandler<ScrolledEventArgs> Scrolled;

		/// <summary>
		/// The as-casts make this do nothing when the binding context is not an AccountOverview_VM,
		/// and pass null to OnChanged when the result is not a GetContributionSummaryResult.
		/// </summary>
		public void OnRecv(ResultBase result)
		{
			(BindingContext as AccountOverview_VM)?.OnChanged(result as GetContributionSummaryResult);
		}

		private void ScrollView_Scrolled(object sender, ScrolledEventArgs e)
		{
			Scrolled?.Invoke(sender, e);
		}

		public async void ScrollToTop()
		{
			// Jumps to (0, 0) without animating; as async void, callers cannot await it or catch
			// its exceptions.
			await _scrollView.ScrollToAsync(0, 0, false);
		}

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

			if (BindingContext is AccountOverview_VM vm)
            {
				// Lets the view model start both circle animations in Vm_OnAnimStart.
				vm.OnAnimStart += Vm_OnAnimStart;
            }
		}

        void Vm_OnAnimStart()
        {
            _circle.DoAnimation();
            _circle2.DoAnimation();
		}
	}
}
