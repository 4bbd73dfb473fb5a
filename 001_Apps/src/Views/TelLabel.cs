using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// Label showing a phone number, given its own type for the platform renderer.
    /// </summary>
    public class TelLabel : Label
    {
    }
}
