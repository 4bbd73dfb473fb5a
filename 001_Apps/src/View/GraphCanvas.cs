/*
 * Turns value series into Skia paths over one rectangle. Each point is placed across the width by
 * its index and up the height by its value against one shared max. Each series is then either
 * filled down to the bottom edge or stroked, with an optional dash.
 */
using System.Collections.Generic;
using System.Linq;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace Apps.Graphs
{
    /// <summary>
    /// Draws series of values as lines (optionally filled below or dashed) on a canvas, scaled so
    /// the largest value of all series reaches the top and each series spans the full width.
    /// </summary>
    static class GraphCanvas
    {
        public static void DrawSeries(SKCanvas canvas, SKRect area, IEnumerable<(ICollection<double> values, Color stroke, Color fill, float strokeWidth, bool filled, float[] dash)> series, double max)
        {
            if (max <= 0)
            {
                return;
            }

            foreach (var s in series)
            {
                var values = s.values?.ToArray();
                // At least two points are needed to draw a line, and x divides by Length - 1.
                if (values == null || values.Length < 2)
                {
                    continue;
                }

                var path = new SKPath();
                for (int i = 0; i < values.Length; i++)
                {
                    // Example: 5 values over a 400-wide area starting at 0 give x = 0, 100, 200,
                    // 300, 400; with height 200 and max 100, a value of 50 lands 100 above the
                    // bottom.
                    var x = area.Left + area.Width * i / (values.Length - 1);
                    var y = area.Bottom - (float)(area.Height * values[i] / max);
                    if (i == 0)
                    {
                        path.MoveTo(x, y);
                    }
                    else
                    {
                        path.LineTo(x, y);
                    }
                }

                if (s.filled)
                {
                    // The copy is closed along the bottom edge so the area under the line is
                    // filled; a filled series gets no stroke and ignores its dash.
                    var fillPath = new SKPath(path);
                    fillPath.LineTo(area.Right, area.Bottom);
                    fillPath.LineTo(area.Left, area.Bottom);
                    fillPath.Close();
                    using (var paint = new SKPaint { Style = SKPaintStyle.Fill, Color = s.fill.ToSKColor(), IsAntialias = true })
                    {
                        canvas.DrawPath(fillPath, paint);
                    }
                }
                else
                {
                    using (var paint = new SKPaint { Style = SKPaintStyle.Stroke, Color = s.stroke.ToSKColor(), StrokeWidth = s.strokeWidth, IsAntialias = true })
                    {
                        if (s.dash != null)
                        {
                            // The array alternates on and off lengths in pixels, so {8, 4} draws 8
                            // and skips 4, starting at phase 0.
                            paint.PathEffect = SKPathEffect.CreateDash(s.dash, 0);
                        }

                        canvas.DrawPath(path, paint);
                    }
                }
            }
        }
    }
}
