using System;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// Shows one of several pages at a time, by index; the pages are made on demand by the factory
    /// given to SetInitialViews. Moving the centre (SetCenter, or SetCenterByRatio while a swipe or
    /// animation runs) reports the ratio through SwipingRatio, and a new page through Disappearing
    /// (the old index) and CenterChanged (the new one).
    /// </summary>
    public class CarouselLayout : ContentView
    {
        Func<int, View> _viewFactory;
        View[] _views = new View[0];

        public static readonly BindableProperty CycleDisableProperty =
            BindableProperty.Create(nameof(CycleDisable), typeof(bool), typeof(CarouselLayout), false);

        /// <summary>When true the last page does not lead back to the first.</summary>
        public bool CycleDisable
        {
            get { return (bool)GetValue(CycleDisableProperty); }
            set { SetValue(CycleDisableProperty, value); }
        }

        public static readonly BindableProperty SwipeGapWidthProperty =
            BindableProperty.Create(nameof(SwipeGapWidth), typeof(double), typeof(CarouselLayout), 0d);

        /// <summary>Gap between two pages while swiping.</summary>
        public double SwipeGapWidth
        {
            get { return (double)GetValue(SwipeGapWidthProperty); }
            set { SetValue(SwipeGapWidthProperty, value); }
        }

        /// <summary>Duration in ms of the snap after a swipe.</summary>
        public uint PanAnimationDuration { get; set; } = 250;

        public int CenterIndex { get; private set; } = -1;

        public event Action<int> CenterChanged;

        public event Action<int> Disappearing;

        public event Action<double> SwipingRatio;

        public void SetInitialViews(Func<int, View> viewFactory, int count, int center = 0)
        {
            _viewFactory = viewFactory;
            _views = new View[count];
            CenterIndex = -1;
            SetCenter(center);
        }

        public void SetCenter(int index)
        {
            SetCenterByRatio(index);
        }

        /// <summary>
        /// Moves the centre to a position between pages (1.5 is halfway from page 1 to page 2);
        /// the page shown is the nearest one.
        /// </summary>
        public void SetCenterByRatio(double ratio)
        {
            if (_views.Length == 0)
            {
                return;
            }

            ratio = CycleDisable ? Math.Max(0, Math.Min(_views.Length - 1, ratio)) : ratio;
            SwipingRatio?.Invoke(ratio);

            var index = (int)Math.Round(ratio);
            index = ((index % _views.Length) + _views.Length) % _views.Length;
            if (index == CenterIndex)
            {
                return;
            }

            var old = CenterIndex;
            CenterIndex = index;
            Content = _views[index] ?? (_views[index] = _viewFactory(index));
            if (old >= 0)
            {
                Disappearing?.Invoke(old);
            }

            CenterChanged?.Invoke(index);
        }
    }
}
