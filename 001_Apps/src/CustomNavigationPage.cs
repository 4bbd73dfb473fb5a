using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// NavigationPage of the app, styled by the platform renderer.
    /// </summary>
    public class CustomNavigationPage : NavigationPage
    {
        public CustomNavigationPage(Page root) : base(root)
        {
        }
    }
}
