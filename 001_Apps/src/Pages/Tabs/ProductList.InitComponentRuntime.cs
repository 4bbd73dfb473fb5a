/*
 * Inflates the view's XAML at runtime, then wires the named scroll view field from the built
 * element tree.
 */
using Xamarin.Forms;

namespace Apps.Pages.Tabs
{
    public partial class ProductList : ContentView, Apps.Views.ITrackingBarController, IScrollToTop, IUserInfoChanged
    {
        void __InitComponentRuntime()
        {
            Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(ProductList));
            // This lookup must follow LoadFromXaml, since names exist only after the tree is
            // built.
            _scrollView = (global::Xamarin.Forms.ScrollView)this.FindByName("_scrollView");
        }
    }
}
