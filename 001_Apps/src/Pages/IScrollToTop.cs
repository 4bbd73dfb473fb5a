/*
 * Contract for a page that can scroll back to its top.
 */
namespace Apps.Pages
{
    public interface IScrollToTop
    {
        void ScrollToTop();
    }
}
