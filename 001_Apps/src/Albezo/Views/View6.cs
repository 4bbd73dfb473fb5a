using Xamarin.Forms;

namespace Apps.Albezo.Views
{
    /// <summary>
    /// Step 6 of the form of Page1: its content is not in the first commit.
    /// </summary>
    public class View6 : ContentView
    {
    }
}
