/*
 * Builds an iDeCo simulation result page: a slider picks the deposit amount, and a line graph
 * shows the saved capital and the capital plus interest for that deposit. The constructor wires
 * the slider to the view model. When the view model raises DepositeChanged, UpdateSimulation turns
 * the chosen funnel result's yield records into percentage series and then the page saves. Grid
 * lines are built only while isFirst is set, which the constructor and Notify do. Notify, reached
 * through the theme subscription, also swaps the images. PageID and the back-key analytics label
 * both depend on whether the page was opened from the intro.
 */
[assembly: global::Xamarin.Forms.Xaml.XamlResourceId("Apps.src.Pages.IDeCoSimulationResultPage.xaml", "src/Pages/IDeCoSimulationResultPage.xaml", typeof(global::Apps.Pages.IDeCoSimulationResultPage))]

namespace Apps.Pages {
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Reflection;
	using SkiaSharp.Views.Forms;
	using Xamarin.Forms;
	using Xamarin.Forms.Xaml;
	
	
	[global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
	[global::Xamarin.Forms.Xaml.XamlFilePathAttribute("Pages\\IDeCoSimulationResultPage.xaml")]
	public partial class IDeCoSimulationResultPage : global::Apps.Pages.ContentPageBase, global::Apps.ISubscriber {
		
		/// <summary>
		/// True until UpdateSimulation has built the grid lines once; Notify sets it again so the
		/// next update rebuilds them.
		/// </summary>
		private bool isFirst;
		
		/// <summary>
		/// Chooses between the two PageID values and back-key analytics labels; it is given its
		/// final value from the constructor argument.
		/// </summary>
		private bool fFromIntro;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Apps.Pages.ContentPageBase _this;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Apps.Views.CustomScrollView _scrollView;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::SkiaSharp.Views.Forms.SKCanvasView canvasView;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Xamarin.Forms.Image _otoku1;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Xamarin.Forms.Image _otoku2;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Apps.Graphs.IDeCoSimLineGraphView _graph;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Xamarin.Forms.Label _btnAttention;
		
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
		private global::Apps.Views.SliderView _slider;
		
		/// <summary>
		/// Static hook shared by every instance, run on each slider change before the deposit is
		/// written; a null value is skipped.
		/// </summary>
		public static global::System.Action FeedBackF {
			get;
			set;
		}
		
		protected override string PageID {
			get {
				if (fFromIntro) {	
					return "106";
				}
				return "106_sonota";
			}
		}
		
		/// <summary>
		/// InitializeComponent must run before _slider and _scrollView are touched. BindingContext
		/// must be set before UpdateSimulation, which reads the view model from it and does nothing
		/// without one.
		/// </summary>
		public IDeCoSimulationResultPage(bool fromIntro, global::Apps.Persistance.Elements.iDeCoSimulationResult result) {
			this.isFirst = true;
			this.fFromIntro = true;
			this.InitializeComponent();
			this._slider.ParentScrollView = _scrollView;
			global::Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page.SetUseSafeArea(this.On<global::Xamarin.Forms.PlatformConfiguration.iOS>(), true);
			if (!fromIntro) {	
				this.Title = fromIntro ? "" : "iDeCoシミュレーション";
			}
			// The navigation bar shows only when the page was not opened from the intro.
			global::Xamarin.Forms.NavigationPage.SetHasNavigationBar(this, !fromIntro);
			this.fFromIntro = fromIntro;
			global::Apps.ViewModels.IDeCoSimulationResultVM vm = new global::Apps.ViewModels.IDeCoSimulationResultVM(this.Navigation, fromIntro, result, null);
			// A null Deposite falls back to 5000 for both the view model and the slider position.
			vm.Deposit = result.Deposite.HasValue ? result.Deposite.Value : (decimal)(new decimal(5000));
			this.BindingContext = vm;
			this._slider.Value = ((int)(result.Deposite.HasValue ? result.Deposite.Value : new decimal(5000)));
			// Subscribing after Deposit is set keeps this first assignment from reaching
			// OnDepositeChanged and its Save.
			vm.DepositeChanged += this.OnDepositeChanged;
			// With a culture that groups by commas, a slider value of 12000 is labelled 12,000円.
			this._slider.LabelTextFunc = (value) => {
				return value.ToString("N0") + "円";
			};
			this.UpdateSimulation();
			this.SetImage();
			((global::Apps.App)(global::Xamarin.Forms.Application.Current)).SubscribeThemeChange(this);
		}
		
		/// <summary>
		/// Resetting isFirst makes UpdateSimulation rebuild the grid, so the grid colors are looked
		/// up again; SetImage then picks the image for the current theme.
		/// </summary>
		public void Notify() {
			this.isFirst = true;
			this.UpdateSimulation();
			this.SetImage();
		}
		
		/// <summary>
		/// Both images get the same source: otoku.png under the Light theme, otoku_dark.png
		/// otherwise.
		/// </summary>
		private void SetImage() {
			this._otoku1.Source = this._otoku2.Source = (((global::Apps.App)(global::Xamarin.Forms.Application.Current)).CurrentTheme == global::Apps.Theme.Light ? "otoku.png" : "otoku_dark.png");
		}
		
		private void UpdateSimulation() {
			global::Apps.ViewModels.IDeCoSimulationResultVM vm = this.BindingContext as global::Apps.ViewModels.IDeCoSimulationResultVM;
			if (vm == null) {
				return;
			}
			// Nothing is drawn until the view model has both FunnelResult and Limit, or when the
			// selected result has no yield record.
			if ((vm.FunnelResult != null) 
						&& (vm.Limit != null)) {
				global::Apps.API.Elements.Res.FunnelInfoResult result = vm.GetFunnelInfoResultByDeposite();
				if (result.YieldRecord == null) {
					return;
				}
				// The scale comes from the largest final total across every funnel result, not
				// just the chosen deposit. This keeps the axis from jumping as the slider moves.
				// Results without a yield record are skipped; Last() needs the others to be non-empty.
				double maxValue = ((double)(global::System.Linq.Enumerable.Max(global::System.Linq.Enumerable.Where(vm.FunnelResult.FunnelInfoResults, (fnl) => fnl.YieldRecord != null), (fnl) => {
					return global::System.Linq.Enumerable.Last(fnl.YieldRecord).Value.CapitalAndInterest;
				})));
				double firstValue = ((double)(global::System.Linq.Enumerable.First(result.YieldRecord).Value.Capital));
				// The grid step follows the overall maximum: under 1,000,000 it is 10, under
				// 5,000,000 it is 100, otherwise 250. The step is then multiplied by 10000 to get
				// oneUnit.
				int xm = 250;
				if (maxValue < 1000000) {
					xm = 10;
				}
				else if (maxValue < 5000000) {
					xm = 100;
				}
				else {
					xm = 250;
				}
				double oneUnit = xm * 10000;
				double showEvery = (oneUnit * 2);
				// Y軸の最大値を丸める
				maxValue = ((int)(((maxValue + oneUnit) / oneUnit))) * oneUnit;
				// Maps an amount to its share of the rounded maximum on a 0–100 scale: 1,000,000
				// against 4,000,000 gives 25.
				global::System.Func<double, double> getPercent = (v) => {
					return v / maxValue * 100;
				};
				global::System.Collections.Generic.List<double> collection1 = new List<double>(from key in result.YieldRecord.Keys
                        select getPercent(result.YieldRecord[key].Capital));
				global::System.Collections.Generic.List<double> collection2 = new List<double>(from key in result.YieldRecord.Keys
                        select getPercent(result.YieldRecord[key].TotalInterest));
				global::System.Collections.Generic.List<double> collection3 = new List<double>(from key in result.YieldRecord.Keys
                        select getPercent(result.YieldRecord[key].CapitalAndInterest));
				// A leading 0 makes every series start from zero before the first yield record.
				collection1.Insert(0, 0);
				collection2.Insert(0, 0);
				collection3.Insert(0, 0);
				// The first fill and the orange line both draw collection3 (capital plus
				// interest), and the light orange fill draws collection1 (capital). The timing
				// values are passed through to the graph view as given.
				global::System.Collections.Generic.List<global::Apps.Graphs.IDeCoSimGraphInfo> graph = new List<global::Apps.Graphs.IDeCoSimGraphInfo>() {
				new global::Apps.Graphs.IDeCoSimGraphInfo {
				Type = global::Apps.Graphs.IDeCoSimGraphType.LineFill, 
				FillColor = UIUtil.ToColor("SimBlue"), 
				Values = collection3, 
				RequiredTime = 1300, 
				LazyTime = 300, 
				Title = "運用による収益",
				IsShowExample = true, 
				GuaidOrder = 1},
				new global::Apps.Graphs.IDeCoSimGraphInfo {
				Type = global::Apps.Graphs.IDeCoSimGraphType.Line, 
				StrokeWidth = 1, 
				StrokeColor = UIUtil.ToColor("SimOrange"), 
				Values = collection3, 
				RequiredTime = 1300,
				LazyTime = 300, 
				Title = "貯まった金額",
				IsShowExample = true, 
				GuaidOrder = 0},
				new global::Apps.Graphs.IDeCoSimGraphInfo {
				Type = global::Apps.Graphs.IDeCoSimGraphType.LineFill, 
				FillColor = UIUtil.ToColor("SimLightOrange"), 
				Values = collection1, 
				RequiredTime = 1100, 
				LazyTime = 300, 
				Title = "積立額",
				IsShowExample = true, 
				GuaidOrder = 2}
				};
				this._graph.IDeCoSimGraphInfos = graph;
				if (isFirst) {
					_graph.XGridInfos = new List<global::Apps.Graphs.IDeCoSimGraphInfo>() {
					new global::Apps.Graphs.IDeCoSimGraphInfo {
					Type = global::Apps.Graphs.IDeCoSimGraphType.Line, 
					StrokeWidth = 0.5, 
					StrokeColor = UIUtil.ToColor("LightGray").MultiplyAlpha(0.5), 
					Values = collection3, 
					RequiredTime = 500, 
					LazyTime = 250, 
					Title = "XGrid",
					IsShowExample = true,
					GuaidOrder = 0}
					};
					global::System.Collections.Generic.List<global::Apps.Graphs.IDeCoSimGraphInfo> yGrid = new List<global::Apps.Graphs.IDeCoSimGraphInfo>();
					// Above 50,000,000 the horizontal lines are spaced every 10,000,000 instead of
					// every oneUnit.
					double every = maxValue > 50000000 ? 10000000 : oneUnit;
					// Lines run from 0 up to and including the rounded maximum. With a maximum of
					// 4,000,000 and a step of 1,000,000, that gives five lines.
					for (double i = 0; (i <= maxValue); i = i + every) {
						// Two equal values make each grid entry a flat line at that height.
						global::System.Collections.Generic.List<global::System.Double> yvalues = new List<global::System.Double>() {
						getPercent(i),
						getPercent(i)};
						// Only multiples of showEvery get a title, written in units of ten
						// thousand. With a step of 1,000,000, the lines at 0, 2,000,000 and
						// 4,000,000 read 0, 200 and 400, and the others stay blank.
						global::Apps.Graphs.IDeCoSimGraphInfo g = new global::Apps.Graphs.IDeCoSimGraphInfo {
						Type = global::Apps.Graphs.IDeCoSimGraphType.Line, 
						StrokeWidth = 0.5, 
						TitleColor = UIUtil.ToColor("DarkGray"),
						StrokeColor = UIUtil.ToColor("LightGray").MultiplyAlpha(0.5), 
						Values = yvalues, 
						RequiredTime = 10, 
						LazyTime = 5, 
						Title = i % showEvery == 0 ? (i / 10000).ToString("N0") : ""};
						// Inserting at the front leaves the list ordered from the highest line to
						// zero.
						yGrid.Insert(0, g);
					}
					isFirst = false;
					_graph.YGridInfos = yGrid;
					isFirst = false;
				}
			}
		}
		
		/// <summary>
		/// Runs FeedBackF first, then writes the slider value to the view model as a decimal.
		/// </summary>
		public void slider_OnValueChanged(object sender, global::System.EventArgs e) {
			global::Apps.ViewModels.IDeCoSimulationResultVM vm = this.BindingContext as global::Apps.ViewModels.IDeCoSimulationResultVM;
			if (vm != null) {
				global::Apps.Pages.IDeCoSimulationResultPage.FeedBackF?.Invoke();
				vm.Deposit = ((decimal)(this._slider.Value));
			}
		}
		
		/// <summary>
		/// The graph is redrawn for the new deposit before the view model saves.
		/// </summary>
		private void OnDepositeChanged(object sender, global::System.EventArgs e) {
			this.UpdateSimulation();
			global::Apps.ViewModels.IDeCoSimulationResultVM vm = this.BindingContext as global::Apps.ViewModels.IDeCoSimulationResultVM;
			if (vm != null) {
				vm.Save();
			}
		}
		
		/// <summary>
		/// Draws one dashed LightGray line, 2 pixels wide, across the full canvas width, 2 pixels
		/// above the bottom edge. It uses the page's dash2Effect, and the paint is disposed after
		/// drawing.
		/// </summary>
		private void OnDashLinePaintSurface(object sender, global::SkiaSharp.Views.Forms.SKPaintSurfaceEventArgs args) {
			global::SkiaSharp.Views.Forms.SKCanvasView canvasView = sender as global::SkiaSharp.Views.Forms.SKCanvasView;
			global::SkiaSharp.SKImageInfo info = args.Info;
			global::SkiaSharp.SKSurface surface = args.Surface;
			global::SkiaSharp.SKCanvas canvas = surface.Canvas;
			canvas.Clear();
			var factor = ((float)((info.Height / canvasView.Bounds.Height)));
			global::SkiaSharp.SKPath random = new global::SkiaSharp.SKPath();
			global::SkiaSharp.SKPoint p1 = new global::SkiaSharp.SKPoint(0, ((float)((info.Height - 2))));
			global::SkiaSharp.SKPoint p2 = new global::SkiaSharp.SKPoint(((float)(info.Width)), ((float)((info.Height - 2))));
			float width = 2;
			using (var paint = new global::SkiaSharp.SKPaint()) {
				paint.IsAntialias = true;
				paint.Style = global::SkiaSharp.SKPaintStyle.Stroke;
				paint.Color = global::Apps.UIUtil.ToColor("LightGray").ToSKColor();
				paint.StrokeWidth = width;
				paint.PathEffect = dash2Effect;
				canvas.DrawLine(p1, p2, paint);
			}
		}
		
		private void OnCanvasViewPaintSurface(object sender, global::SkiaSharp.Views.Forms.SKPaintSurfaceEventArgs args) {
			UIUtil.DrawFukidashi(sender, args);
		}
		
		/// <summary>
		/// Returns the first embedded resource whose name contains Media.grip.png, decoded as a
		/// bitmap, or null when none matches. The stream is disposed once Decode returns.
		/// </summary>
		private global::SkiaSharp.SKBitmap GetGripImage() {
			string file = "Media.grip.png";
			global::System.Reflection.Assembly assembly = this.GetType().GetTypeInfo().Assembly;
			foreach (string res in assembly.GetManifestResourceNames()) {
				if (res.Contains(file)) {
					using (global::System.IO.Stream s = assembly.GetManifestResourceStream(res)) {
						return global::SkiaSharp.SKBitmap.Decode(s);
					}
				}
			}
			return null;
		}
		
		protected override void OnAppearing() {
			base.OnAppearing();
		}
		
		protected override void OnDisappearing() {
			base.OnDisappearing();
		}
		
		/// <summary>
		/// Sends an analytics label that matches the PageID variant, then leaves the actual back
		/// handling to the base page.
		/// </summary>
		protected override bool OnBackButtonPressed() {
			if (this.fFromIntro) {
				global::Apps.NavigationUtil.SendUserCommandAnalytics("backkey", "backkey", "106_prev");
			}
			else {
				global::Apps.NavigationUtil.SendUserCommandAnalytics("backkey", "backkey", "106_prev_sonota");
			}
			return base.OnBackButtonPressed();
		}
	}
}
