/*
 * Renders InertiaCarouselLayout on Android and passes its Down, Move, Up and Cancel events to the
 * element's HandleTouch, converting the coordinates from pixels to Forms units. OnElementChanged
 * points the element's RequestDisallowInterceptTouchEventF at this renderer's parent, so the
 * carousel can stop scrolling parents from taking a swipe in progress. The callback of a replaced
 * element is reset to a no-op.
 */
using Android.Content;
using Android.Views;
using Apps.Views;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Apps.Views.InertiaCarouselLayout), typeof(Apps.Droid.Renderers.InertiaCarouselLayoutRenderer))]

namespace Apps.Droid.Renderers
{
    /// <summary>
    /// Hands the touches on the carousel (down, move, up) to its HandleTouch, at their place in
    /// Forms units; while it swipes, the carousel asks the parent view not to take them.
    /// </summary>
    public class InertiaCarouselLayoutRenderer : VisualElementRenderer<InertiaCarouselLayout>
    {
        public InertiaCarouselLayoutRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<InertiaCarouselLayout> e)
        {
            base.OnElementChanged(e);

            if (e.OldElement != null)
            {
                // The empty action keeps a detached element from reaching this renderer's parent.
                e.OldElement.RequestDisallowInterceptTouchEventF = () => { };
            }
            if (e.NewElement != null)
            {
                // Parent is read when the action runs, not when the lambda is made. A renderer
                // that has no parent then does nothing.
                e.NewElement.RequestDisallowInterceptTouchEventF = () => Parent?.RequestDisallowInterceptTouchEvent(true);
            }
        }

        public override bool OnTouchEvent(MotionEvent e)
        {
            TouchType type;
            // ActionMasked strips the pointer index, so multi-touch actions such as PointerDown
            // reach the default branch and go to the base handler.
            switch (e.ActionMasked)
            {
                case MotionEventActions.Down:
                    type = TouchType.Begin;
                    break;
                case MotionEventActions.Move:
                    type = TouchType.Move;
                    break;
                case MotionEventActions.Up:
                    type = TouchType.End;
                    break;
                case MotionEventActions.Cancel:
                    type = TouchType.Cancel;
                    break;
                default:
                    return base.OnTouchEvent(e);
            }
            Element.HandleTouch(type, new Point { X = Context.FromPixels(e.GetX()), Y = Context.FromPixels(e.GetY()) });
            // Returning true claims the gesture, so Android keeps sending the following Move and
            // Up events to this view.
            return true;
        }
    }
}
