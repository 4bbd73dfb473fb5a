/*
 * Runs a three-step walkthrough carousel. The carousel position decides which buttons show, which
 * page ID goes to analytics, and which of three indicator dots is highlighted. The constructor
 * builds the three views and gives them to the carousel by index. It then sets the view model and
 * logo and subscribes to carousel events. Scroll events record dragging and direction, and a
 * position change logs any flagged swipe, updates PageID and nextPageIndex, and invalidates the
 * canvas so the dots are redrawn. A theme change calls Notify, which reloads the logo.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SkiaSharp;
using SkiaSharp.Views.Forms;

namespace Apps.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WalkThroughMain : ContentPageBase, ISubscriber
	{
		/// <summary>
		/// Reassigned on each position change and used as the prefix of the swipe name in
		/// analytics.
		/// </summary>
		protected string PageID = "101";

		string _direction = "";

		/// <summary>
		/// Last reported carousel position; the paint handler reads it to pick the highlighted dot.
		/// </summary>
		int nextPageIndex = 0;
		/// <summary>
		/// Set by a drag-driven scroll and cleared only when a scroll-to is requested.
		/// </summary>
		bool _onSwiping = false;
		Xamarin.Forms.View[] _views;
		CarouselView _carousel;

		public WalkThroughMain()
		{
			InitializeComponent();
			Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(On<Xamarin.Forms.PlatformConfiguration.iOS>(), true);

			_carousel = new CarouselView(_carouselView);
			_carouselView.PanAnimationDuration = 250;
			_views = new Xamarin.Forms.View[] {
				new Apps.Views.WalkThrough1 (){
					BindingContext = new Apps.ViewModels.WalkThroughItem
					{
						ItemPageNo = "1"
					}
		 		},
				new Apps.Views.WalkThrough2 (){
					BindingContext = new Apps.ViewModels.WalkThroughItem
					{
						ItemPageNo = "2"
					}
				},
				new Apps.Views.WalkThrough3 (){
					BindingContext = new Apps.ViewModels.WalkThroughItem
					{
						ItemPageNo = "3"
					}
				}
			};
			// Views come from the array by index: three items, starting at index 0.
			_carouselView.SetInitialViews((int ind) =>
			{
				return _views[ind];
			}, _views.Length, 0);
			BindingContext = new Apps.ViewModels.WalkThroughMainVM(Navigation, _carousel);

			SetImage();
			(Application.Current as App).SubscribeThemeChange(this);

			_carousel.PositionChanged += OnCurrentItemChanged;
			_carousel.Scrolled += OnCarouselViewScrolled;
			_carousel.ScrollToRequested += OnCarouselViewScrollToRequested;
		}

		/// <summary>
		/// Returning true consumes the hardware back press, so the user cannot leave the
		/// walkthrough this way.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			return true;
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();

			NavigationUtil.SendPageAppearAnalytics(PageID);
			(this.BindingContext as Apps.ViewModels.ViewModelBase)?.OnActivate();
		}

		void OnCurrentItemChanged(object sender, PositionChangedEventArgs args)
		{
			if(_onSwiping)
			{
				NavigationUtil.SendUserCommandAnalytics("swipe", "swipe_name", $"{PageID}_{_direction}");
			}

			// Positions 0 and 1 map to 101 and 102. Any other position maps to 103 and hides both
			// buttons.
			if (args.CurrentPosition == 0)
			{
				PageID = "101";
				_btnAttention.IsVisible = false;
				_btnSkip.IsVisible = true;
			}
			else if (args.CurrentPosition == 1)
			{
				PageID = "102";
				_btnAttention.IsVisible = true;
				_btnSkip.IsVisible = true;
			}
			else
			{
				PageID = "103";
				_btnAttention.IsVisible = false;
				_btnSkip.IsVisible = false;
			}
			// The tap area follows the attention button's visibility.
			_btnAttentionTapArea.IsVisible = _btnAttention.IsVisible;

			nextPageIndex = args.CurrentPosition;
			NavigationUtil.SendPageAppearAnalytics(PageID);
			_signalCanvasView.InvalidateSurface();
		}

		void OnCarouselViewScrolled(object sender, Xamarin.Forms.ItemsViewScrolledEventArgs args)
		{
			if((sender as CarouselView).IsDragging){
				_onSwiping = true;
			}
			// A zero delta counts as "next".
			if(args.HorizontalDelta >= 0)
			{
				_direction = "next";
			}
			else{
				_direction = "prev";
			}
		}
	
		void OnCarouselViewScrollToRequested(object sender, ScrollToRequestEventArgs e)
		{
			_onSwiping = false;
		}

		void OnSignalCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
		{
		 	var view = sender as SKCanvasView;
			SKImageInfo info = args.Info;
			SKSurface surface = args.Surface;
			SKCanvas canvas = surface.Canvas;

			canvas.Clear();

			// Converts view units to canvas pixels. For example, a 300 px canvas in a
			// 100-unit-tall view gives a scale of 3, so the dots sit 45 px either side of centre
			// with a radius of 11.4 px.
			float 	scale = (float)(info.Height / view.Bounds.Height);
			int     xCenter = info.Width / 2;
			int     yCenter = info.Height / 2;

			float xLeft = xCenter - 15f * scale;
			int   yLeft = yCenter;
			float xRight = xCenter + 15f * scale;
			int   yRight = yCenter;

			SKColor signalColor;
			SKColor.TryParse("#FF8000", out signalColor);
			SKPaint paintSignal = new SKPaint()
			{
				IsAntialias = true,
				Style = SKPaintStyle.Fill,
				Color = signalColor
			};
			SKPaint paintNoSignal = new SKPaint()
			{
				IsAntialias = true,
				Style = SKPaintStyle.Fill,
				Color = SKColors.LightGray
			};

			SKPaint paintLeft = paintNoSignal;
			SKPaint paintCenter = paintNoSignal;
			SKPaint paintRight = paintNoSignal;

			// Position 0 highlights the left dot, 1 the centre dot, and anything else the right
			// dot.
			if (nextPageIndex == 0)
			{
				paintLeft = paintSignal;
			}
			else if (nextPageIndex == 1)
			{
				paintCenter = paintSignal;
			}
			else
			{
				paintRight = paintSignal;
			}

			canvas.DrawCircle(xLeft, yLeft, 3.8f * scale, paintLeft);
			canvas.DrawCircle(xCenter, yCenter, 3.8f * scale, paintCenter);
			canvas.DrawCircle(xRight, yRight, 3.8f * scale, paintRight);
		}

		public void Notify()
		{
			SetImage();
		}

		/// <summary>
		/// Light theme loads welcomeLogo.png. Any other theme loads the dark variant.
		/// </summary>
		void SetImage()
		{
			_welcomeLogo.Source = (Application.Current as App).CurrentTheme == Theme.Light ? 
				ImageSource.FromFile("welcomeLogo.png") : ImageSource.FromFile("welcomeLogo_dark.png");
		}
	}
}
