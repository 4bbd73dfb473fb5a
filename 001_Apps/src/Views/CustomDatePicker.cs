using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// DatePicker given its own type for the platform renderer and effects.
    /// </summary>
    public class CustomDatePicker : DatePicker
    {
    }
}
