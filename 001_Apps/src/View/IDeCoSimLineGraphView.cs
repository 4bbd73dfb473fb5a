/*
 * Shows iDeCo simulation series on a Skia canvas, with a legend row above and a scale column to
 * the left. Each of the three collection setters runs Prepare, refreshes its labels and asks for a
 * repaint. The paint handler merges the Y grid, X grid and graph series into one list, scales them
 * to a shared maximum and hands them to GraphCanvas. Series appear at full progress at once, with
 * no timed animation.
 */
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace Apps.Graphs
{
    /// <summary>
    /// Line graph of the iDeCo simulation: the grid lines (XGridInfos, YGridInfos, whose titles
    /// are the scale) under the series of IDeCoSimGraphInfos, with the titled series as legend
    /// in GuaidOrder.
    /// </summary>
    public class IDeCoSimLineGraphView : ContentView
    {
        readonly SKCanvasView _canvas = new SKCanvasView { HeightRequest = 200 };
        readonly StackLayout _legend = new StackLayout { Orientation = StackOrientation.Horizontal };
        readonly StackLayout _scale = new StackLayout();
        ICollection<IDeCoSimGraphInfo> _graphInfos;
        ICollection<IDeCoSimGraphInfo> _xGridInfos;
        ICollection<IDeCoSimGraphInfo> _yGridInfos;

        public IDeCoSimLineGraphView()
        {
            _canvas.PaintSurface += OnPaintSurface;
            Content = new StackLayout
            {
                Children = { _legend, new StackLayout { Orientation = StackOrientation.Horizontal, Children = { _scale, new ContentView { Content = _canvas, HorizontalOptions = LayoutOptions.FillAndExpand } } } }
            };
        }

        public ICollection<IDeCoSimGraphInfo> IDeCoSimGraphInfos
        {
            get { return _graphInfos; }
            set
            {
                _graphInfos = Prepare(_graphInfos, value);
                _legend.Children.Clear();
                // Only series with IsShowExample get a legend label, and they are ordered by
                // GuaidOrder rather than by collection order.
                foreach (var info in (value ?? new IDeCoSimGraphInfo[0]).Where(x => x.IsShowExample).OrderBy(x => x.GuaidOrder))
                {
                    _legend.Children.Add(new Label { Text = info.Title });
                }

                _canvas.InvalidateSurface();
            }
        }

        public ICollection<IDeCoSimGraphInfo> XGridInfos
        {
            get { return _xGridInfos; }
            set
            {
                _xGridInfos = Prepare(_xGridInfos, value);
                _canvas.InvalidateSurface();
            }
        }

        public ICollection<IDeCoSimGraphInfo> YGridInfos
        {
            get { return _yGridInfos; }
            set
            {
                _yGridInfos = Prepare(_yGridInfos, value);
                _scale.Children.Clear();
                foreach (var info in value ?? new IDeCoSimGraphInfo[0])
                {
                    _scale.Children.Add(new Label { Text = info.Title, TextColor = info.TitleColor });
                }

                _canvas.InvalidateSurface();
            }
        }

        /// <summary>
        /// Links each new series to the one at the same index in the previous collection via
        /// SetPrevious, then sets AnimProgressRatio to 1 so it draws in its final form. New series
        /// beyond the old count get no previous, and the collection itself is returned as given.
        /// </summary>
        static ICollection<IDeCoSimGraphInfo> Prepare(ICollection<IDeCoSimGraphInfo> previous, ICollection<IDeCoSimGraphInfo> value)
        {
            var before = previous?.ToArray();
            int i = 0;
            foreach (var info in value ?? new IDeCoSimGraphInfo[0])
            {
                if (before != null && i < before.Length)
                {
                    info.SetPrevious(before[i]);
                }

                info.AnimProgressRatio = 1;
                i++;
            }

            return value;
        }

        void OnPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            e.Surface.Canvas.Clear();
            // Drawing order is Y grid, X grid, then graph series, so later series paint over
            // earlier ones; None types and series without values are dropped.
            var all = new[] { _yGridInfos, _xGridInfos, _graphInfos }
                .Where(x => x != null).SelectMany(x => x).Where(x => x.Type != IDeCoSimGraphType.None && x.Values != null).ToArray();
            // Grid series count toward the maximum too, so a grid line above every data value sets
            // the top; with no series, max is 0 and DrawSeries draws nothing.
            var max = all.SelectMany(x => x.GetValuesForAnim()).DefaultIfEmpty(0).Max();
            GraphCanvas.DrawSeries(e.Surface.Canvas, new SKRect(0, 0, e.Info.Width, e.Info.Height),
                all.Select(x => (x.GetValuesForAnim(), x.StrokeColor, x.FillColor, (float)x.StrokeWidth, x.Type == IDeCoSimGraphType.LineFill,
                    x.Type == IDeCoSimGraphType.LineDash1 ? new float[] { 8, 4 } : x.Type == IDeCoSimGraphType.LineDash2 ? new float[] { 2, 4 } : null)), max);
        }
    }
}
