/*
 * Shows a login page bound to a LoginVM view model and draws a dashed rule on a SkiaSharp canvas.
 * Both constructors run Init, which sets the binding context and picks the OnClosed action.
 * Closing the page and pressing back each dispose the view model.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Apps.ViewModels;

namespace Apps.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class LoginPage : ContentPageBase
	{
		public LoginPage(INavigation parentNav)
		{
			InitializeComponent();

			Init(false, false, parentNav);
		}

		public LoginPage(bool fromFstPopup, bool fromIntro, INavigation parentNav, Action onClose = null)
		{
			InitializeComponent();

			Init(fromFstPopup, fromIntro, parentNav, onClose);
		}

		// --- 初期処理 ここから ---
		private void Init(bool fromFstPopup, bool fromIntro, INavigation parentNav, Action onClose = null)
		{
			// The view model gets both the parent navigation and this page's own Navigation.
			BindingContext = new LoginVM(parentNav, Navigation, fromIntro);

			if (fromFstPopup)
			{
				// Opened from the first popup, closing runs the caller's callback and then pops
				// every modal from the parent navigation before disposing.
				OnClosed = async () =>
				{
					onClose?.Invoke();
					await NavigationUtil.PopAllModalsAsync(parentNav, true, false);
					(BindingContext as LoginVM)?.Dispose();
				};
			}
			else
			{
				OnClosed = () =>
				{
					(BindingContext as LoginVM)?.Dispose();
					return;
				};
			}
		}
		// --- 初期処理 ここまで ---

		// --- UI処理 ここから ---
		private static SKPathEffect dash2Effect = SKPathEffect.CreateDash(new float[] { 6, 6 }, 0);

		void OnDashLinePaintSurface(object sender, SKPaintSurfaceEventArgs args)
		{
			SKImageInfo info = args.Info;
			SKSurface surface = args.Surface;
			SKCanvas canvas = surface.Canvas;
			canvas.Clear();

			// 線1
			var start = new SKPoint(0, info.Height - 2);
			// The stroke is centred 2 pixels above the bottom, so with width 2 and Height 40 it
			// covers rows 37 to 39.
			var end = new SKPoint(info.Width, info.Height - 2);
			var strokeWidth = 2;
			using (var paint = new SKPaint())
			{
				paint.IsAntialias = true;
				paint.Style = SKPaintStyle.Stroke;
				paint.Color = UIUtil.ToColor("SupplementText").ToSKColor();
				paint.StrokeWidth = strokeWidth;
				// The shared effect draws 6-pixel dashes with 6-pixel gaps, starting at phase 0.
				paint.PathEffect = dash2Effect;
				canvas.DrawLine(start, end, paint);
			}
		}
		// --- UI処理 ここまで ---

		protected override bool OnBackButtonPressed()
		{
			(BindingContext as LoginVM)?.Dispose();
			return base.OnBackButtonPressed();
		}
	}
}
