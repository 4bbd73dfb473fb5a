using System;
using Apps.Views;
using Xamarin.Forms;

namespace Apps.Pages
{
    /// <summary>
    /// Carries the previous and current carousel positions for a PositionChanged event.
    /// </summary>
    public class PositionChangedEventArgs
    {
        private int _prevIndex;
        private int _curIndex;

        public PositionChangedEventArgs(int prevIndex, int curIndex)
        {
            _prevIndex = prevIndex;
            _curIndex = curIndex;
        }

        public int PreviousPosition => _prevIndex;
        public int CurrentPosition => _curIndex;
    }

    /// <summary>
    /// Wraps a CarouselLayout, forwarding its center changes and swipe ratios as events and
    /// animating programmatic scrolls.
    /// </summary>
    public class CarouselView
    {
        private bool _isDragging;
        private bool _isAnimate = false;
        private CarouselLayout _carousel;

        public event EventHandler<ScrollToRequestEventArgs> ScrollToRequested;
        public event EventHandler<PositionChangedEventArgs> PositionChanged;
        public event EventHandler<ItemsViewScrolledEventArgs> Scrolled;

        /// <summary>
        /// The shared animation name lets ScrollTo abort a running scroll before starting a new
        /// one.
        /// </summary>
        string animName = "WalkThroughCarousel";

        public CarouselView(CarouselLayout carousel)
        {

            _carousel = carousel;
            _carousel.CenterChanged += OnCenterChanged;
            _carousel.SwipingRatio += OnSwipingRatio;
        }
        public int Position
        {
            get => _carousel.CenterIndex;
            set => _carousel.SetCenter(value);
        }

        public bool IsDragging => _isDragging;

        public void ScrollTo(int index)
        {
            int current = _carousel.CenterIndex;
            ScrollToRequested?.Invoke(this, new ScrollToRequestEventArgs(index, -1, ScrollToPosition.Center, true));

            int vector = index - _carousel.CenterIndex;
            _carousel.AbortAnimation(animName);
            // v runs from 0 to 1000, so the center moves linearly from current to index; for
            // example, current 2 and index 5 give vector 3, and v = 500 passes 3.5.
            var baseAnime = new Animation(v => _carousel.SetCenterByRatio((v / 1000 * vector) + current), 0, 1000, Easing.Linear);
            _isAnimate = true;
            // Runs at a 16 ms frame rate for 400 ms; whether it finishes or is aborted, it snaps
            // the center to the exact index.
            _carousel.Animate(animName, baseAnime, 16, 400, finished: async (_, isAbort) => {
                _isAnimate = false;
                _carousel.SetCenter(index);
            });
        }

        private void OnSwipingRatio(double obj)
        {
            // Ratio updates produced by a ScrollTo animation are not counted as dragging.
            _isDragging = !_isAnimate;
            Scrolled?.Invoke(this, new ItemsViewScrolledEventArgs() { HorizontalDelta = obj });
        }

		private void OnCenterChanged(int obj)
        {
            _isDragging = false;
            // The previous position is not tracked here, so it is always reported as -1.
            PositionChanged?.Invoke(this, new PositionChangedEventArgs(-1, obj));
        }
    }
}
