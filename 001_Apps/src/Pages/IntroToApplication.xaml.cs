/*
 * Builds an intro page whose view model gets the navigation and both origin flags, and whose
 * toolbar holds a close item bound to that view model's command. The request image follows the app
 * theme: it is set in the constructor and again whenever the app calls Notify after a theme
 * change. A dashed separator is drawn in pixels on a canvas view.
 */
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp.Views.Forms;
using SkiaSharp;

namespace Apps.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IntroToApplication : ContentPageBase, ISubscriber
    {
        /// <summary>
        /// ページID
        /// </summary>
        protected override string PageID => "108";

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public IntroToApplication(bool fromFstPopup, bool fromIntro)
        {
            InitializeComponent();

            var vm = new IntroToApplicationVM(Navigation, fromFstPopup, fromIntro);
            BindingContext = vm;

            // Clearing first drops any items declared in XAML, so the close button is the only
            // toolbar entry.
            ToolbarItems.Clear();
            ToolbarItems.Add(new ToolbarItem { Text = "閉じる", Command = vm.ToClose });

            SetImage();

            ((App)App.Current).SubscribeThemeChange(this);
        }

        // 戻るキー選択時
        protected override bool OnBackButtonPressed()
        {
            NavigationUtil.SendUserCommandAnalytics("backkey", "backkey", "108_prev");
            (BindingContext as IntroToApplicationVM)?.Dispose();
            // Returning false lets the default back navigation run after logging and disposal.
            return false;
        }

        public void Notify()
        {
            SetImage();
        }

        private void SetImage()
        {
            var theme = ((App)App.Current).CurrentTheme;
            // The light theme uses the plain file, and any other theme uses the dark one.
            _shiryoseikyu.Source = ((App)App.Current).CurrentTheme == Theme.Light ? "shiryoseikyu.png" : "shiryoseikyu_dark.png";
        }

        /// <summary>
        /// Shared by all instances: 6-pixel dashes with 6-pixel gaps and no phase offset.
        /// </summary>
        private static SKPathEffect dash2Effect = SKPathEffect.CreateDash(new float[] { 6, 6 }, 0);
        private void OnDashLinePaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            var view = sender as SKCanvasView;
            var info = args.Info;
            var surface = args.Surface;
            var canvas = surface.Canvas;

            canvas.Clear();

            var coef = (float)(info.Height / view.Bounds.Height);

            var path = new SKPath();
            // The line sits 2 pixels above the bottom edge, so the 2-pixel stroke centred on it
            // stays inside the surface.
            var p1 = new SKPoint(0, info.Height - 2);
            var p2 = new SKPoint(info.Width, info.Height - 2);

            var lineWidth = 2f;

            using (var paint = new SKPaint())
            {
                paint.IsAntialias = true;
                paint.Style = SKPaintStyle.Stroke;
                paint.Color = UIUtil.ToColor("SupplementText").ToSKColor();
                paint.StrokeWidth = lineWidth;
                paint.PathEffect = dash2Effect;
                canvas.DrawLine(p1, p2, paint);
            }
        }
    }
}
