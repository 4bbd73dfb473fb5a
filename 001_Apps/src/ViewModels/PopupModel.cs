/*
 * Plain data holder for a popup's title, body text and image value, with no behaviour of its own.
 */
namespace Apps.ViewModels
{
    public class PopupModel
    {
        public PopupModel()
        {
        }

        public string PopupTitle { set; get; }

        public string PopupText { set; get; }

        public string PopupImage { set; get; }
    }
}
