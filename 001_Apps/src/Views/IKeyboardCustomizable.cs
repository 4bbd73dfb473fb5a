using System.Windows.Input;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// キーボードのカスタマイズをサポートする Element
    /// </summary>
    public interface IKeyboardCustomizable
    {
        /// <summary>
        /// 完了ボタンが有効かどうか
        /// </summary>
        bool IsEnableDoneBtn { get; set; }

        /// <summary>
        /// 完了ボタンが押された時にここに設定したコマンドが実行される
        /// </summary>
        ICommand DoneCommand { get; set; }

        /// <summary>
        /// 次のフォーカス対象となる要素
        /// </summary>
        VisualElement NextElement { get; set; }

        /// <summary>
        /// 次ボタンが押された時にここに設定したコマンドが実行される
        /// </summary>
        ICommand NextFocusBeforeCommand { get; set; }

        /// <summary>
        /// カスタムテキスト指定
        /// </summary>
        string ToolBarText { get; set; }
    }
}
