/*
 * Styles the native multiline editor behind a PlaceholderEditor. The placeholder becomes a light
 * gray hint, and text is centered vertically on a transparent background with no padding. The
 * field scrolls inside itself and shows a vertical scrollbar. If the element has a DoneCommand,
 * the keyboard's action key becomes Done and runs that command.
 */
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Apps.Droid;
using Apps.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Color = Android.Graphics.Color;

[assembly: ExportRenderer(typeof(Apps.Views.PlaceholderEditor), typeof(Apps.Droid.Renderers.PlaceholderEditorRenderer))]

namespace Apps.Droid.Renderers
{
    public class PlaceholderEditorRenderer : EditorRenderer
    {

        public PlaceholderEditorRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {
                var editor = e.NewElement as PlaceholderEditor;
                Control.Hint = editor.Placeholder;

                Control.SetHintTextColor(Android.Graphics.Color.ParseColor("#CCCCCC"));
                Control.Gravity = global::Android.Views.GravityFlags.CenterVertical;
                Control.SetBackgroundColor(Android.Graphics.Color.Transparent);

                Control.SetPadding(0, 0, 0, 0);

                Control.OverScrollMode = OverScrollMode.Always;
                Control.ScrollBarStyle = ScrollbarStyles.InsideInset;
                Control.VerticalScrollBarEnabled = true;
                // ScrollingMovementMethod lets the text scroll within the view itself rather than
                // only through a parent scroller.
                Control.MovementMethod = Android.Text.Method.ScrollingMovementMethod.Instance;

                this.Control.ScrollBarStyle = ScrollbarStyles.InsideInset;
                // Gets an empty attribute set from the theme and passes it to
                // InitializeScrollbars, which sets up scrollbar drawing for the native view. The
                // TypedArray is recycled once it has been used.
                Android.Content.Res.TypedArray a = this.Control.Context.Theme.ObtainStyledAttributes(new int[] { });
                this.InitializeScrollbars(a);
                a.Recycle();

                SetDoneCommand();
            }
        }

        private void SetDoneCommand()
        {
            var editor = Element as PlaceholderEditor;
            if (editor.DoneCommand != null)
            {
                Control.ImeOptions = global::Android.Views.InputMethods.ImeAction.Done;
                // Setting the raw input type to plain ClassText, with no multi-line flag, changes
                // the keyboard so it shows the Done action instead of a newline key.
                Control.SetRawInputType(Android.Text.InputTypes.ClassText);
                Control.EditorAction += DoneCommandEditorAction;
            }
        }

        /// <summary>
        /// Unfocuses the editor and runs the command only when DoneCommand exists and
        /// CanExecute(null) is true.
        /// </summary>
        private void DoneCommandEditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            var editor = Element as PlaceholderEditor;
            if (editor.DoneCommand?.CanExecute(null) ?? false)
            {
                Element.Unfocus();
                editor.DoneCommand?.Execute(null);
                e.Handled = true;
            }
            e.Handled = false;
        }

        protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
        }

    }

}
