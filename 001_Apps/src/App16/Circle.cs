/*
 * Draws an animated pie or ring chart on a SkiaSharp canvas hosted as the view's content, with the
 * wedges appearing clockwise from the top over RequiredTime milliseconds. Animation is enabled by
 * the first SizeChanged event, and later runs start when the Segments value changes in a visible
 * way. DoAnimation moves _current from 270 to 630 degrees and invalidates the canvas on each tick.
 * OnCanvasViewPaintSurface then redraws everything and cuts each wedge off where _current has
 * reached, so _current is the state the animation and the painter share. Optional callbacks run
 * before a sweep starts and after it completes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Apps;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App16
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public class Circle : ContentView
    {
        /// <summary>
        /// Stays false until the first SizeChanged, so that no animation starts before the control
        /// has a size; DoAnimation returns at once while it is false.
        /// </summary>
        private bool _isStartAnim = false;
        /// <summary>
        /// Awaited before each sweep starts, so the sweep waits for it.
        /// </summary>
        public Func<Task> BeforeCircleAnimeF;
        /// <summary>
        /// Awaited only when a sweep finishes without being aborted.
        /// </summary>
        public Func<Task> AfterCircleAnimeF;

        /// <summary>
        /// The value creator gives each instance its own one-item list, so a new control draws one
        /// default Segment before any binding arrives.
        /// </summary>
        public static readonly BindableProperty SegmentsProperty = BindableProperty.Create(propertyName: "Segments",
            returnType: typeof(IList<Segment>),
            declaringType: typeof(Circle),
            defaultValue: null,
						defaultValueCreator: _ => new List<Segment>() { new Segment()},
						propertyChanged: OnSegmentsPropertyChanged);
        /// <summary>
        /// Fraction of the half-size used for the white disc painted over the center; 0.8 turns the
        /// pie into a ring, and 0 or less keeps a solid pie.
        /// </summary>
        public static readonly BindableProperty InnerRadiusProperty = BindableProperty.Create(propertyName: "InnerRadius",
            returnType: typeof(float),
            declaringType: typeof(Circle),
            defaultValue: 0.8f);
        /// <summary>
        /// Sweep duration in milliseconds, passed to Animate as the length.
        /// </summary>
        public static readonly BindableProperty RequiredTimeProperty = BindableProperty.Create(propertyName: "RequiredTime",
            returnType: typeof(int),
            declaringType: typeof(Circle),
            defaultValue: 0);
        public static readonly BindableProperty BgFillColorProperty = BindableProperty.Create(propertyName: "BgFillColor",
            returnType: typeof(Color),
            declaringType: typeof(Circle),
            defaultValue: UIUtil.ToColor("#FFFFFF"));
        public static readonly BindableProperty SegementFillColorProperty = BindableProperty.Create(propertyName: "SegementFillColor",
            returnType: typeof(Color),
            declaringType: typeof(Circle),
            defaultValue: UIUtil.ToColor("#EEEEEE"));
        /// <summary>
        /// When true, the background stroke is 2 wide and a gradient stroke 4 wide is drawn over
        /// it; when false, the background stroke width is set to 0 and no gradient is drawn.
        /// </summary>
        public static readonly BindableProperty HasGradBorderProperty = BindableProperty.Create(propertyName: "HasGradBorder",
            returnType: typeof(bool),
            declaringType: typeof(Circle),
            defaultValue: true);
        /// <summary>
        /// When true, each wedge is scaled by its own Radius; when false, every wedge fills the
        /// full half-size.
        /// </summary>
        public static readonly BindableProperty OutBoderFlgProperty = BindableProperty.Create(propertyName: "OutBoderFlg",
            returnType: typeof(bool),
            declaringType: typeof(Circle),
            defaultValue: true);


        /// <summary>
        /// Starts a new sweep only when the segment list really differs: a different length, or any
        /// pair at the same index with a different Color, SweepAngle or Radius. Setting an equal
        /// list does not restart the animation. A null old or new value counts as an empty list, so
        /// going from null to one segment counts as a change.
        /// </summary>
        private static void OnSegmentsPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var oldSegments = (oldValue == null) ? new Segment[] { } :
				((IList<Segment>)oldValue)
                .ToArray();
            var newSegments = (newValue == null) ? new Segment[] { } :
				((IList<Segment>)newValue)
				.ToArray();

            bool check = false;
            if(oldSegments.Length == newSegments.Length)
            {
                // Select pairs each old segment with the new one at the same index; Any then
                // reports whether any pair differs.
                check = oldSegments.Select((oldS, i) =>
                {
                    var newS = newSegments[i];
                    if (oldS.Color != newS.Color || oldS.SweepAngle != newS.SweepAngle || oldS.Radius != newS.Radius) return true;
                    return false;
                }).Any(x => x);
            }
            else
            {
                check = true;
            }
            if (check)
            {
                var control = (Circle)bindable;
                control.DoAnimation();
            }
            
        }

        public IList<Segment> Segments
        {
            get { return (IList<Segment>)GetValue(SegmentsProperty); }
            set { SetValue(SegmentsProperty, value); }
        }

        public float InnerRadius
        {
            get { return (float)GetValue(InnerRadiusProperty); }
            set { SetValue(InnerRadiusProperty, value); }
        }
        public int RequiredTime
        {
            get { return (int)GetValue(RequiredTimeProperty); }
            set { SetValue(RequiredTimeProperty, value); }
        }
        public Color BgFillColor
        {
            get { return (Color)GetValue(BgFillColorProperty); }
            set { SetValue(BgFillColorProperty, value); }
        }
        public Color SegementFillColor
        {
            get { return (Color)GetValue(SegementFillColorProperty); }
            set { SetValue(SegementFillColorProperty, value); }
        }

        public bool HasGradBorder
        {
            get { return (bool)GetValue(HasGradBorderProperty); }
            set { SetValue(HasGradBorderProperty, value); }
        }
        public bool OutBoderFlg
        {
            get { return (bool)GetValue(OutBoderFlgProperty); }
            set { SetValue(OutBoderFlgProperty, value); }
        }

        /// <summary>
        /// Has no Style set, so it fills. It paints the white base disc and the white inner disc
        /// that hollows the center.
        /// </summary>
        private SKPaint circlePaint = new SKPaint
        {
            StrokeWidth = 4,
            IsAntialias = true,
            Color = SKColors.White,
        };

        /// <summary>
        /// Background ring; its color and stroke width are reset from the bindable properties on
        /// every paint.
        /// </summary>
        private SKPaint circlePaint_back = new SKPaint
        {
            StrokeWidth = 2,
            IsAntialias = true,
            Color = SKColors.LightGray,
            Style = SKPaintStyle.Stroke
        };

        /// <summary>
        /// Backdrop disc drawn under the wedges; its color comes from SegementFillColor on every
        /// paint.
        /// </summary>
        private SKPaint segmentPaint_default = new SKPaint
        {
            Color = UIUtil.ToColor("#EEEEEE").ToSKColor(),
            Style = SKPaintStyle.Fill,
            IsAntialias = true
        };

        public Circle()
        {
            var canvasView = new SKCanvasView();
            canvasView.PaintSurface += OnCanvasViewPaintSurface;
            this.Content = canvasView;
            this.SizeChanged += Circle_SizeChanged;
        }

        /// <summary>
        /// Runs only the first time: it sets _isStartAnim and starts the first sweep, and later
        /// size changes do nothing here.
        /// </summary>
        private void Circle_SizeChanged(object sender, EventArgs e)
        {
            if(_isStartAnim == false)
            {
                _isStartAnim = true;
                DoAnimation();
            }
        }

        /// <summary>
        /// Current end angle of the sweep in degrees; 270 is the top in Skia's clockwise angles,
        /// and the sweep ends at 630, one full turn later.
        /// </summary>
        float _current = 270;
        /// <summary>
        /// Returns without doing anything until the control has had its first size change and has a
        /// real size (Width and Height not -1). It resets _current to 270, awaits
        /// BeforeCircleAnimeF, and then replaces any running "circle" animation so that only one
        /// sweep drives _current.
        /// </summary>
        public async void DoAnimation()
        {
            if (_isStartAnim == false || this.Height == -1 || this.Width == -1)
            {
                return;
            }
            _current = 270;
            var animName = "circle";

            if(BeforeCircleAnimeF != null)
            {
                await BeforeCircleAnimeF();
            }

            this.AbortAnimation(animName);
            Animation animation = new Animation((v) =>
            {
                _current = (float)v;
                (this.Content as SKCanvasView).InvalidateSurface();
            }, 270, 270 + 360, Easing.Linear);

            // Ticks every 16 ms over RequiredTime ms, and each tick repaints.
            this.Animate(animName, animation, rate: 16, length: (uint)RequiredTime, easing: null, finished: async (_, isAbort) => {
                if (!isAbort)
                {
                    if (AfterCircleAnimeF != null)
                    {
                        await AfterCircleAnimeF();
                    }
                }

            });
        }

        /// <summary>
        /// Paints from back to front: the white disc, the background ring, the optional gradient
        /// border, the backdrop disc, the wedges, and then the inner white disc. Every wedge starts
        /// where the one before it ended, measured from 270 degrees.
        /// </summary>
        private void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {

            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;
            // Copied from the bindable properties on every paint, so color changes show on the
            // next repaint.
            circlePaint_back.Color = BgFillColor.ToSKColor();
            segmentPaint_default.Color = SegementFillColor.ToSKColor();
            circlePaint_back.StrokeWidth = HasGradBorder ? 2 : 0;
            
            canvas.Clear();

            var center = new SKPoint(info.Width / 2f, info.Height / 2f);
            float rad = Math.Min(info.Width / 2f, info.Height / 2f);
            canvas.DrawCircle(info.Width / 2f, info.Height / 2f, rad, circlePaint);
            // The stroke is inset by half its width so that it stays inside the white disc.
            canvas.DrawCircle(info.Width / 2f, info.Height / 2f, rad - circlePaint_back.StrokeWidth / 2f, circlePaint_back);

            float radDraw = 0;

            if (HasGradBorder)
            {
                var gradiatePaint = GetGradiatePaint(info);

                canvas.DrawCircle(info.Width / 2f, info.Height / 2f, rad - gradiatePaint.StrokeWidth / 2f, gradiatePaint);
            }
            if (Segments != null && Segments.Count > 0)
            {

                if (OutBoderFlg)
                {
                    // The backdrop disc uses the first segment's Radius, so it sits under the
                    // wedges when they share that radius.
                    radDraw = Math.Min(info.Width / 2, info.Height / 2) * Segments[0].Radius;
                }
                else
                {
                    radDraw = Math.Min(info.Width / 2, info.Height / 2);
                }
                canvas.DrawCircle(info.Width / 2f, info.Height / 2f, radDraw, segmentPaint_default);
            }
            float front = 270;

            foreach (var seg in Segments ?? Enumerable.Empty<Segment>())
            {

                // Wedges with a zero sweep are skipped entirely and do not move front.
                if (seg.SweepAngle == 0) continue;

                if (OutBoderFlg)
                {
                    radDraw = Math.Min(info.Width / 2, info.Height / 2) * seg.Radius;
                }
                else
                {
                    radDraw = Math.Min(info.Width / 2, info.Height / 2);
                }


                var rect = new SKRect(center.X - radDraw, center.Y - radDraw, center.X + radDraw, center.Y + radDraw);

                using (var pth = new SKPath())
                using (var paint = new SKPaint())
                {
                    paint.IsAntialias = true;
                    paint.Style = SKPaintStyle.Fill;
                    paint.Color = seg.Color.ToSKColor();

                    // How far the sweep has passed this wedge's start, clamped between 0 and the
                    // wedge's own SweepAngle. Example: front 270, SweepAngle 90 and _current 300
                    // give 30 degrees. The next wedge starts at 360, so 300 - 360 = -60 is clamped
                    // to 0 and nothing is drawn.
                    var sweputAngle = _current - front;
                    if(seg.SweepAngle < sweputAngle)
                    {
                        sweputAngle = seg.SweepAngle;
                    }else if (sweputAngle < 0)
                    {
                        sweputAngle = 0;
                    }

                    // A full turn is drawn as a circle and not as a wedge path.
                    if (sweputAngle >= 360)
                    {
                        canvas.DrawCircle(info.Width / 2f, info.Height / 2f, radDraw, paint);
                    }
                    else
                    {

                        // The path starts at the center, follows the arc and closes back to the
                        // center, which gives a filled pie slice.
                        pth.MoveTo(center);
                        pth.ArcTo(rect, front, sweputAngle, false);
                        pth.Close();

                        canvas.DrawPath(pth, paint);
                    }

                    // Moves front by the full SweepAngle even when the visible part is clipped, so
                    // the start angles stay fixed as the sweep advances.
                    front += seg.SweepAngle;

                }
            }

            // Drawn last so that it covers the wedges' middles and leaves a ring.
            if(InnerRadius > 0)
            {
                canvas.DrawCircle(info.Width / 2f, info.Height / 2f, Math.Min(info.Width / 2, info.Height / 2) * InnerRadius, circlePaint);
            }
        }

        private void OnCanvasViewPaintSurface2(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;
            circlePaint_back.Color = BgFillColor.ToSKColor();
            segmentPaint_default.Color = SegementFillColor.ToSKColor();
            circlePaint_back.StrokeWidth = HasGradBorder ? 2 : 0;
            canvas.Clear();

            var center = new SKPoint(info.Width / 2f, info.Height / 2f);
            float rad = Math.Min(info.Width / 2f, info.Height / 2f);
            canvas.DrawCircle(info.Width / 2f, info.Height / 2f, rad, circlePaint);
            canvas.DrawCircle(info.Width / 2f, info.Height / 2f, rad - circlePaint_back.StrokeWidth / 2f, circlePaint_back);

            if (HasGradBorder)
            {
                var gradiatePaint = GetGradiatePaint(info);

                canvas.DrawCircle(info.Width / 2f, info.Height / 2f, rad - gradiatePaint.StrokeWidth / 2f, gradiatePaint);
            }
            if (Segments != null && Segments.Count > 0)
            {
                var d = Math.Min(info.Width / 2, info.Height / 2);

                canvas.DrawCircle(info.Width / 2f, info.Height / 2f, d, segmentPaint_default);
            }

            var front = 270f;

            foreach (var seg in Segments)
            {

                if (seg.SweepAngle == 0) continue;

                var radDraw = Math.Min(info.Width / 2, info.Height / 2);

                var rect = new SKRect(center.X - radDraw, center.Y - radDraw, center.X + radDraw, center.Y + radDraw);

                using (var pth = new SKPath())
                using (var paint = new SKPaint())
                {
                    paint.IsAntialias = true;
                    paint.Style = SKPaintStyle.Fill;
                    paint.Color = seg.Color.ToSKColor();

                    var sweputAngle = _current - front;
                    if (seg.SweepAngle < sweputAngle)
                    {
                        sweputAngle = seg.SweepAngle;
                    }
                    else if (sweputAngle < 0)
                    {
                        sweputAngle = 0;
                    }

                    if (sweputAngle >= 360)
                    {
                        canvas.DrawCircle(info.Width / 2f, info.Height / 2f, radDraw, paint);
                    }
                    else
                    {

                        pth.MoveTo(center);
                        pth.ArcTo(rect, front, sweputAngle, false);
                        pth.Close();

                        canvas.DrawPath(pth, paint);
                    }

                    front += seg.SweepAngle;

                }
            }

            if (InnerRadius > 0)
            {
                canvas.DrawCircle(info.Width / 2f, info.Height / 2f, Math.Min(info.Width / 2, info.Height / 2) * InnerRadius, circlePaint);
            }
        }

        SKPaint gradiatePaint = null;
        /// <summary>
        /// Builds the gradient stroke once and caches it. The vertical gradient runs from 0 to
        /// info.Height at the time it is built, so OnPropertyChanged clears the cache when Height
        /// changes, and the next paint rebuilds it for the new height.
        /// </summary>
        private SKPaint GetGradiatePaint(SKImageInfo info)
        {
            if (gradiatePaint == null)
            {
                gradiatePaint = new SKPaint();
                gradiatePaint.IsAntialias = true;

                var shader = SKShader.CreateLinearGradient(
                    new SKPoint(0, 0),
                    new SKPoint(0, info.Height),
                    new SKColor[] { Color.WhiteSmoke.ToSKColor(), Color.LightGray.ToSKColor() },
                    new float[] { 0, 1 },
                    SKShaderTileMode.Clamp);
                gradiatePaint.Shader = shader;
                gradiatePaint.Style = SKPaintStyle.Stroke;
                gradiatePaint.StrokeWidth = 4;
            }

            return gradiatePaint;
        }

        //プロパティが更新されるごとに呼ばれる
        protected override void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            // A height change makes the cached gradient the wrong length, so it is cleared and
            // rebuilt on the next paint.
            if (propertyName == Circle.HeightProperty.PropertyName)
            {
                gradiatePaint = null;
            }
            else if (propertyName == BgFillColorProperty.PropertyName || propertyName == SegementFillColorProperty.PropertyName)
            {
                (this.Content as SKCanvasView).InvalidateSurface();
            }
        }
    }
}
