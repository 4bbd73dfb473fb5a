/*
 * Draws a filled, anti-aliased circle in BadgeColor as a child of a given FrameLayout. The
 * constructor adds the view to that frame and turns off its clipping. SetLayout then sizes and
 * places the dot in dips, and OnDraw paints a circle fitted to the view's smaller side.
 */
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Color = Android.Graphics.Color;

namespace Apps.Droid.Renderers
{
    /// <summary>
    /// A dot in BadgeColor laid over a tab's frame (the target).
    /// </summary>
    public class BadgeView : Android.Views.View
    {
        public BadgeView(Context context, FrameLayout target) : base(context)
        {
            if (target != null)
            {
                // Without turning off clipping, a dot offset past the frame's edge or into its
                // padding would be cut off.
                target.SetClipChildren(false);
                target.SetClipToPadding(false);
                target.AddView(this);
                target.Invalidate();
            }
        }

        public Color BadgeColor { get; set; }

        public void SetLayout(float dotSize, float offsetX, float offsetY)
        {
            var lp = new FrameLayout.LayoutParams(Android.Views.ViewGroup.LayoutParams.WrapContent, Android.Views.ViewGroup.LayoutParams.WrapContent);
            lp.Gravity = Android.Views.GravityFlags.Center;
            lp.Width = DipToPixels(dotSize);
            lp.Height = DipToPixels(dotSize);
            this.LayoutParameters = lp;

            // SetX and SetY take pixels in the parent's coordinates, so the dip offsets are
            // converted first.
            this.SetX(DipToPixels(offsetX));
            this.SetY(DipToPixels(offsetY));
        }

        int DipToPixels(float dip)
        {
            // ApplyDimension scales by the display density and the cast truncates: 10 dip at
            // density 2.75 gives 27.5, stored as 27.
            return (int)Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, dip, Resources.DisplayMetrics);
        }

        protected override void OnDraw(Canvas canvas)
        {
            var paint = new Paint() { Color = BadgeColor, AntiAlias = true };
            // The radius is half the smaller side, so a view that isn't square still shows a
            // circle rather than an oval.
            canvas.DrawCircle(Width / 2f, Height / 2f, System.Math.Min(Width, Height) / 2f, paint);
        }
    }
}
