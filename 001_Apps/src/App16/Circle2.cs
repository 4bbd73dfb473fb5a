/*
 * Draws a pie chart on a SkiaSharp canvas with no animation. Any new Segments value repaints at
 * once, and every segment is drawn in full, clockwise from the top. The white disc and the gray
 * backdrop are sized from the average of the half-width and the half-height, while each wedge is
 * scaled by its own Radius from the smaller half-size.
 */
using System;
using System.Collections.Generic;
using SkiaSharp;
using SkiaSharp.Views.Forms;

using Xamarin.Forms;

namespace App16
{
    public class Circle2 : ContentView
    {
        public static readonly BindableProperty SegmentsProperty = BindableProperty.Create(propertyName: "Segments",
            returnType: typeof(IList<Segment>),
            declaringType: typeof(Circle2),
            defaultValue: new List<Segment>(),
            propertyChanged: OnSegmentsPropertyChanged);

        /// <summary>
        /// Repaints on every new Segments value, even an equal one.
        /// </summary>
        private static void OnSegmentsPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var control = (Circle2)bindable;
            ((SKCanvasView)control.Content).InvalidateSurface();
        }

        public IList<Segment> Segments
        {
            get { return (IList<Segment>)GetValue(SegmentsProperty); }
            set { SetValue(SegmentsProperty, value); }
        }

        private SKPaint circlePaint = new SKPaint
        {
            StrokeWidth = 4,
            IsAntialias = true,
            Color = SKColors.White,
        };

        /// <summary>
        /// Has no Style set, so it fills; drawn 3 units larger behind the white disc, it shows as a
        /// gray edge.
        /// </summary>
        private SKPaint circlePaint_back = new SKPaint
        {
            StrokeWidth = 4,
            IsAntialias = true,
            Color = SKColors.LightGray,
        };

        public Circle2()
        {
            var canvasView = new SKCanvasView();
            canvasView.PaintSurface += OnCanvasViewPaintSurface;
            this.Content = canvasView;
        }

        private void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;

            var center = new SKPoint(info.Width / 2f, info.Height / 2f);


            // Example: a 200×100 surface gives (100 + 50) / 2.1 ≈ 71.4.
            float rad = (info.Width / 2f + info.Height / 2f) / 2.1f;
            canvas.DrawCircle(info.Width / 2f, info.Height / 2f, rad + 3, circlePaint_back);
            canvas.DrawCircle(info.Width / 2f, info.Height / 2f, rad, circlePaint);

            // 270 degrees is the top in Skia's clockwise angles, so the first wedge starts at the
            // top.
            var front = 270f;

            foreach (var seg in Segments)
            {
                var radDraw = Math.Min(info.Width / 2, info.Height / 2) * seg.Radius;

                var rect = new SKRect(center.X - radDraw, center.Y - radDraw,
                    center.X + radDraw, center.Y + radDraw);


                using (var pth = new SKPath())
                using (var paint = new SKPaint())
                {
                    paint.IsAntialias = true;
                    paint.Style = SKPaintStyle.Fill;
                    paint.Color = seg.Color.ToSKColor();

                    pth.MoveTo(center);
                    // Each wedge is drawn with its full SweepAngle, and front moves on by that
                    // amount, so the wedges follow each other around the circle.
                    pth.ArcTo(rect, front, seg.SweepAngle, false);
                    pth.Close();

                    canvas.DrawPath(pth, paint);

                    front += seg.SweepAngle;

                }
            }
        }
    }
}
