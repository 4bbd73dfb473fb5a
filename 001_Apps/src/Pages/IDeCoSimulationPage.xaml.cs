/*
 * Screen where a slider sets a deposit amount for an IDeCoSimulationVM, which the page creates and
 * uses as its binding context. Slider changes are written into the view model, and when the view
 * model raises ContributionLimitChanged, its Deposit is pushed back onto the slider. The
 * constructor subscribes the page to theme changes; Notify redraws the canvas and swaps the theme
 * image. Whether the page was opened from the intro decides its title, navigation bar and PageID.
 */
using Apps.ViewModels;
using Apps.Views;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using System;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Apps.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
#pragma warning disable CS0618
	public partial class IDeCoSimulationPage : ContentPageBase, ISubscriber
#pragma warning restore CS0618
	{

		/// <summary>
		/// Static, so one callback is shared by every instance; slider_OnValueChanged invokes it
		/// before writing Deposit, and a null value skips the call.
		/// </summary>
		public static Action FeedBackF
		{
			get; set;
		}

		/// <summary>
		/// Set once in the constructor and read by PageID afterwards.
		/// </summary>
		bool _fromIntro;

		protected override string PageID
		{
			get
			{
				if (_fromIntro)
				{
					return "105";
				}
				else
				{
					return "105_sonota";
				}
			}
		}

		public IDeCoSimulationPage() : this(false)
		{

		}

		public IDeCoSimulationPage(bool fromIntro)
		{
			// Has to come first, because the lines below use _slider and _scrollView.
			InitializeComponent();
			_fromIntro = fromIntro;

			// Spliderとグローバルスクロールの競合を管理
			_slider.ParentScrollView = _scrollView;

			// PlatformSpecific
			Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(On<Xamarin.Forms.PlatformConfiguration.iOS>(), true);

			// タブじゃない場合タイトルをつける
			if (!fromIntro)
			{
				// Inside this branch fromIntro is false, so the title is always set.
				Title = fromIntro ? "" : "iDeCoシミュレーション";
			}

			// ナビゲーションバーを見せるかどうか
			Xamarin.Forms.NavigationPage.SetHasNavigationBar(this, !fromIntro);

			// Event handlers cast BindingContext back to this type and do nothing if the cast
			// gives null.
			var vm = new IDeCoSimulationVM(Navigation, fromIntro, null);
			BindingContext = vm;

			// 閉じるは入力内容を保存してから閉じる
			ToolbarItems.Clear();
			// After the Clear, this close item is the only toolbar item; its command is the view
			// model's BackCmd.
			ToolbarItems.Add(new ToolbarItem { Text = "閉じる", Command = vm.BackCmd });

            vm.ContributionLimitChanged += OnContributionLimitChanged;

            // N0 groups digits and drops decimals, so 23000 shows as "23,000円" under a culture
            // that groups with commas.
            _slider.LabelTextFunc = (value) => value.ToString("N0") + "円";

			SetImage();
			((App)Xamarin.Forms.Application.Current).SubscribeThemeChange(this);
		}

		/// <summary>
		/// Redraws the canvas and reselects the image so both match the current theme.
		/// </summary>
		public void Notify()
		{
			canvasView.InvalidateSurface();
			SetImage();
		}

		void SetImage()
		{
			// Only Theme.Light gets the plain file; every other theme gets the dark variant.
			_idecoSimuration.Source = ((App)Xamarin.Forms.Application.Current).CurrentTheme == Theme.Light ? ImageSource.FromFile("idecoSimuration.png") : ImageSource.FromFile("idecoSimuration_dark.png");
		}

		public void OnAngleChanged(object sender, EventArgs e)
		{
			var vm = BindingContext as IDeCoSimulationVM;
			if (vm != null)
			{
				vm.SetDeposite(_slider.Value);
			}
		}

        void OnContributionLimitChanged(object sender, EventArgs e)
        {
            var vm = BindingContext as IDeCoSimulationVM;
			// The slider is written only when its value differs from Deposit, which is cast to int
			// for it.
			if (vm != null && _slider.Value != vm.Deposit)
			{
				_slider.Value = (int)vm.Deposit;
            }
        }

		void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
		{
			UIUtil.DrawFukidashi(sender, args);
		}

		/// <summary>
		/// Draws a capsule 70 high from x 20 to Width minus 70; at Width 400, rect2 is
		/// (260,30,330,100).
		/// </summary>
		void OnCanvasKakekinBarViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
		{
			var info = args.Info;
			SKSurface surface = args.Surface;
			SKCanvas canvas = surface.Canvas;

			canvas.Clear();

			SKPath P1path = new SKPath()
			{
				FillType = SKPathFillType.Winding,
			};

			// どうせ四角形相似思考で描くのでこうしておく
			float rectWH = 70;
			float rectTop = 30;
			float rectLeft = 20;
			float rectRightMargin = 70;

			SKRect rect1 = new SKRect(rectLeft, rectTop, rectWH + rectLeft, rectWH + rectTop);
			SKRect rect2 = new SKRect(info.Width - rectWH - rectRightMargin, rectTop, info.Width - rectRightMargin, rectWH + rectTop);

			SKPoint point1 = new SKPoint(rectLeft + rect1.Width / 2, rectTop);
			P1path.MoveTo(point1);
			// With forceMoveTo false, a straight top edge joins point1 to the arc's start at the
			// top of rect2; the 180° sweep from 270° traces rect2's right half.
			P1path.ArcTo(rect2, 270, 180, false);
			P1path.LineTo(rectLeft + rect1.Width / 2, rectTop + rectWH);
			// Sweeping from 90° (bottom) through 180° back to 270° closes the left rounded end.
			P1path.ArcTo(rect1, 90, 180, false);
			P1path.Close();

			SKPaint surroundingPaint = new SKPaint
			{
				Style = SKPaintStyle.Stroke,
				Color = SKColors.White,
				StrokeWidth = 7,
				StrokeJoin = SKStrokeJoin.Round,
			};

			SKPaint lightPaint = new SKPaint
			{
				Style = SKPaintStyle.Stroke,
				Color = SKColors.LightGray,
				StrokeWidth = 10,
				StrokeJoin = SKStrokeJoin.Round,
			};

			SKPaint Paint = new SKPaint
			{
				Style = SKPaintStyle.Fill,
				Color = SKColors.Green,
			};

			// Layering: the 10-wide gray stroke shows 5 outside the path, the fill covers its
			// inner half, and the 7-wide white stroke covers 3.5, leaving a 1.5 gray rim.
			canvas.DrawPath(P1path, lightPaint);
			canvas.DrawPath(P1path, Paint);

			canvas.DrawPath(P1path, surroundingPaint);
		}

		SKBitmap GetGripImage()
		{
			var path = $"Media.grip.png";
			var type = this.GetType();
			var info = type.GetTypeInfo();
			var assembly = info.Assembly;

			// Contains rather than an exact match, so any namespace prefix on the resource name
			// still matches; the first hit is decoded and null is returned if none matches.
			var names = assembly.GetManifestResourceNames();

			foreach (var name in names)
			{
				if (name.Contains(path))
				{
					using var stream = assembly.GetManifestResourceStream(name);
					return SKBitmap.Decode(stream);
				}
			}

			return null;
		}

		void slider_OnValueChanged(object sender, EventArgs e)
		{

            var price = _slider.Value;

			var vm = BindingContext as IDeCoSimulationVM;
			if (vm != null)
            {
                FeedBackF?.Invoke();
				vm.Deposit = price;
			}
        }

		public void OnChanged(object sender, EventArgs e)
		{
			var vm = BindingContext as IDeCoSimulationVM;
            if (vm != null)
            {
                vm.ToDefaultIfNeed();
                vm.ToRemoveExtraString();
                vm.OnChanged();
            }
        }

		protected override void OnAppearing()
		{
			base.OnAppearing();
			var vm = BindingContext as IDeCoSimulationVM;
			if (vm != null)
            {
                // Runs on every appearance, then the slider is set from the view model's Deposit.
                vm.Initialize();
                _slider.Value = (int)vm.Deposit;
            }
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
		}

		protected override bool OnBackButtonPressed()
		{
			// Returning true marks the hardware back press as handled, so it does not pop the
			// page; closing goes through the toolbar's BackCmd.
			return true;
		}

    }
}
