using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// TabbedPage given its own type for the platform renderer that styles the tab bar.
    /// </summary>
    public class CustomTabbedView : TabbedPage
    {
    }
}
