/*
 * Sets up the Android text field behind a CustomEntry when an element is attached. It sets the
 * text gravity and can turn off the copy and paste selection menu. It also wires the keyboard's
 * action key to move focus to a next element or to run a done command. OnElementChanged reads the
 * element's flags and then calls SetNextElement followed by SetDoneCommand. The Callback class
 * refuses to create an action mode, so the selection menu never appears.
 */
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Apps.Droid.Helper;
using Apps.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(Apps.Views.CustomEntry), typeof(Apps.Droid.Renderers.CustomEntryRenderer))]

namespace Apps.Droid.Renderers
{
    public class CustomEntryRenderer : EntryRenderer
    {
        public CustomEntryRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (e.NewElement != null)
            {

                // When IsCenterVerticalForAndroid is true, text is only centered vertically and
                // the native padding is zeroed. A null element or one that isn't a CustomEntry
                // counts as false. Otherwise the gravity is the bitwise OR of the element's
                // horizontal and vertical text alignment flags.
                if ((Element as CustomEntry)?.IsCenterVerticalForAndroid ?? false)
                {
                    Control.Gravity = global::Android.Views.GravityFlags.CenterVertical;
                    Control.SetPadding(0, 0, 0, 0);
                }
                else
                {
                    GravityFlags flags = UIUtils.ToHorizontalGravityFlags(Element.HorizontalTextAlignment) |
                                         UIUtils.ToVerticalGravityFlags(Element.VerticalTextAlignment);
                    Control.Gravity = flags;
                }

                var control = Element as CustomEntry;
                if (control != null)
                {
                    // The callback stops the selection action mode from being created, and
                    // long-click is its usual trigger, so no clipboard menu is shown.
                    if (control.HideClipboard)
                    {
                        Control.CustomSelectionActionModeCallback = new Callback();
                        Control.LongClickable = false;
                    }

                    // SetDoneCommand runs second. If both NextElement and DoneCommand are set,
                    // ImeOptions ends as Done, and both EditorAction handlers remain attached.
                    SetNextElement();
                    SetDoneCommand();
                }

                //初期化時のフォーカス時に文字列を全部反転
                if (e.OldElement == null)
                {
                    var editText = Control;
                    editText.SetSelectAllOnFocus(true);
                }

            }
        }

        private void SetNextElement()
        {
            var entry = Element as CustomEntry;

            if (entry.NextElement != null)
            {
                Control.ImeOptions = ImeAction.Next;
                Control.EditorAction += NextElementEditorAction;
            }
        }

        /// <summary>
        /// Fires on any editor action, not only Next, because the action id is not checked. The
        /// optional NextFocusBeforeCommand runs with a null parameter before focus moves to
        /// NextElement.
        /// </summary>
        private void NextElementEditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            var entry = Element as CustomEntry;
            entry.NextFocusBeforeCommand?.Execute(null);
            entry.NextElement?.Focus();
        }

        private void SetDoneCommand()
        {

            var entry = Element as CustomEntry;
            if (entry.DoneCommand != null)
            {
                Control.ImeOptions = ImeAction.Done;
                Control.EditorAction += DoneCommandEditorAction;
            }
        }

        /// <summary>
        /// Acts only when DoneCommand exists and CanExecute(null) is true. In that case the element
        /// is unfocused before the command executes.
        /// </summary>
        private void DoneCommandEditorAction(object sender, TextView.EditorActionEventArgs e)
        {
            var entry = Element as CustomEntry;
            if (entry.DoneCommand?.CanExecute(null) ?? false)
            {
                Element.Unfocus();
                entry.DoneCommand?.Execute(null);
                e.Handled = true;
            }
            e.Handled = false;
        }

    }

    /// <summary>
    /// OnCreateActionMode returns false, which makes Android cancel the action mode, so the
    /// text-selection menu is never built. The other methods do nothing.
    /// </summary>
    class Callback : Java.Lang.Object, global::Android.Views.ActionMode.ICallback
    {
        public bool OnActionItemClicked(global::Android.Views.ActionMode mode, IMenuItem item)
        {
            return false;
        }

        public bool OnCreateActionMode(global::Android.Views.ActionMode mode, IMenu menu)
        {
            return false;
        }

        public void OnDestroyActionMode(global::Android.Views.ActionMode mode)
        {
        }

        public bool OnPrepareActionMode(global::Android.Views.ActionMode mode, IMenu menu)
        {
            return false;
        }
    }

}
