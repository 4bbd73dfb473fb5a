using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// トラッキングバー表示コントローラー
    /// </summary>
    public interface ITrackingBarController
    {
        /// <summary>
        /// 開始アニメーションが手動か どうか
        /// </summary>
        bool IsAnimStartManual { get; }

        /// <summary>
        /// 開始アニメーション実行用メソッド
        /// </summary>
        Func<Task> ShowAnimStart { get; set; }

        /// <summary>
        /// スクロールハンドラー
        /// </summary>
        event EventHandler<ScrolledEventArgs> Scrolled;

        /// <summary>
        /// The view whose scrolling drives the tracking bar.
        /// </summary>
        Xamarin.Forms.View ScrollBody { get; }
    }
}
