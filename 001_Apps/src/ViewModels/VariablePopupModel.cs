/*
 * Holds the title, body text and button label for one popup.
 */
namespace Apps.ViewModels
{
    /// <summary>
    /// 汎用ポップアップVM
    /// </summary>
    public class VariablePopupModel
    {
        /// <summary>
        /// Plain settable properties with no change notification.
        /// </summary>
        public string PopupTitle { get; set; }
        public string PopupText { get; set; }
        public string PopupBtnText { get; set; }
    }
}
