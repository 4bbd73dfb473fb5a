using Apps.Utils;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.ViewModels
{
    /// <summary>
    /// ポップアップモデル
    /// </summary>
    public class ErrorPopupModel
    {
        /// <summary>
        /// 表示テキスト
        /// </summary>
        public string PopupText { get; set; }
    }
}
