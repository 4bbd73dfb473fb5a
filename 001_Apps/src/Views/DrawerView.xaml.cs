/*
 * Slides this view down out of sight and fades it out while a ScrollView scrolls down, and slides
 * it back up when the user scrolls up. OnScrolled is meant to handle a ScrollView's Scrolled
 * event. It classifies each event with IsScrollingShowAnim, using the previous offset in _y and
 * the last animation status, then hands the result to DoScrollingShowAnim. The shared
 * _scrollingShowStatus blocks a repeat trigger in the same direction until 350 ms after an
 * animation ends.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Threading.Tasks;

namespace Apps.Views
{
    /// <summary>
    /// スクロール状態に連動して、下から表示されているViewの表示状態を制御します
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DrawerView : ContentView
    {
        /// <summary>
        /// 1つ前の順序まで記録し前回スクロール量よりも、今回のスクロール量が多いかで、上にスクロールしたか判定にもちいる
        /// </summary>
        double _y;

        /// <summary>
        /// 最後に実行されたスクロール表示アニメーションのステータスを記録する。
        /// 前回のアニメーションと今回のアニメーションのステータスが、異なる場合のみ、アニメーションを実行
        /// </summary>
        ScrollingShowStatus _scrollingShowStatus = ScrollingShowStatus.None;

        public DrawerView()
        {
            InitializeComponent();
        }

        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
        }

        public void OnScrolled(object sender, ScrolledEventArgs e)
        {
            try
            {
                var scrollView = sender as ScrollView;

                var status = IsScrollingShowAnim(scrollView, e);

                DoScrollingShowAnim(status);
            }
            finally
            {
                // Running in finally means _y records this offset even if classification throws,
                // so the next event compares against the latest position.
                _y = e.ScrollY;
            }
        }

        /// <summary>
        /// アニメーション状態を判定します
        /// </summary>
        /// <returns>新しいアニメーション状態</returns>
        /// <param name="scrollView">Scroll view.</param>
        /// <param name="e">e.</param>
        ScrollingShowStatus IsScrollingShowAnim(ScrollView scrollView, ScrolledEventArgs e)
        {
            //描画サイズが決まっていない場合はスルー
            if (Height <= 0)
            {
                return ScrollingShowStatus.None;
            }

            // An upward scroll shows as a smaller offset; for example _y 120 and ScrollY 100 give
            // 20, which is above 0.
            bool isUpScrolling = _y - e.ScrollY > 0 && _scrollingShowStatus != ScrollingShowStatus.Showing;
            //下スクロール画面いっぱいになった時にもイベント発火するので除外
            bool isNotBottom = scrollView.ContentSize.Height - scrollView.Height > e.ScrollY + 10;
            // isNotBottom requires more than 10 units of scroll left; with content height 1000 and
            // view height 600 the offset must stay below 390.
            if (isUpScrolling && TranslationY != 0 && isNotBottom)
            {
                return ScrollingShowStatus.Showing;
            }

            // The _y > 0 check keeps the first event from the very top from hiding the view, and
            // TranslationY != Height skips it when it is already fully hidden.
            if (_y > 0 && _y - e.ScrollY < 0 && _scrollingShowStatus != ScrollingShowStatus.Hiding
                    && TranslationY != Height)
            {
                return ScrollingShowStatus.Hiding;
            }

            return ScrollingShowStatus.None;
        }

        void DoScrollingShowAnim(ScrollingShowStatus status)
        {
            double splashStartY = 0;
            double splashEndY = 0;

            if (status == ScrollingShowStatus.Showing)
            {
                splashStartY = TranslationY;
                splashEndY = 0;
            }
            else if (status == ScrollingShowStatus.Hiding)
            {
                splashStartY = TranslationY;
                splashEndY = Height;
            }
            else
            {
                return;
            }

            string aniKey = "showAnim";
            // A running animation is stopped, so the new one starts from the current TranslationY.
            this.AbortAnimation(aniKey);

            _scrollingShowStatus = status;

            var animation = new Animation(v =>
            {
                // Opacity falls as the view moves down; halfway down gives 0.5, and fully hidden
                // gives 0.
                Opacity = 1 - v / Height;
                TranslationY = v;
            }, splashStartY, splashEndY, Easing.SinIn);

            // Frames run every 16 ms over 250 ms; only 350 ms after the animation finishes is the
            // status cleared, which allows a new trigger in the same direction.
            animation.Commit(this, aniKey, 16, 250, null, async (_, __) =>
            {
                await Task.Delay(350);
                _scrollingShowStatus = ScrollingShowStatus.None;
            });
        }

        enum ScrollingShowStatus
        {
            Showing,
            Hiding,
            None
        }
    }

}
