/*
 * Contract for a page that offers one method to set its first focus.
 */
namespace Apps.Albezo.Pages
{
    public interface IFirstFocusSetter
    {
        void SetFirstFocus();
    }
}
