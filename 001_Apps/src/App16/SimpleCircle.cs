/*
 * Draws a filled, antialiased circle in the bound Color on an SKCanvasView that forms the view's
 * whole content, centred and as large as the smaller side allows. A Color change invalidates the
 * canvas, which raises PaintSurface and repaints with the new value.
 */
using System;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;

namespace App16
{
    public class SimpleCircle : ContentView
    {
        private SKPaint circlePaint = new SKPaint
        {
            StrokeWidth = 0,
            IsAntialias = true,
            Color = SKColors.White,
            Style = SKPaintStyle.Fill,
        };
        private static void OnColorPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var c = (SimpleCircle)bindable;
            ((SKCanvasView)c.Content).InvalidateSurface();
        }

        public static readonly BindableProperty ColorProperty =
            BindableProperty.Create(nameof(Color), typeof(Color), typeof(SimpleCircle), Color.Red, BindingMode.TwoWay, propertyChanged: OnColorPropertyChanged);

        public Color Color
        {
            get { return (Color)GetValue(ColorProperty); }
            set { SetValue(ColorProperty, value); }
        }

        public SimpleCircle()
        {
            SKCanvasView canvasView = new SKCanvasView();
            canvasView.PaintSurface += OnCanvasViewPaintSurface;
            Content = canvasView;
        }

        private void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;
            canvas.Clear();
            // The SKPaint is reused across paints, so its color is refreshed from Color each time.
            circlePaint.Color = Color.ToSKColor();
            // On a 300 by 200 pixel surface the centre is (150, 100) and the radius min(150, 100)
            // = 100; the radius halves use integer division.
            canvas.DrawCircle(info.Width / 2f, info.Height / 2f,
                          Math.Min(info.Width / 2, info.Height / 2) ,
                          circlePaint);
        }
    }
}
