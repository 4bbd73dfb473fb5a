using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// NavigationPage without the line under its bar.
    /// </summary>
    public class CustomNoSepLineNavigationPage : NavigationPage
    {
        public CustomNoSepLineNavigationPage(Page root) : base(root)
        {
        }
    }
}
