using Android.Content;
using Android.Widget;
using Apps.Views;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Apps.Views.SegmentedControl), typeof(Apps.Droid.Renderers.SegmentedControlRenderer))]

namespace Apps.Droid.Renderers
{
    /// <summary>
    /// A SegmentedControl as a row of its options' texts.
    /// </summary>
    public class SegmentedControlRenderer : ViewRenderer<SegmentedControl, LinearLayout>
    {
        public SegmentedControlRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// Called at start so the renderer is part of the app.
        /// </summary>
        public static void Init()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<SegmentedControl> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                var row = new LinearLayout(Context);
                foreach (var option in e.NewElement.Children)
                {
                    row.AddView(new TextView(Context) { Text = option.Text });
                }
                SetNativeControl(row);
            }
        }
    }
}
