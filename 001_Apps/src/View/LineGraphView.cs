using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace Apps.Graphs
{
    /// <summary>
    /// Line graph of the fund simulation: GraphInfos drawn over the ages MinLabel to MaxLabel,
    /// with the titled series listed as its legend.
    /// </summary>
    public class LineGraphView : ContentView
    {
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
                var previous = _graphInfos?.ToArray();
                _graphInfos = value;
                int i = 0;
                foreach (var info in value ?? new GraphInfo[0])
                {
                    if (previous != null && i < previous.Length)
                    {
                        info.SetPrevious(previous[i]);
                    }

                    info.AnimProgressRatio = 1;
                    i++;
                }

                _legend.Children.Clear();
                foreach (var info in (value ?? new GraphInfo[0]).Where(x => x.IsShowExample))
                {
                    _legend.Children.Add(new Label { Text = info.Titile });
                }

                _canvas.InvalidateSurface();
            }
        }

        void OnPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            e.Surface.Canvas.Clear();
            var infos = (_graphInfos ?? new GraphInfo[0]).Where(x => x.Type != GraphType.None && x.Values != null).ToArray();
            var max = infos.SelectMany(x => x.GetValuesForAnim()).DefaultIfEmpty(0).Max();
            GraphCanvas.DrawSeries(e.Surface.Canvas, new SKRect(0, 0, e.Info.Width, e.Info.Height),
                infos.Select(x => (x.GetValuesForAnim(), x.StrokeColor, x.FillColor, 2f, x.Type == GraphType.LineFill,
                    x.Type == GraphType.LineDash1 ? new float[] { 8, 4 } : x.Type == GraphType.LineDash2 ? new float[] { 2, 4 } : null)), max);
        }
    }
}
