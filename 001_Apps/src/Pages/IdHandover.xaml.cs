/*
 * Page that binds to an IdHandoverVM built from the navigation and fromIntro flag, then takes its
 * close handler from that view model.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Apps.ViewModels;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IdHandover : ContentPageBase
    {
        protected override string PageID { get { return "132"; } }

		public IdHandover (INavigation navigation, bool fromIntro)
		{
			InitializeComponent ();

            // バインディングするViewModelを生成
            BindingContext = new IdHandoverVM(navigation, fromIntro);
            
            // The cast depends on the IdHandoverVM assigned to BindingContext just above, so this
            // line must stay after that assignment.
            OnClosed = ((IdHandoverVM)this.BindingContext).OnClosed;
		}

        protected override bool OnBackButtonPressed()
        {
           return base.OnBackButtonPressed();
        }
    }
}
