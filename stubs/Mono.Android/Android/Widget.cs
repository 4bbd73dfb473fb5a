// Stand-in for Mono.Android's Android.Widget: text, image and layout views that keep their state.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Widget
{
    [Register("android/widget/TextView", DoNotGenerateAcw = true)]
    public class TextView : View
    {
        Java.Lang.ICharSequence textFormatted;

        public TextView(Context context) : base(context)
        {
        }

        public TextView(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public string Text
        {
            get => textFormatted?.ToString() ?? "";
            set => textFormatted = new SpannableString(value ?? "");
        }

        public Java.Lang.ICharSequence TextFormatted
        {
            get => textFormatted;
            set => textFormatted = value;
        }

        public float TextSize { get; set; } = 14f;

        public string Hint { get; set; }

        public Color HintTextColor { get; private set; }

        public GravityFlags Gravity { get; set; } = GravityFlags.Top | GravityFlags.Start;

        public IMovementMethod MovementMethod { get; set; }

        public ImeAction ImeOptions { get; set; }

        public InputTypes InputType { get; set; }

        public bool IsSingleLine { get; private set; }

        public bool IncludeFontPadding { get; private set; } = true;

        public bool SelectAllOnFocus { get; private set; }

        public ActionMode.ICallback CustomSelectionActionModeCallback { get; set; }

        public event EventHandler<EditorActionEventArgs> EditorAction;

        public void SetSingleLine()
        {
            // Only the flag is recorded; Android's setSingleLine also limits the view to one line
            // and changes its input type.
            IsSingleLine = true;
        }

        public void SetIncludeFontPadding(bool includepad)
        {
            IncludeFontPadding = includepad;
        }

        public void SetHintTextColor(Color color)
        {
            HintTextColor = color;
        }

        public void SetRawInputType(InputTypes type)
        {
            InputType = type;
        }

        public void SetSelectAllOnFocus(bool selectAllOnFocus)
        {
            SelectAllOnFocus = selectAllOnFocus;
        }

        /// <summary>
        /// Performs the editor action (the IME's done or next key), as the keyboard does.
        /// </summary>
        public virtual void OnEditorAction(ImeAction actionCode)
        {
            // Only the EditorAction event is raised. When no handler marks it handled, Android's
            // TextView goes on to a default action, such as moving focus for Next, which never
            // happens here.
            EditorAction?.Invoke(this, new EditorActionEventArgs(false, actionCode));
        }

        public class EditorActionEventArgs : EventArgs
        {
            public EditorActionEventArgs(bool handled, ImeAction actionId)
            {
                Handled = handled;
                ActionId = actionId;
            }

            public bool Handled { get; set; }

            public ImeAction ActionId { get; }
        }
    }

    [Register("android/widget/EditText", DoNotGenerateAcw = true)]
    public class EditText : TextView
    {
        public EditText(Context context) : base(context)
        {
        }
    }

    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : View
    {
        public ImageView(Context context) : base(context)
        {
        }

        public ImageView(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        public int ImageResource { get; private set; }

        public bool AdjustViewBounds { get; private set; }

        public Color? ColorFilter { get; private set; }

        public PorterDuff.Mode ColorFilterMode { get; private set; }

        public void SetImageResource(int resId)
        {
            ImageResource = resId;
        }

        public void SetAdjustViewBounds(bool adjustViewBounds)
        {
            AdjustViewBounds = adjustViewBounds;
        }

        public void SetColorFilter(Color color, PorterDuff.Mode mode)
        {
            ColorFilter = color;
            ColorFilterMode = mode;
        }
    }

    [Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
    public class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context)
        {
        }

        [Register("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
        public new class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height)
            {
            }

            public GravityFlags Gravity { get; set; }
        }
    }

    [Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
    public class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context)
        {
        }
    }

    [Register("android/widget/ListView", DoNotGenerateAcw = true)]
    public class ListView : ViewGroup
    {
        public ListView(Context context) : base(context)
        {
        }

        /// <summary>
        /// The position the list last scrolled to.
        /// </summary>
        public int ScrollPosition { get; private set; }

        public void SmoothScrollToPosition(int position)
        {
            // Nothing scrolls; the position is recorded at once, whereas Android's ListView
            // animates toward it.
            ScrollPosition = position;
        }
    }

    [Register("android/widget/ProgressBar", DoNotGenerateAcw = true)]
    public class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context)
        {
        }

        public int Max { get; set; } = 100;

        /// <summary>
        /// Any value is stored as given; Android's ProgressBar clamps progress to the range 0 to
        /// Max.
        /// </summary>
        public int Progress { get; set; }

        public Drawable ProgressDrawable { get; set; }
    }
}
