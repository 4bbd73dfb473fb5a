/*
 * Draws a price line chart with SkiaSharp from the bound ChartData, and passes chart-period
 * changes and a tap on to outside handlers. Calling Init invalidates the canvas, and the canvas
 * then calls OnCanvasViewPaintSurface. Each paint clears the canvas and works out the price range,
 * grid, price labels, line and two date ticks again from scratch. Period changes go to the
 * FundSymbolInfoVM binding context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Apps.ViewModels;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class DefoltInfo : ContentView
	{
		public ICollection<PriceItem> ChartData
		{
			get { return (ICollection<PriceItem>)GetValue(ChartDataProperty); }
			set { SetValue(ChartDataProperty, value); }
		}
		public DefoltInfo()
		{
			InitializeComponent();
			_disclaimer.ItemTemplate = CreateNoteTemplate();
		}

		void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
		{
			var info = args.Info;
			var surface = args.Surface;
			var canvas = surface.Canvas;
			canvas.Clear();
			// Converts view units to canvas pixels: a surface 1080 pixels wide on a view 360 units
			// wide gives 3, so the 14-unit font is drawn at 42 pixels.
			var rate = (double)info.Width / this.Width;
			var dateFormat = "yy/MM/dd";
			var fontName = Device.RuntimePlatform == Device.iOS ? "AvenirNext-Regular" : "sans-serif-light";
			var shuHumenSkPaint = new SKPaint()
			{
				StrokeWidth = 2,
				Color = UIUtil.ToColor("TextGray2").ToSKColor(),
				IsAntialias = true,
			};
			// SkiaSharp keeps the text settings in a font beside the paint; text is centred on x.
			var shuHumenSkFont = new SKFont(SKTypeface.FromFamilyName(fontName), (float)(14 * rate));
			var yokoKomaGraySkPaint = new SKPaint()
			{
				StrokeWidth = 2,
				Color = Color.Gray.ToSKColor(),
				IsAntialias = true
			};
			var chartSkPaint = new SKPaint()
			{
				StrokeWidth = 4,
				Color = Color.Orange.ToSKColor(),
				IsAntialias = true
			};
			var data = ChartData.ToList();
			var filteredData = data.Where(x => x.Price != null).ToList();
			var pricePadding = 0;
			// With no priced items the range falls back to 0 to 100 so the grid can still be laid
			// out, though the price labels below are then skipped.
			var max = (filteredData.Count == 0 ? 100m : filteredData.Select(x => x.Price.Value).Max()) + pricePadding;
			var min = (filteredData.Count == 0 ? 0m : filteredData.Select(x => x.Price.Value).Min()) - pricePadding;
			var dataCount = data.Count;
			var mid = (max + min) / 2;
			// The gutter where price labels are centred is 1.4 times the width of the axis
			// caption; grid lines and the chart start at its right edge.
			var rightMargin = (int)shuHumenSkFont.MeasureText("基準価額[円]") * 1.4f;
			// Integer pixel layout, for example a height of 400: bottom margin 50, paddingTop
			// 350/5/2 = 35, cHeight 400-50-35-35 = 280.
			var chartBottomMargin = (int)(info.Height / 8);
			var paddingTop = (info.Height - chartBottomMargin) / 5 / 2;
			var chartTopMargin = paddingTop;
			var cHeight = info.Height - chartBottomMargin - paddingTop - chartTopMargin;
			Func<decimal?, float> getY = (price) =>
			{
				// Puts max at the top of the plot and min at the bottom, or in the middle when all
				// prices are equal. With min 100, max 200, cHeight 280, price 150 gives 140+35 =
				// 175. The price must be non-null.
				var y = max == min ? cHeight / 2 : cHeight - (cHeight / (max - min) * (price.Value - min));
				return (float)y + paddingTop;
			};

			var kouMonSkPaint = new SKPaint()
			{
				IsAntialias = true,
				StrokeWidth = 2,
				Color = UIUtil.ToColor("SInfoGridLineColor").ToSKColor()
			};


			float y0 = getY(mid);
			canvas.DrawLine(rightMargin, y0, info.Width, y0, kouMonSkPaint);
			canvas.DrawLine(rightMargin, info.Height - chartBottomMargin, (float)info.Width, info.Height - chartBottomMargin, yokoKomaGraySkPaint);

			// Quarter-height steps above and below the midline land on the max, min and halfway
			// rows, so the five labels line up with grid lines.
			for (int i = 1; i <= 2; i++)
			{
				int y = (cHeight / 4) * i;
				canvas.DrawLine(rightMargin, y0 + y, info.Width, y0 + y, kouMonSkPaint);

				canvas.DrawLine(rightMargin, y0 - y, info.Width, y0 - y, kouMonSkPaint);
			}

			if (filteredData.Count() > 0)
			{
				canvas.DrawText($"{max.ToString("N0")}", rightMargin / 2, getY(max) + shuHumenSkFont.Size / 2, SKTextAlign.Center, shuHumenSkFont, shuHumenSkPaint);
				canvas.DrawText($"{((max + mid) / 2).ToString("N0")}", rightMargin / 2, getY((max + mid) / 2) + shuHumenSkFont.Size / 2, SKTextAlign.Center, shuHumenSkFont, shuHumenSkPaint);
				canvas.DrawText($"{mid.ToString("N0")}", rightMargin / 2, y0 + shuHumenSkFont.Size / 2, SKTextAlign.Center, shuHumenSkFont, shuHumenSkPaint);
				canvas.DrawText($"{((mid + min) / 2).ToString("N0")}", rightMargin / 2, getY((mid + min) / 2) + shuHumenSkFont.Size / 2, SKTextAlign.Center, shuHumenSkFont, shuHumenSkPaint);
				canvas.DrawText($"{min.ToString("N0")}", rightMargin / 2, getY(min) + shuHumenSkFont.Size / 2, SKTextAlign.Center, shuHumenSkFont, shuHumenSkPaint);
			}

			float prevX = 0;
			float x = 0;
			decimal? prevPrice = null;
			decimal? price = null;
			// Date ticks go at two indices: for 30 items, interval is 10 and mid1 is 10+round(10)
			// = 20.
			int interval = (int)Math.Round(dataCount / 3f);

			int mid1 = interval + (int)Math.Round((dataCount - interval) / 2f);
			for (int i = 0; i < dataCount; i++)
			{
				// Points are spaced evenly from the gutter to the right edge.
				x = ((info.Width - rightMargin) / (dataCount - 1)) * i + rightMargin;
				price = data[i].Price;

				if (price != null)
				{
					// Null prices are skipped without resetting prevX or prevPrice, so the line
					// bridges gaps to the next priced point.
					if (prevPrice != null)
					{
						canvas.DrawLine(prevX, getY(prevPrice), x, getY(price), chartSkPaint);
					}

					prevX = x;
					prevPrice = price;
				}

				if (i == interval || i == mid1)
				{
					DateTime date;

					// Only yyyyMMdd date strings get a tick and label.
					if (DateTime.TryParseExact(data[i].Date, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date))
					{
						var date1 = date.ToString(dateFormat);

						canvas.DrawLine(x, (float)info.Height - chartBottomMargin, x, (float)info.Height - chartBottomMargin + 10, yokoKomaGraySkPaint);
						canvas.DrawText($"{date1}", x, (float)info.Height - 0, SKTextAlign.Center, shuHumenSkFont, shuHumenSkPaint);
					}

				}
			}



		}

		public void Init()
		{
			// The repaint redraws the chart from the current ChartData.
			canvasView.InvalidateSurface();
		}
		/// <summary>
		/// The new period value goes to the binding context, which this handler casts to
		/// FundSymbolInfoVM.
		/// </summary>
		private void OnChartPeriodChanged(object sender, Apps.Views.ValueChangedEventArgs e)
		{
			(BindingContext as FundSymbolInfoVM).ChangeChartPeriod(e.NewValue);
		}

		private void TapGestureHomePage_Tapped(object sender, EventArgs e)
		{
			Device.OpenUri(new Uri(App.OutsideURL.DalraViaHomePage));
		}
	}
}
