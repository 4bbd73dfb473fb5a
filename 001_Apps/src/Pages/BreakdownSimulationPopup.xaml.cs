/*
 * Shows a popup whose view model is built from a title and three amounts, and draws a dashed
 * divider line that is repainted whenever the app notifies this subscriber.
 */
using Apps.ViewModels;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BreakdownSimulationPopup : Rg.Plugins.Popup.Pages.PopupPage, ISubscriber {
        
        public string PageID = "112";

        /// <summary>
        /// Shared by all instances: dashes 6 units long with 4-unit gaps, starting at phase 0.
        /// </summary>
        private static SKPathEffect dashEffect = SKPathEffect.CreateDash(new float[] { 6f, 4f }, 0f);

        public BreakdownSimulationPopup(string title, decimal reserved, decimal operation, decimal total) {
            InitializeComponent();
            Title = title;
            BindingContext = new BreakdownSimulationPopupVM(Navigation, title, reserved, operation, total);
            ((App)Application.Current).SubscribeThemeChange(this);
        }

        private void OnDashLinePaintSurface(object sender, SKPaintSurfaceEventArgs args) {
            SKImageInfo info = args.Info;
            SKCanvas canvas = args.Surface.Canvas;
            canvas.Clear();
            // The line sits 2 pixels above the bottom edge, so a 40-pixel-high surface draws it at
            // y = 38.
            SKPoint start = new SKPoint(0f, info.Height - 2);
            SKPoint end = new SKPoint(info.Width, info.Height - 2);
            using (SKPaint paint = new SKPaint()) {
                paint.IsAntialias = true;
                paint.Style = SKPaintStyle.Stroke;
                paint.Color = UIUtil.ToColor("VeryDarkGray").ToSKColor();
                paint.StrokeWidth = 1f;
                paint.PathEffect = dashEffect;
                canvas.DrawLine(start, end, paint);
            }
        }

        public void Notify() {
            // Invalidating makes the canvas raise its paint event again, so the line is redrawn
            // with whatever color "VeryDarkGray" resolves to now.
            _dotLine.InvalidateSurface();
        }
    }
}
