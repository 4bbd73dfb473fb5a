/*
 * Shows fund simulation series on a Skia canvas, with a swatch-and-title legend above and the two
 * age labels below. Setting GraphInfos links each new series to the old one at the same index,
 * resets its progress to 0, rebuilds the legend and starts one timed animation. That animation
 * drives each series' AnimProgressRatio from 0 to 1 and repaints on each tick. The paint handler
 * draws the GetValuesForAnim values against the maximum of the final values.
 */
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace Apps.Graphs
{
    /// <summary>
    /// Line graph of the fund simulation: GraphInfos drawn over the ages MinLabel to MaxLabel,
    /// with the titled series listed as its legend. A new set of GraphInfos grows from the one
    /// before it: each series starts after its LazyTime and takes its RequiredTime.
    /// </summary>
    public class LineGraphView : ContentView
    {
        const string AnimationName = "LineGraphView";
        readonly SKCanvasView _canvas = new SKCanvasView { HeightRequest = 200 };
        readonly Label _minLabel = new Label { HorizontalOptions = LayoutOptions.Start };
        readonly Label _maxLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
        readonly StackLayout _legend = new StackLayout { Orientation = StackOrientation.Horizontal };
        ICollection<GraphInfo> _graphInfos;

        public LineGraphView()
        {
            _canvas.PaintSurface += OnPaintSurface;
            Content = new StackLayout
            {
                Children = { _legend, _canvas, new StackLayout { Orientation = StackOrientation.Horizontal, Children = { _minLabel, _maxLabel } } }
            };
        }

        public string MinLabel
        {
            get { return _minLabel.Text; }
            set { _minLabel.Text = value; }
        }

        public string MaxLabel
        {
            get { return _maxLabel.Text; }
            set { _maxLabel.Text = value; }
        }

        public ICollection<GraphInfo> GraphInfos
        {
            get { return _graphInfos; }
            set
            {
                // Captured before the field is replaced, because SetPrevious needs the old series
                // at each index.
                var previous = _graphInfos?.ToArray();
                _graphInfos = value;
                var infos = (value ?? new GraphInfo[0]).ToArray();
                for (int i = 0; i < infos.Length; i++)
                {
                    if (previous != null && i < previous.Length)
                    {
                        infos[i].SetPrevious(previous[i]);
                    }
                    infos[i].AnimProgressRatio = 0;
                }

                _legend.Children.Clear();
                foreach (var info in infos.Where(x => x.IsShowExample))
                {
                    var example = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 2 };
                    if (info.Type != GraphType.None)
                    {
                        example.Children.Add(new BoxView
                        {
                            Color = info.Type == GraphType.LineFill ? info.FillColor : info.StrokeColor,
                            WidthRequest = 12,
                            HeightRequest = 3,
                            VerticalOptions = LayoutOptions.Center,
                        });
                    }
                    example.Children.Add(new Label { Text = info.Titile, FontSize = 11 });
                    _legend.Children.Add(example);
                }

                Animate(infos);
            }
        }

        void Animate(GraphInfo[] infos)
        {
            // Stops any growth still running under the same name before the new set starts.
            this.AbortAnimation(AnimationName);
            // The total length in milliseconds is the latest end among the series; a length of
            // zero, which includes an empty set, skips the animation and shows the final state.
            var length = infos.Select(x => x.LazyTime + x.RequiredTime).DefaultIfEmpty(0u).Max();
            if (length == 0)
            {
                Finish(infos);
                return;
            }

            var animation = new Animation(v => _canvas.InvalidateSurface());
            foreach (var info in infos.Where(x => x.RequiredTime > 0))
            {
                // Each series moves over its own slice of the whole run: LazyTime 500 and
                // RequiredTime 1000 in a 2000 ms run give 0.25 to 0.75. A series with RequiredTime
                // 0 gets no slice and stays at 0 until Finish.
                animation.Add((double)info.LazyTime / length, (double)(info.LazyTime + info.RequiredTime) / length,
                    new Animation(v => info.AnimProgressRatio = v, 0, 1, Easing.CubicOut));
            }
            // The animation ticks every 16 ms, and the finished callback runs Finish whether or
            // not the run was cancelled.
            animation.Commit(this, AnimationName, 16, length, null, (v, cancelled) => Finish(infos));
        }

        void Finish(GraphInfo[] infos)
        {
            foreach (var info in infos)
            {
                info.AnimProgressRatio = 1;
            }
            _canvas.InvalidateSurface();
        }

        void OnPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            e.Surface.Canvas.Clear();
            var infos = (_graphInfos ?? new GraphInfo[0]).Where(x => x.Type != GraphType.None && x.Values != null).ToArray();
            // The maximum comes from the final Values rather than the animated ones, so the scale
            // stays fixed while the lines grow.
            var max = infos.SelectMany(x => x.Values).DefaultIfEmpty(0).Max();
            GraphCanvas.DrawSeries(e.Surface.Canvas, new SKRect(0, 0, e.Info.Width, e.Info.Height),
                infos.Select(x => (x.GetValuesForAnim(), x.StrokeColor, x.FillColor, 2f, x.Type == GraphType.LineFill,
                    x.Type == GraphType.LineDash1 ? new float[] { 8, 4 } : x.Type == GraphType.LineDash2 ? new float[] { 2, 4 } : null)), max);
        }
    }
}
