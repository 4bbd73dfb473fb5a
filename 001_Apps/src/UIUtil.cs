/*
 * Static UI helpers for Xamarin.Forms: extension methods that resolve colors and numbers from the
 * application resource dictionary with fallbacks, parse strings with defaults, blend colors, run
 * animations and open URLs. When a call throws, the URL helpers fall back to an alert or the
 * system browser. DrawFukidashi is a SkiaSharp paint handler that draws a shadowed, bordered
 * rounded box with a downward tail, building both layers from GetFukidasiPath. The drawing code
 * resolves its colors through ToColor, so a key it cannot resolve paints red.
 */
using System;
using System.Diagnostics;
using Apps.DependencyServices;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace Apps
{
    public static class UIUtil
    {

        public static void AnimateEx(this IAnimatable owner, string animKey, Action<double> animF, double start, double end, uint duration, Easing easing, Action finished)
        {
            // The inner Animation uses linear easing and an empty callback; the caller's easing is
            // applied by Animate instead, ticking every 5 ms.
            Animation anim = new Animation(animF, start, end, Easing.Linear, () => { });
            // finished is invoked directly, so it must not be null; it runs whether the animation
            // completed or was cancelled, because both callback arguments are ignored.
            owner.Animate(animKey, anim, 5, duration, easing, (v, b) => finished.Invoke());
        }

        public static Color ToColor(this string key, Color defColor)
        {
            Color ret = defColor;

            // A missing key, a value that is not a Color, or any other exception leaves defColor
            // as the result.
            try
            {
                ret = (Color)Application.Current.Resources[key];
            }
            catch (Exception)
            {
            }

            return ret;
        }

        public static Color ToColor(this string key)
        {
            try
            {
                return (Color)Application.Current.Resources[key];
            }
            catch (Exception)
            {
                // If the key is not a resource, it is parsed as a color literal, so "#FF8000"
                // works without a resource entry; anything unparsable yields Color.Red.
                try
                {
                    TypeConverter conv = new ColorTypeConverter();
                    return (Color)conv.ConvertFromInvariantString(key);
                }
                catch (Exception)
                {
                    return Color.Red;
                }
            }
        }

        public static double ToDouble(this string key)
        {
            try
            {
                // The cast is an unbox, so a resource stored as an int (say 12) throws and returns
                // 0 rather than 12.0.
                return (double)Application.Current.Resources[key];
            }
            catch (Exception)
            {
                return 0;
            }
        }

        private static double Between(double fromV, double toV, double r)
        {
            // Linear interpolation: fromV 10, toV 20, r 0.25 gives 12.5.
            return fromV + (toV - fromV) * r;
        }

        public static Color Between(Color fromC, Color toC, double r)
        {
            // Ratios outside 0..1 clamp to the endpoints; in between each channel (0..1) is
            // blended, so black to white at r 0.5 gives grey 0.5 with alpha 1.
            if (r <= 0)
                return fromC;
            if (r >= 1.0)
                return toC;
            return Color.FromRgba(
                Between(fromC.R, toC.R, r),
                Between(fromC.G, toC.G, r),
                Between(fromC.B, toC.B, r),
                Between(fromC.A, toC.A, r)
                );
        }

        /// <summary>
        /// The overload is chosen by the default's type: "5".TryParseOrDefault(0) gives int 5, and
        /// passing 0.0, 0f or 0m selects the double, float or decimal version; null or "abc"
        /// returns the default.
        /// </summary>
        public static int TryParseOrDefault(this string text, int defval)
        {
            if (int.TryParse(text, out var val))
            {
                return val;
            }
            else
            {
                return defval;
            }
        }

        public static double TryParseOrDefault(this string text, double defval)
        {
            if (double.TryParse(text, out var val))
            {
                return val;
            }
            else
            {
                return defval;
            }
        }

        public static float TryParseOrDefault(this string text, float defval)
        {
            if (float.TryParse(text, out var val))
            {
                return val;
            }
            else
            {
                return defval;
            }
        }

        public static decimal TryParseOrDefault(this string text, decimal defval)
        {
            if (decimal.TryParse(text, out var val))
            {
                return val;
            }
            else
            {
                return defval;
            }
        }

        public static bool OpenUrl(string url)
        {
            try
            {
                // A null or malformed url makes the Uri constructor throw, so the false path
                // covers bad input as well as a failed open.
                Device.OpenUri(new Uri(url));
            }
            catch (Exception)
            {
                // The alert is queued to the main thread, and a blank Page is installed first when
                // none exists so DisplayAlert has a host; the method returns false without
                // waiting.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    if (Application.Current.MainPage == null)
                        Application.Current.MainPage = new Page();
                    await Application.Current.MainPage.DisplayAlert("", "大変申し訳ございません。現在このページは表示できません。", "OK");
                });

                return false;
            }
            return true;
        }

        public static void OpenUrlOnEmbedded(string url)
        {
            try
            {
                // DependencyService.Get returns null when no implementation is registered; the
                // resulting exception also falls back to the system browser via OpenUrl.
                DependencyService.Get<INativeBrowserService>().LaunchNativeEmbeddedBrowser(url);
            }
            catch (Exception)
            {
                OpenUrl(url);
            }
        }

        public static void DrawFukidashi(object sender, SKPaintSurfaceEventArgs args)
        {
            // sender must be an SKCanvasView, since its Bounds are read below.
            SKCanvasView canvasView = sender as SKCanvasView;
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;

            canvas.Clear();

            // Background
            float scale = (float)(info.Height / canvasView.Bounds.Height);
            // Pixel height divided by view height converts device-independent units to pixels, so
            // the 3.3 stroke and 4-unit gap look the same on any density.
            float strokeWidth = 3.3f * scale;
            // First layer: the full-size outline, filled with the blurred shadow color.
            SKPath path = GetFukidasiPath(new SKRect(0, 0, info.Width, info.Height), scale, strokeWidth);
            {
                using (SKPaint fillPaint = new SKPaint())
                {
                    fillPaint.IsAntialias = true;
                    fillPaint.Style = SKPaintStyle.Fill;
                    fillPaint.Color = "FukidasiShadow".ToColor().ToSKColor();
                    fillPaint.MaskFilter = SKMaskFilter.CreateBlur(SKBlurStyle.Normal, 2);
                    canvas.DrawPath(path, fillPaint);
                }
            }

            var borderColor = new SKColor();
            borderColor = "LightOrange".ToColor().ToSKColor();
            var gap = 4 * scale;

            // Second layer: the outline shrunk by gap, shifted right by gap / 2 to center it
            // horizontally but not shifted vertically, so the shadow shows gap pixels below and
            // gap / 2 at each side.
            SKPath path2 = GetFukidasiPath(new SKRect(0, 0, info.Width - gap, info.Height - gap), scale, strokeWidth);
            path2.Offset(gap / 2, 0);
            using (SKPaint strokePaint = new SKPaint()
            {
                IsAntialias = true,
                Style = SKPaintStyle.Stroke,
                Color = borderColor,
                StrokeWidth = strokeWidth,
                StrokeJoin = SKStrokeJoin.Round
            }
            )
            using (SKPaint fillWhite = new SKPaint()
            {
                IsAntialias = true,
                Style = SKPaintStyle.Fill,
                Color = "BgWhite".ToColor().ToSKColor()
            }
            )
            {
                // Fill comes before stroke so the border is drawn on top; in the reverse order the
                // white fill would cover the inner half of the stroke.
                canvas.DrawPath(path2, fillWhite);
                canvas.DrawPath(path2, strokePaint);
            }
        }

        public static SKPath GetFukidasiPath(SKRect info, float scale, float strokeWidth)
        {
            var path = new SKPath
            {
                FillType = SKPathFillType.Winding
            };
            // The corner squares have side 18 * scale (radius 9 * scale); the tail is as wide as a
            // corner square and half as tall.
            var sankakud = 18.0f * scale;
            var sankakuw = sankakud;
            var sankakuh = sankakuw / 2;
            // strokeWidth arrives already multiplied by scale and is scaled again here: scale 2
            // gives strokeWidth 6.6 and an inset of 3.3.
            var strokeYGap = strokeWidth / 4 * scale;
            var strokeXGap = strokeWidth / 4 * scale;

            //角丸用の長方形を四隅に作成
            var topLeft = new SKRect(strokeXGap, strokeYGap, sankakud + strokeXGap, sankakud + strokeYGap);
            var topRight = new SKRect(info.Width - sankakud - strokeXGap, strokeYGap, info.Width - strokeXGap, sankakud + strokeYGap);
            var bottomRight = new SKRect(info.Width - sankakud - strokeXGap, info.Height - sankakud - sankakuh - strokeYGap, info.Width - strokeXGap, info.Height - sankakuh - strokeYGap);
            var bottomLeft = new SKRect(strokeXGap, info.Height - sankakud - sankakuh - strokeYGap, strokeXGap + sankakud, info.Height - sankakuh - strokeYGap);


            //上辺の中央から時計回りで作成
            var start = new SKPoint(info.Width / 2, strokeYGap);
            path.MoveTo(start);
            path.ArcTo(topRight, 270.0f, 90.0f, false);
            // This segment ends at the vertical middle of bottomRight, which is where the arc
            // starting at 0° begins, so ArcTo adds no stray connecting line.
            path.LineTo(info.Width - strokeXGap, info.Height - (bottomRight.Height / 2) - sankakuh - strokeYGap);
            path.ArcTo(bottomRight, 0.0f, 90.0f, false);
            // The tail: for a 200×100 rect at scale 1 (inset ≈0.825) the base spans x 91–109 at y
            // ≈90.2 and the tip sits at (100, ≈99.2).
            path.LineTo(info.Width / 2 + sankakuw / 2, info.Height - sankakuh - strokeYGap);
            path.LineTo(info.Width / 2, info.Height - strokeYGap);
            path.LineTo(info.Width / 2 - sankakuw / 2, info.Height - sankakuh - strokeYGap);
            path.LineTo(strokeXGap + (bottomLeft.Width / 2), info.Height - sankakuh - strokeYGap);
            path.ArcTo(bottomLeft, 90.0f, 90.0f, false);
            path.LineTo(strokeXGap, strokeYGap + (topLeft.Height / 2));
            path.ArcTo(topLeft, 180.0f, 90.0f, false);
            path.LineTo(info.Width / 2, strokeYGap);
            path.Close();

            return path;
        }


        public static void StopwatchScope(string id, Action action)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // A null action is skipped, but the stopwatch is still started and stopped.
            action?.Invoke();
            sw.Stop();
        }
    }
}
