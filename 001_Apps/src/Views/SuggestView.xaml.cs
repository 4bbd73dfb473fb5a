/*
 * Slides a tracking bar in from above, keeps the top margin of a separate scroll body equal to the
 * space the bar takes, and draws a four-point progress line on a SkiaSharp canvas that moves
 * toward the view model's ProgressState. Size changes or the controller's start callback run
 * ShowAnimation. The view model's TrackingBarShowCompleted event resets the layout and starts
 * DoAnimation, a 10 ms loop that advances _moved and redraws the canvas. The paint handler reads
 * and updates the same fields (_moved, _doing and the stop flags), stops the motion at the target
 * point, and reports ProgressStateShowComplete. Scrolling in the controller's view partly hides or
 * restores the bar. SetTrackingBarController must supply _scrollBody before any height or size
 * event reaches the branches that set its margin, because those branches use it without a null
 * check.
 */
using System;
using System.Threading.Tasks;

using Xamarin.Forms;

using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms.Xaml;
using Apps.ViewModels;
using System.ComponentModel;
using Xamarin.Forms.Internals;

namespace Apps.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SuggestView : ContentView, ISubscriber
    {
        /// <summary>
        /// Direction of the scroll-driven hide or show animation that is running; None means no
        /// scroll animation holds the bar.
        /// </summary>
        enum ScrollingShowStatus { Showing, Hiding, None };

        bool _isAnimStartManual;
        public bool IsAnimStartManual
        {
            get => _isAnimStartManual;
            set
            {
                // Manual mode clears _canAnimStart so that a tracking bar size change does not
                // start the show animation; SartShowAnimation sets it back to true.
                _isAnimStartManual = value;
                _canAnimStart = !value;
            }
        }

        bool _canAnimStart = true;

        // スキップ処理判定
        bool _isSkipStateAnim = false;
        /// <summary>
        /// When true, the next paint places _moved on the target point and ends the loop instead of
        /// moving step by step.
        /// </summary>
        bool _isStateCmpleteCanvas = false;

        /// <summary>
        /// Assigned only in SetTrackingBarController.
        /// </summary>
        View _scrollBody;

        /// <summary>
        /// False when the binding context is not a SuggestVM.
        /// </summary>
        private bool ShowAnimComplete => (BindingContext as SuggestVM)?.IsTrackingBarShowComplete ?? false;
        /// <summary>
        /// Keeps the DoAnimation loop running; the paint handler and StateAnimComplete clear it.
        /// </summary>
        private bool _doing = true;
        /// <summary>
        /// Distance in canvas pixels that the moving dot has travelled from the first point; the
        /// paint handler clamps it to the target.
        /// </summary>
        private int _moved = 0;
        /// <summary>
        /// Intro phase while the first dot grows; the loop does not advance _moved while this is
        /// true.
        /// </summary>
        private bool _stopMovingFirst = true;
        /// <summary>
        /// Set during the shrinking pulse at the target so the loop stops adding distance.
        /// </summary>
        private bool _stopMovingEnd = false;
        private int _firstStateScaleCount = 0;
        private int _endStateScaleCount = 0;
        /// <summary>
        /// Guards DoAnimation against overlapping runs.
        /// </summary>
        private bool _onloop = false;
        private string _showAnimName = "showBar";
        /// <summary>
        /// The scroll animation reuses this name, so a scroll animation and the margin part of the
        /// show animation abort each other.
        /// </summary>
        private string _showAnimName2 = "showBar2";
        /// <summary>
        /// ScrollY from the previous scroll event, used to tell the scroll direction.
        /// </summary>
        private double _y;
        private ScrollingShowStatus _scrollingShowStatus = ScrollingShowStatus.None;

        public SuggestView()
        {
            // The bar starts transparent, and the theme subscription leads to Notify, which
            // redraws the canvas in the new colours.
            InitializeComponent();
            _trackingBar.Opacity = 0;
            _trackingBar.SizeChanged += _trackingBar_SizeChanged;
            PropertyChanged += SuggestView_PropertyChanged;
            _suggestBar.SizeChanged += _suggestBar_SizeChanged;
            (Xamarin.Forms.Application.Current as App).SubscribeThemeChange(this);
        }

        /// <summary>
        /// 表示側高さが変わったイベント
        /// </summary>
        private void SuggestView_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // 枠高さ変更時
            if (e.PropertyName == HeightProperty.PropertyName)
            {
                // トラッキングバー表示中
                if (_trackingBar.IsVisible)
                {
                    // 表示済み
                    if (ShowAnimComplete)
                    {
                        // Once the bar is fully shown, any change in height snaps the view into
                        // place and pushes the scroll body down by the full height.
                        TranslationY = 0;
                        OpacityClear();
                        _scrollBody.Margin =
                            new Thickness(
                            _scrollBody.Margin.Left,
                            Height,
                            _scrollBody.Margin.Right,
                            _scrollBody.Margin.Bottom);
                    }
                }
                else
                {
                    TranslationY = 0;
                    _scrollBody.Margin =
                        new Thickness(
                            _scrollBody.Margin.Left,
                            Height,
                            _scrollBody.Margin.Right,
                            _scrollBody.Margin.Bottom);
                }
            }
        }

        /// <summary>
        /// Before the show animation completes, only the suggest bar is counted in the scroll
        /// body's top margin; after it completes, the whole view height is counted.
        /// </summary>
        private void _suggestBar_SizeChanged(object sender, EventArgs e)
        {
            _scrollBody.Margin =
                new Thickness(
                _scrollBody.Margin.Left,
                ShowAnimComplete ? Height : _suggestBar.Height,
                _scrollBody.Margin.Right,
                _scrollBody.Margin.Bottom);
        }

        private void _trackingBar_SizeChanged(object sender, EventArgs e)
        {
            // アニメーション未実施の場合トラッキングバーを隠す
            if (_trackingBar.IsVisible && !ShowAnimComplete)
            {
                // Moves the whole view up by the bar's height so it starts hidden; this also keeps
                // ShowAnimation from returning early, since that method exits when TranslationY is
                // 0.
                TranslationY = -_trackingBar.Height;
                if (_canAnimStart)
                {
                    ShowAnimation();
                }
            }
            else if (_trackingBar.IsVisible && ShowAnimComplete)
            {
                OpacityClear();
                TranslationY = 0;
                _scrollBody.Margin =
                    new Thickness(
                    _scrollBody.Margin.Left,
                    Height,
                    _scrollBody.Margin.Right,
                    _scrollBody.Margin.Bottom);
            }
        }

        /// <summary>
        /// Restores the opacities that the show and scroll animations lower.
        /// </summary>
        private void OpacityClear()
        {
            _trackingBar.Opacity = 1;
            _trackingContent1Label.Opacity = 1;
            _canvasView.Opacity = 1;
            _trackingBarBackgroundUpper.Opacity = 1;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (BindingContext is SuggestVM vm)
            {
                vm.PropertyChanged += OnPropertyChanged;
                // Runs on the main thread: it snaps the layout to its shown state, then starts the
                // progress loop.
                vm.TrackingBarShowCompleted += () => Device.BeginInvokeOnMainThread(async () =>
                {
                    OpacityClear();
                    TranslationY = 0;
                    _scrollBody.Margin =
                    new Thickness(
                    _scrollBody.Margin.Left,
                    this.Height,
                    _scrollBody.Margin.Right,
                    _scrollBody.Margin.Bottom);
                    await DoAnimation();
                });
                vm.ProgressStateShowCompleted += () =>
                {
                    // Ignored after the loop has ended.
                    if (_doing)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            StateAnimComplete();
                        });
                    }
                };
            }
        }

        private void OnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (!(BindingContext is SuggestVM vm))
            {
                return;
            }

            // A new ProgressState starts the progress loop; DoAnimation itself returns early if
            // the bar is not shown yet or a loop is already running.
            if(e.PropertyName == nameof(SuggestVM.ProgressState))
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await DoAnimation();
                });
            }
        }

        /// <summary>
        /// 0 without a view model, so the paint handler's target becomes point * -1.
        /// </summary>
        protected int State
        {
            get
            {
                SuggestVM vm = BindingContext as SuggestVM;
                if (vm != null)
                {
                    return vm.ProgressState;
                }
                return 0;
            }
        }

        /// <summary>
        /// トラッキングバーのアニメーションを開始する
        /// </summary>
        /// <returns>The show animation.</returns>
        public async Task SartShowAnimation()
        {
            this._canAnimStart = true;
            await this.ShowAnimation();
        }

        /// <summary>
        /// Each pass waits 10 ms and asks the canvas to redraw. Movement starts only after both
        /// stop flags are cleared, which this loop does at counter 21. Passes 10 to 50 add 15 px
        /// and the others add 8 px. Example at width 400: point is 106, and State 3 gives a target
        /// of 212. From counter 21 the dot reaches 210 at counter 34, and the next 15 px step is
        /// clamped back to 212 by the paint handler. After 500 passes without finishing,
        /// StateAnimComplete forces the end state.
        /// </summary>
        async Task DoAnimation()
        {
            // 上部のアニメーションが完了していない状態でアニメーションを呼ばれた場合はスキップ状態にして終了
            if(!ShowAnimComplete)
            {
                // Records the request so that ShowAnimation's completion callback runs DoAnimation
                // afterwards.
                _isSkipStateAnim = true;
                return;
            }
            // 多重起動防止
            if (_onloop)
            {
                return;
            }
            _onloop = true;
            int counter = 0;
            int v = 0; // アニメーション間隔

            // 移動距離リセット
            _moved = 0;
            // フラグリセット
            _doing = true;
            _stopMovingFirst = true;
            _stopMovingEnd = false;
            _firstStateScaleCount = 0;
            _endStateScaleCount = 0;
            _isStateCmpleteCanvas = false;

            while (_doing)
            {
                // 進んでいいよ状態なら移動量を計算加算
                if (_stopMovingFirst == false && _stopMovingEnd == false)
                {
                    if (counter < 10 || 50 < counter)
                    {
                        v = 8;
                    }
                    else
                    {
                        // 進捗
                        v = 15;
                    }
                    // 移動量再計算
                    _moved += v;
                }

                // The paint handler may already have cleared this flag after 20 intro frames;
                // either way, motion cannot start before pass 21.
                if (counter > 20 && _stopMovingFirst)
                {
                    _stopMovingFirst = false;
                }
                else if (counter > 500)
                {
                    // 規定回数進まないとき
                    StateAnimComplete();
                    break;
                }

                _canvasView.InvalidateSurface();
                counter++;
                await Task.Delay(10);
            }
            _onloop = false;
        }

        /// <summary>
        /// ステートアニメーションを完了状態にする
        /// </summary>
        void StateAnimComplete()
        {
            _moved = 0;
            _doing = false;
            _stopMovingFirst = false;
            _stopMovingEnd = false;
            _firstStateScaleCount = 0;
            _endStateScaleCount = 0;
            _isStateCmpleteCanvas = true;
            _canvasView.InvalidateSurface();
        }

        /// <summary>
        /// Returns at once if the view is not offset. The first animation moves the view from -bar
        /// height to 0. The second grows the scroll body's top margin from its current value to
        /// Height and sets the bar's opacity to margin / Height. Both run for 800 ms with a 16 ms
        /// frame rate.
        /// </summary>
        async Task ShowAnimation()
        {
            if(TranslationY == 0)
            {
                return;
            }
            (BindingContext as SuggestVM)?.TrackingBarShowComplete();
            this.AbortShowAnimation();
            var tcs = new TaskCompletionSource<int>();

            // アニメーション
            var anim = new Animation(v =>
            {
                TranslationY = v;
            }, -_trackingBar.Height, 0, Easing.SinIn);

            var anim2 = new Animation(v =>
            {
                // Example: with Height 100 and the margin moving from 40 to 100, the opacity rises
                // from 0.4 to 1.
                var n = Math.Abs(v / Height);
                _trackingBar.Opacity = n;
                _scrollBody.Margin = new Thickness(_scrollBody.Margin.Left, v, _scrollBody.Margin.Right, _scrollBody.Margin.Bottom);
            }, _scrollBody.Margin.Top, this.Height, Easing.SinIn);

            // 表示して上のアニメーション
            this.Animate(_showAnimName, anim, 80, 800,
            null,
            async (_, isAbort) =>
            {
                if (isAbort)
                {
                    return;
                }
                // 下のアニメーションを途中終了させた場合のスキップ対応
                if (_isSkipStateAnim)
                {
                    // Replays a progress animation that was requested before the bar finished
                    // showing.
                    await DoAnimation();
                }
                tcs.SetResult(0);
            });

            // 表示して上のアニメーション
            this.Animate(_showAnimName2, anim2, 80, 800);

            await tcs.Task;
        }

        /// <summary>
        /// アニメーション中断
        /// </summary>
        void AbortShowAnimation()
        {
            this.AbortAnimation(_showAnimName);
            this.AbortAnimation(_showAnimName2);
        }
        /// <summary>
        /// Geometry example with width 400 and height 60: lineMargin is 40, point spacing is (400 -
        /// 80) / 3 = 106, so the dots sit at x 40, 146, 252 and 358 on y 30, with radius 6 and
        /// moving dot size 8. The gray base line and dots are always drawn. What follows depends on
        /// State and the shared animation flags.
        /// </summary>
        protected void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;

            int width = info.Width;
            int height = info.Height;

            int lineMargin = 40;

            int point = (width - lineMargin * 2) / 3; // 点と点の幅
            int radius = height / 6 - 2 - 2; // 点の大きさ
            int movingSize = height / 6 - 2; // 動く点

            canvas.Clear();

            // 基礎線
            SKPaint gray1Paint = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = UIUtil.ToColor("TrackingBarBaseLine").ToSKColor(),
                StrokeWidth = 4
            };
            canvas.DrawLine(lineMargin, height / 2, width - lineMargin, height / 2, gray1Paint);

            // 点
            SKPaint gray1CirclePaint = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = UIUtil.ToColor("TrackingBarBaseLine").ToSKColor(),
                StrokeWidth = 2,
                IsAntialias = true
            };

            int n;
            for (n = 0; n <= 3; n++)
            {
                canvas.DrawCircle(lineMargin + point * n, height / 2, radius, gray1CirclePaint);
            }

            // 進捗線
            SKPaint orangePaint = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = UIUtil.ToColor("TrackingBarProcessLine").ToSKColor(),
                StrokeWidth = 4
            };

            SKPaint orangeStrokeCirclePaint = new SKPaint
            {
                Style = SKPaintStyle.StrokeAndFill,
                Color = UIUtil.ToColor("TrackingBarProcessLine").ToSKColor(),
                StrokeWidth = 2,
                IsAntialias = true
            };

            SKPaint orangeFillCirclePaint = new SKPaint
            {
                Style = SKPaintStyle.StrokeAndFill,
                Color = UIUtil.ToColor("TrackingBarProcessLine").ToSKColor(),
                StrokeWidth = 2,
                IsAntialias = true
            };

            SKPaint orangeFillMovingPaint = new SKPaint
            {
                Style = SKPaintStyle.Stroke,
                Color = UIUtil.ToColor("TrackingBarProcessLine").ToSKColor(),
                StrokeWidth = 4,
                IsAntialias = true
            };

            SKPaint backgroundWhite = new SKPaint
            {
                Style = SKPaintStyle.Fill,
                Color = UIUtil.ToColor("TrackingBarBackground").ToSKColor(),
                StrokeWidth = 2,
                IsAntialias = true
            };

            // Target distance for the current State: point index State - 1 from the first dot.
            var moving = point * (State - 1);
            if (_isStateCmpleteCanvas)
            {
                _moved = moving;
                _doing = false;
            }
            else if (moving < _moved)
            {
                _moved = moving;
            }

            // 進んでいいよ状態
            if (State == 1)
            {
                canvas.DrawCircle(lineMargin, height / 2, radius, orangeFillCirclePaint);
                _doing = false;
                (BindingContext as SuggestVM)?.ProgressStateShowComplete();
                return;
            }

            // 最初の状態アニメーション
            if (_stopMovingFirst)
            {
                // Intro phase: a background-coloured circle grows by 5% of movingSize per frame
                // and reaches full size after 20 frames, for example 0.4 px per frame when
                // movingSize is 8.
                _firstStateScaleCount++;
                var ns = movingSize * _firstStateScaleCount * 0.05;
                if (ns < movingSize && _doing)
                {
                    canvas.DrawCircle(lineMargin, height / 2, (float)ns, backgroundWhite);
                    return;
                }

                canvas.DrawCircle(lineMargin, height / 2, movingSize, backgroundWhite);
                _stopMovingFirst = false;
                _firstStateScaleCount = 0;
                return;
            }

            // 進捗されている線を描画
            float target = lineMargin + _moved - radius;
            if (target < 0)
            {
                return;
            }
            canvas.DrawLine(lineMargin, height / 2, target, height / 2, orangePaint);

            // 進捗されている点を描画
            for (int i = 0; i <= 3; i++)
            {
                // Only dots strictly behind the moving dot are outlined; the dot at _moved is
                // covered by the moving circle.
                if (point * i < _moved)
                {
                    canvas.DrawCircle(lineMargin + point * i, height / 2, radius, orangeStrokeCirclePaint);
                }
            }

            // 進捗している点
            canvas.DrawCircle(lineMargin + _moved, height / 2, movingSize, backgroundWhite);

            // 該当ステージのひとつ前で移動停止させて
            if (_moved == (moving) && _isStateCmpleteCanvas == false)
            {
                // 非アクティブ時の状態
                // 拡大した円を縮小していく
                var ns = movingSize * (0.5 - _endStateScaleCount * 0.02);
                if (ns >= 0 && _doing)
                {
                    canvas.DrawCircle(lineMargin + point * (State - 1), height / 2, movingSize + (float)ns, orangeFillMovingPaint);
                    _stopMovingEnd = true;
                    _endStateScaleCount++;
                }
                else
                {
                    canvas.DrawCircle(lineMargin + point * (State - 1), height / 2, movingSize, orangeFillMovingPaint);
                    _stopMovingEnd = false;
                    _endStateScaleCount = 0;
                    // _moved equals the target here, so this sets _doing to false and ends the
                    // loop.
                    _doing = _moved < moving;
                }
            }
            else
            {
                // 進捗していい状態
                canvas.DrawCircle(lineMargin + _moved, height / 2, movingSize, orangeFillMovingPaint);
            }

            // アニメーション完了を通知
            if (!_doing)
            {
                (BindingContext as SuggestVM)?.ProgressStateShowComplete();
            }
        }

        /// <summary>
        /// 自身の親要素にITrackingBarControllerがあれば取得し紐づけを行う。
        /// </summary>
        /// <param name="controllerView">Controller view.</param>
        public void SetTrackingBarController(View controllerView)
        {
            // Removing the handler before adding it keeps repeated calls from subscribing twice;
            // the controller receives SartShowAnimation as its start callback.
            if (controllerView is ITrackingBarController controller)
            {
                IsAnimStartManual = controller.IsAnimStartManual;
                controller.ShowAnimStart = SartShowAnimation;
                controller.Scrolled -= TrackingBarController_Scrolled;
                controller.Scrolled += TrackingBarController_Scrolled;
                _scrollBody = controller.ScrollBody;
            }
        }

        /// <summary>
        /// Only re-applies the layout, without stopping animations.
        /// </summary>
        public void PageChange(Xamarin.Forms.View view)
        {
            PageInitCore(view);
        }

        public void PageInit(Xamarin.Forms.View view)
        {
            // If the bar is fully shown, running animations are stopped and the canvas is forced
            // to its final state before the layout is reset.
            if (view is ITrackingBarController)
            {
                // 表示中なら
                if (ShowAnimComplete && _trackingBar.IsVisible)
                {
                    // アニメーション中断
                    AbortShowAnimation();
                    // CanvasやOpacityを通常表示状態に戻す
                    OpacityClear();
                    // Canvasアニメーション停止
                    StateAnimComplete();
                }
            }
            PageInitCore(view);
        }

        void PageInitCore(View view)
        {
            // A controller view moves this view back to 0 and pushes its scroll body down by
            // Height; any other view gets its own top margin set to Height.
            if (view is ITrackingBarController controller)
            {
                if (ShowAnimComplete && _trackingBar.IsVisible)
                {
                    TranslationY = 0;
                    _scrollBody.Margin =
                        new Thickness(
                        _scrollBody.Margin.Left,
                        Height,
                        _scrollBody.Margin.Right,
                        _scrollBody.Margin.Bottom);
                }
                else
                {
                    TranslationY = 0;
                    _scrollBody.Margin =
                        new Thickness(
                        _scrollBody.Margin.Left,
                        Height,
                        _scrollBody.Margin.Right,
                        _scrollBody.Margin.Bottom);
                }
            }
            else
            {
                view.Margin = new Thickness(view.Margin.Left, Height, view.Margin.Right, view.Margin.Bottom);
            }
        }

        private void TrackingBarController_Scrolled(object sender, ScrolledEventArgs e)
        {
            try
            {
                var status = IsScrollingShowAnim(e);
                DoScrollingShowAnim(status);
            }
            finally
            {
                // The finally block records the scroll position even if the animation code throws,
                // so the direction check stays correct for the next event.
                _y = e.ScrollY;
            }
        }

        /// <summary>
        /// Negative offset that leaves only _trackingContent2Label plus 6 units visible; example: a
        /// bar height of 80 and a label height of 20 give -54.
        /// </summary>
        private double GetScrollingShowMargin()
        {
            return (_trackingBar.Height - _trackingContent2Label.Height - 6) * -1;
        }

        private ScrollingShowStatus IsScrollingShowAnim(ScrolledEventArgs e)
        {
            if (!_trackingBar.IsVisible)
            {
                return ScrollingShowStatus.None;
            }

            // Only after the show animation has finished and is not running; negative ScrollY
            // values are ignored.
            if (ShowAnimComplete && !this.AnimationIsRunning(_showAnimName) && e.ScrollY >= 0)
            {
                // Shows again when scrolling up, or when resting at the top, within 30 units of
                // the top, unless it is already showing or already at 0.
                if (((_y - e.ScrollY > 0) || (_y <= 0 && e.ScrollY == 0)))
                {
                    if (e.ScrollY < 30 && _scrollingShowStatus != ScrollingShowStatus.Showing && TranslationY != 0)
                    {
                        return ScrollingShowStatus.Showing;
                    }
                }

                // Hides when scrolling down past 30 units, unless it is already hiding or already
                // at the partial offset.
                if (_y - e.ScrollY < 0 && e.ScrollY > 30 && _scrollingShowStatus != ScrollingShowStatus.Hiding && TranslationY != GetScrollingShowMargin())
                {
                    return ScrollingShowStatus.Hiding;
                }
            }
            return ScrollingShowStatus.None;
        }

        private void DoScrollingShowAnim(ScrollingShowStatus status)
        {
            double a = 0;
            double b = 0;

            if (status == ScrollingShowStatus.Showing)
            {
                a = TranslationY;
                b = 0;
            }
            else if (status == ScrollingShowStatus.Hiding)
            {
                a = TranslationY;
                b = GetScrollingShowMargin();
            }
            else
            {
                return;
            }

            // Aborting by this name also stops the margin part of a show animation that is still
            // running.
            var animName = _showAnimName2;
            this.AbortAnimation(animName);

            _scrollingShowStatus = status;

            var max = GetScrollingShowMargin();
            var anim = new Animation(v =>
            {
                // Opacity is 1 at offset 0 and 0 at the full offset; example: max -54 and v -27
                // give 0.5.
                _trackingContent1Label.Opacity = _canvasView.Opacity = _trackingBarBackgroundUpper.Opacity = 1 - (v / max);
                TranslationY = v;
            }, a, b, Easing.SinIn);

            this.Animate(animName, anim, 80, 250,
                null,
                async (_, __) =>
                {
                    // The status stays set for 350 ms after the 250 ms animation ends, which stops
                    // the same direction from starting again during that time.
                    await Task.Delay(350);
                    _scrollingShowStatus = ScrollingShowStatus.None;
                });
        }

        public void Notify()
        {
            // Colours are read through UIUtil.ToColor on every paint, so a redraw is enough to
            // apply a new theme.
            _canvasView.InvalidateSurface();
        }
    }
}
