/*
 * Shows the red_mark drawable as a marker over another view. The constructor adds the marker to
 * the given target group and turns off that group's child and padding clipping. With no target, it
 * only sets itself visible. SetLayout then gives it a square size centered by gravity and
 * positions it by X and Y offsets, converting all values from dip to pixels.
 */
using Android.Content;
using Android.Graphics.Drawables.Shapes;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Color = Android.Graphics.Color;

namespace Apps.Droid.Renderers
{
    public class DemoMarkView : ImageView
    {
        public Android.Views.ViewGroup Target { get; private set; }

        private global::Android.Content.Context _context;

        /// <summary>
        /// Chains to the four-argument constructor with no attribute set and the text-view style
        /// attribute as the default style.
        /// </summary>
        public DemoMarkView(Context context, Android.Views.ViewGroup target) : this(context, null, global::Android.Resource.Attribute.TextViewStyle, target)
        {
        }

        readonly Color _defaultBadgeColor = Xamarin.Forms.Color.White.ToAndroid();

        public DemoMarkView(Context context, Android.Util.IAttributeSet attrs, int defStyle, Android.Views.ViewGroup target) : base(context, attrs, defStyle)
        {
            Init(context, target);
        }

        void Init(Context context, Android.Views.ViewGroup target)
        {
            this._context = context;
            this.Target = target;

            OvalShape circle = new OvalShape();
            this.SetImageResource(Resource.Drawable.red_mark);
            this.SetAdjustViewBounds(true);

            if (Target != null)
            {
                ApplyTo(Target);
            }
            else
            {
                Show();
            }
        }

        private void ApplyTo(Android.Views.ViewGroup group)
        {
            // With clipping off on its direct parent, a mark positioned outside the group's bounds
            // is still drawn.
            group.SetClipChildren(false);
            group.SetClipToPadding(false);
            group.AddView(this);
            group.Invalidate();
        }

        public void Show()
        {
            this.Visibility = Android.Views.ViewStates.Visible;
        }

        public void Hide()
        {
            this.Visibility = Android.Views.ViewStates.Gone;
        }

        int DipToPixels(float dip)
        {
            // Scales by the screen density and truncates to an int. For example, 20 dip at density
            // 2.0 gives 40 px, and 7.5 dip at density 1.5 gives 11 px.
            int value = (int)global::Android.Util.TypedValue.ApplyDimension(global::Android.Util.ComplexUnitType.Dip, dip, Resources.DisplayMetrics);
            return value;
        }

        /// <summary>
        /// Replaces the layout params with new FrameLayout params. Width and height both come from
        /// dotSize, and X and Y are set from the offsets after conversion to pixels.
        /// </summary>
        public void SetLayout(float dotSize, float offsetX, float offsetY)
        {
            //(MarginLayoutParams)vg.getLayoutParams(); でうまくいかなかったので
            //以下を参照した
            //https://stackoverflow.com/questions/42496564/get-the-width-of-scaled-androidview
            var vg = Parent as FrameLayout;

            FrameLayout.LayoutParams lp = new FrameLayout.LayoutParams(Android.Views.ViewGroup.LayoutParams.WrapContent, Android.Views.ViewGroup.LayoutParams.WrapContent);
            lp.Gravity = Android.Views.GravityFlags.Center;
            lp.Width = DipToPixels(dotSize);
            lp.Height = DipToPixels(dotSize);
            
            this.LayoutParameters = lp;

            this.SetY(DipToPixels(offsetY));
            this.SetX(DipToPixels(offsetX));

        }

    }
}
