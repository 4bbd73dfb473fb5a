/*
 * Draws a white callout bubble with an orange rounded border and a downward arrow on a SkiaSharp
 * canvas whenever its surface is painted. Two bindable properties expose the text and the
 * alignment. The paint handler reads Alignment to place the arrow tip near the left edge, the
 * right edge or the middle.
 */
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ValidateMessageView : ContentView
    {
        /// <summary>
        /// When no value is set, the message defaults to "Not Valid".
        /// </summary>
        public static readonly BindableProperty MessageProperty = BindableProperty.Create(
            "Message", typeof(string), typeof(ValidateMessageView), "Not Valid");

        /// <summary>
        /// The default Start alignment puts the arrow near the left edge.
        /// </summary>
        public static readonly BindableProperty AlignmentProperty = BindableProperty.Create(
            "Alignment", typeof(LayoutAlignment), typeof(ValidateMessageView), LayoutAlignment.Start);

        public string Message
        {
            get { return (string)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }

        public LayoutAlignment Alignment
        {
            get { return (LayoutAlignment)GetValue(AlignmentProperty); }
            set { SetValue(AlignmentProperty, value); }
        }

        public ValidateMessageView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The whole path is rebuilt on each paint, and all geometry is in surface pixels rather
        /// than layout units.
        /// </summary>
        void OnCanvasViewPaintSurface(object sender, SKPaintSurfaceEventArgs args)
        {
            SKCanvasView canvasView = sender as SKCanvasView;
            SKImageInfo info = args.Info;
            SKSurface surface = args.Surface;
            SKCanvas canvas = surface.Canvas;

            canvas.Clear();

            // The scale converts layout units to pixels. For example, a 200 pixel surface with a
            // bounds height of 100 gives a scale of 2, so the line is 4 pixels, the corners are 16
            // and the arrow is 30.
            float scale = (float)(info.Height / canvasView.Bounds.Height);
            float lineWidth = 2 * scale;
            float cornerRadius = 8 * scale;
            float arrowWidth = 15 * scale;// arrowheight is equal to arrowwidth
            float arrowHeight = arrowWidth;
            float halfArrowHeight = arrowHeight / 2;
            // The line width is multiplied by the scale a second time, so at scale 2 this gives 4
            // / 4 * 2 = 2 pixels of inset.
            float padding = lineWidth / 4 * scale;
            float marginTopDevice = lineWidth / 4 * scale;
            SKPath path = new SKPath { FillType = SKPathFillType.Winding };

            // corners
            SKRect leftTopCornerRect = new SKRect(padding, marginTopDevice, cornerRadius + padding, cornerRadius + marginTopDevice);
            SKRect rightTopCornerRect = new SKRect(info.Width - cornerRadius - padding, marginTopDevice, info.Width - padding, cornerRadius + marginTopDevice);
            // The bottom corners are raised by half the arrow height, which leaves room under the
            // box body for the arrow.
            SKRect rightBottomCornerRect = new SKRect(info.Width - cornerRadius - padding, info.Height - cornerRadius - halfArrowHeight - marginTopDevice, info.Width - padding, info.Height - halfArrowHeight - marginTopDevice);
            SKRect leftBottomCornerRect = new SKRect(padding, info.Height - cornerRadius - halfArrowHeight - marginTopDevice, padding + cornerRadius, info.Height - halfArrowHeight - marginTopDevice);

            //start point
            SKPoint startPoint = new SKPoint((float)(info.Width / 2), marginTopDevice);

            path.MoveTo(startPoint);

            // Because forceMoveTo is false, ArcTo first draws a straight line from the current
            // point to the start of the arc. That line forms the top edge without an explicit
            // LineTo.
            path.ArcTo(rightTopCornerRect, (float)270, (float)90, false);
            path.LineTo(info.Width - padding, info.Height - rightBottomCornerRect.Height / 2 - halfArrowHeight - marginTopDevice);
            path.ArcTo(rightBottomCornerRect, (float)0, (float)90, false);
            float actualWidth = info.Width / 2;

            // actualWidth is the x of the arrow tip. Start puts it 2 * arrowHeight from the left
            // edge, or 30 pixels at scale 1, and End mirrors this from the right. Any other
            // alignment keeps the tip at the centre.
            if (Alignment == LayoutAlignment.Start)
            {
                actualWidth = arrowHeight * 2;
            }
            else if (Alignment == LayoutAlignment.End)
            {
                actualWidth = info.Width - arrowHeight * 2;
            }

            // The arrow runs from the right end of its base down to the tip and back up to the
            // left end. Its base is arrowHeight wide, and it hangs halfArrowHeight below the box.
            path.LineTo(actualWidth + arrowHeight / 2, info.Height - halfArrowHeight - marginTopDevice);
            path.LineTo(actualWidth, info.Height - marginTopDevice);
            path.LineTo(actualWidth - arrowHeight / 2, info.Height - halfArrowHeight - marginTopDevice);
            path.LineTo(padding + leftBottomCornerRect.Width / 2, info.Height - halfArrowHeight - marginTopDevice);
            path.ArcTo(leftBottomCornerRect, (float)90, (float)90, false);
            path.LineTo(padding, marginTopDevice + leftTopCornerRect.Height / 2);
            path.ArcTo(leftTopCornerRect, (float)180, (float)90, false);
            path.LineTo((float)(info.Width / 2), marginTopDevice);

            path.Close();
            SKColor iDecoOrange;
            SKColor.TryParse("ff8000", out iDecoOrange);
            // draw the border
            var strokePaint = new SKPaint
            {
                IsAntialias = true,
                Style = SKPaintStyle.Stroke,
                Color = iDecoOrange,
                StrokeWidth = lineWidth,
                StrokeJoin = SKStrokeJoin.Round

            };
            var fillPaint = new SKPaint
            {
                IsAntialias = true,
                Style = SKPaintStyle.Fill,
                Color = SKColors.White
            };
            // The fill is drawn first so that the stroke paints over the fill's edge and the
            // border stays fully visible.
            canvas.DrawPath(path, fillPaint);
            canvas.DrawPath(path, strokePaint);



        }


    }
}
