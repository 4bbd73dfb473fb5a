/*
 * Carries the page key that WalkThroughTemplateSelector matches against "1", "2" and "3".
 */
namespace Apps.ViewModels
{
    public class WalkThroughItem
    {
        public string ItemPageNo { get; set; }
    }
}
