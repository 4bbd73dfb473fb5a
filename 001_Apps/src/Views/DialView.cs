using System;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// A dial set by angle (0 to 360 degrees clockwise from the top for 0 to 100 %): a ring whose
    /// arc up to the knob is the fund's share and the rest the deposit's. Dragging the knob turns
    /// it; OnAngleChanged is raised when the angle changes.
    /// </summary>
    public class DialView : ContentView
    {
        int _angle;
        Xamarin.Forms.Point _panStart;
        readonly SKCanvasView _canvas = new SKCanvasView();

        public event EventHandler OnAngleChanged;

        /// <summary>The page's scroll view, which must not scroll while the dial is turned.</summary>
        public CustomScrollView ParentScrollView { get; set; }

        public DialView()
        {
            _canvas.PaintSurface += OnPaintSurface;
            var pan = new PanGestureRecognizer();
            pan.PanUpdated += OnPanUpdated;
            GestureRecognizers.Add(pan);
            Content = _canvas;
        }

        public int Angle
        {
            get { return _angle; }
            set
            {
                value = Math.Max(0, Math.Min(360, value));
                if (_angle != value)
                {
                    _angle = value;
                    _canvas.InvalidateSurface();
                    OnAngleChanged?.Invoke(this, EventArgs.Empty);
                }
            }
        }

        public void SetAngleByPercent(int percent)
        {
            Angle = (int)Math.Round(percent * 360 / 100.0);
        }

        public static double GetPercentFromAngle(int angle)
        {
            return angle * 100 / 360.0;
        }

        /// <summary>
        /// The drag starts at the knob, so the finger's place is the knob's place at the start
        /// plus the distance dragged; the angle follows that place around the centre.
        /// </summary>
        void OnPanUpdated(object sender, PanUpdatedEventArgs e)
        {
            switch (e.StatusType)
            {
                case GestureStatus.Started:
                    _panStart = KnobCenter(_angle);
                    if (ParentScrollView != null)
                    {
                        ParentScrollView.IsEnableScroll = false;
                    }
                    break;
                case GestureStatus.Running:
                    Angle = AngleAt(new Xamarin.Forms.Point(_panStart.X + e.TotalX, _panStart.Y + e.TotalY));
                    break;
                default:
                    if (ParentScrollView != null)
                    {
                        ParentScrollView.IsEnableScroll = true;
                    }
                    break;
            }
        }

        double Radius => Math.Min(Width, Height) / 2 * 0.8;

        Xamarin.Forms.Point KnobCenter(int angle)
        {
            var rad = angle * Math.PI / 180;
            return new Xamarin.Forms.Point(Width / 2 + Radius * Math.Sin(rad), Height / 2 - Radius * Math.Cos(rad));
        }

        /// <summary>
        /// The angle of a point around the centre; the dial does not wrap, so passing the top
        /// from either side stops at 0 or 360.
        /// </summary>
        int AngleAt(Xamarin.Forms.Point p)
        {
            var angle = Math.Atan2(p.X - Width / 2, Height / 2 - p.Y) * 180 / Math.PI;
            if (angle < 0)
            {
                angle += 360;
            }

            if (_angle > 270 && angle < 90)
            {
                return 360;
            }
            if (_angle < 90 && angle > 270)
            {
                return 0;
            }
            return (int)Math.Round(angle);
        }

        void OnPaintSurface(object sender, SKPaintSurfaceEventArgs e)
        {
            var canvas = e.Surface.Canvas;
            canvas.Clear();
            // Canvas pixels per layout unit.
            var scale = (float)(e.Info.Width / Width);
            var radius = (float)Radius * scale;
            var stroke = radius / 5;
            var center = new SKPoint(e.Info.Width / 2f, e.Info.Height / 2f);
            var rect = new SKRect(center.X - radius, center.Y - radius, center.X + radius, center.Y + radius);

            using (var ring = new SKPaint { Style = SKPaintStyle.Stroke, StrokeWidth = stroke, IsAntialias = true, Color = UIUtil.ToColor("Green").ToSKColor() })
            {
                canvas.DrawOval(rect, ring);
                ring.Color = UIUtil.ToColor("LightOrange").ToSKColor();
                using (var arc = new SKPath())
                {
                    arc.AddArc(rect, -90, _angle);
                    canvas.DrawPath(arc, ring);
                }
            }

            var knob = KnobCenter(_angle);
            using (var paint = new SKPaint { Style = SKPaintStyle.Fill, IsAntialias = true, Color = UIUtil.ToColor("BgWhite").ToSKColor() })
            {
                var knobCenter = new SKPoint((float)knob.X * scale, (float)knob.Y * scale);
                canvas.DrawCircle(knobCenter, stroke, paint);
                paint.Style = SKPaintStyle.Stroke;
                paint.StrokeWidth = 2 * scale;
                paint.Color = UIUtil.ToColor("Gray").ToSKColor();
                canvas.DrawCircle(knobCenter, stroke, paint);
            }
        }
    }
}
