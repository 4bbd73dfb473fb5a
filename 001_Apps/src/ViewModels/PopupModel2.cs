/*
 * Plain data holder for a popup's body text and title, with no behaviour.
 */
namespace Apps.ViewModels
{
    public class PopupModel2
    {
        public PopupModel2()
        {
        }

        public string PopupText { set; get; }

        public string PopTitle { set; get; }
    }
}
