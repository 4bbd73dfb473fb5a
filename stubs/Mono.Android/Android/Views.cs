// Stand-in for Mono.Android's Android.Views: a view tree that keeps its children, sizes and state.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8,
    }

    [Flags]
    public enum GravityFlags
    {
        NoGravity = 0,
        CenterHorizontal = 0x01,
        Left = 0x03,
        Right = 0x05,
        FillHorizontal = 0x07,
        CenterVertical = 0x10,
        Top = 0x30,
        Bottom = 0x50,
        FillVertical = 0x70,
        Center = 0x11,
        Fill = 0x77,
        Start = 0x00800003,
        End = 0x00800005,
    }

    public enum OverScrollMode
    {
        Always = 0,
        IfContentScrolls = 1,
        Never = 2,
    }

    public enum ScrollbarStyles
    {
        InsideOverlay = 0,
        InsideInset = 0x01000000,
        OutsideOverlay = 0x02000000,
        OutsideInset = 0x03000000,
    }

    [Flags]
    public enum WindowManagerFlags
    {
        TranslucentStatus = 0x04000000,
        DrawsSystemBarBackgrounds = unchecked((int)0x80000000),
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3,
    }

    /// <summary>
    /// A touch: what the finger did and where, in pixels of the view it is sent to.
    /// </summary>
    [Register("android/view/MotionEvent", DoNotGenerateAcw = true)]
    public sealed class MotionEvent : Java.Lang.Object
    {
        float x;
        float y;

        public MotionEventActions ActionMasked { get; private set; }

        /// <summary>
        /// Keeps only the action and position; Android's MotionEvent also keeps downTime, eventTime
        /// and metaState, which are dropped here.
        /// </summary>
        public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
        {
            return new MotionEvent { ActionMasked = action, x = x, y = y };
        }

        public float GetX() => x;

        public float GetY() => y;
    }

    [Register("android/view/ViewParent", "", "Android.Views.IViewParentInvoker")]
    public interface IViewParent : IJavaObject
    {
        IViewParent Parent { get; }

        void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
    }

    [Register("android/view/View", DoNotGenerateAcw = true)]
    public class View : Java.Lang.Object
    {
        public View(Context context)
        {
            Context = context;
        }

        /// <summary>
        /// Ignores the attribute set and style, which Android's View reads for padding, background
        /// and other attributes.
        /// </summary>
        public View(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : this(context)
        {
        }

        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public Context Context { get; }

        public Resources Resources => Context?.Resources ?? Resources.System;

        public IViewParent Parent { get; internal set; }

        public ViewGroup.LayoutParams LayoutParameters { get; set; }

        public ViewStates Visibility { get; set; }

        public float Alpha { get; set; } = 1f;

        public float ScaleX { get; set; } = 1f;

        public float ScaleY { get; set; } = 1f;

        public float TranslationX { get; set; }

        public float TranslationY { get; set; }

        public int Left { get; private set; }

        public int Top { get; private set; }

        public int Width { get; private set; }

        public int Height { get; private set; }

        public int MeasuredWidth { get; private set; }

        public int MeasuredHeight { get; private set; }

        public int PaddingLeft { get; private set; }

        public int PaddingTop { get; private set; }

        public int PaddingRight { get; private set; }

        public int PaddingBottom { get; private set; }

        public OverScrollMode OverScrollMode { get; set; }

        public ScrollbarStyles ScrollBarStyle { get; set; }

        public bool VerticalScrollBarEnabled { get; set; }

        public int ScrollBarDefaultDelayBeforeFade { get; set; } = 300;

        public bool LongClickable { get; set; } = true;

        public Color BackgroundColor { get; private set; }

        public GravityFlags ForegroundGravity { get; private set; }

        public bool IsDirty { get; private set; }

        float x;
        float y;

        public float GetX() => x;

        public float GetY() => y;

        public void SetX(float value)
        {
            x = value;
        }

        public void SetY(float value)
        {
            y = value;
        }

        public virtual void SetPadding(int left, int top, int right, int bottom)
        {
            PaddingLeft = left;
            PaddingTop = top;
            PaddingRight = right;
            PaddingBottom = bottom;
        }

        public virtual void SetBackgroundColor(Color color)
        {
            BackgroundColor = color;
        }

        public virtual void SetForegroundGravity(GravityFlags gravity)
        {
            ForegroundGravity = gravity;
        }

        /// <summary>
        /// Only sets the flag; Android's invalidate also schedules a redraw, which this stub never
        /// does.
        /// </summary>
        public void Invalidate()
        {
            IsDirty = true;
        }

        /// <summary>
        /// A touch sent to the view: it goes to OnTouchEvent; true if the view took it.
        /// </summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            // ViewGroup does not override this, so a touch never reaches a group's children here,
            // unlike Android, which hit-tests them.
            return OnTouchEvent(e);
        }

        /// <summary>
        /// Always false here; Android's default consumes touches on clickable views and clicks when
        /// the finger lifts.
        /// </summary>
        public virtual bool OnTouchEvent(MotionEvent e)
        {
            return false;
        }

        public event EventHandler Click;

        /// <summary>
        /// A finger's tap on the view: its click listener runs, if it has one.
        /// </summary>
        public bool PerformClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
            return Click != null;
        }

        public void Measure(int widthMeasureSpec, int heightMeasureSpec)
        {
            OnMeasure(widthMeasureSpec, heightMeasureSpec);
        }

        protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
        {
            // Stores the raw measure specs, mode bits included, as sizes; Android's default
            // unpacks each spec by its mode.
            SetMeasuredDimension(widthMeasureSpec, heightMeasureSpec);
        }

        protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
        {
            MeasuredWidth = measuredWidth;
            MeasuredHeight = measuredHeight;
        }

        /// <summary>
        /// Places the view at the given bounds and lays out what it holds.
        /// </summary>
        public void Layout(int l, int t, int r, int b)
        {
            bool changed = l != Left || t != Top || r - l != Width || b - t != Height;
            Left = l;
            Top = t;
            Width = r - l;
            Height = b - t;
            // Android's layout never sets measured sizes; this stub copies the laid-out size into
            // a view that was never measured.
            if (MeasuredWidth == 0 && MeasuredHeight == 0)
            {
                SetMeasuredDimension(Width, Height);
            }
            OnLayout(changed, l, t, r, b);
        }

        protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom)
        {
        }

        /// <summary>
        /// Draws the view and what it holds.
        /// </summary>
        public void Draw(Canvas canvas)
        {
            // Android's draw also paints the background, scroll bars and foreground; here a set
            // background color is never drawn.
            OnDraw(canvas);
            DispatchDraw(canvas);
            IsDirty = false;
        }

        protected virtual void OnDraw(Canvas canvas)
        {
        }

        protected virtual void DispatchDraw(Canvas canvas)
        {
        }

        protected void InitializeScrollbars(TypedArray a)
        {
        }
    }

    [Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
    public class ViewGroup : View, IViewParent
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context)
        {
        }

        public ViewGroup(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) : base(context, attrs, defStyleAttr)
        {
        }

        protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public int ChildCount => children.Count;

        public bool ClipChildren { get; private set; } = true;

        public bool ClipToPadding { get; private set; } = true;

        public View GetChildAt(int index)
        {
            return index >= 0 && index < children.Count ? children[index] : null;
        }

        public int IndexOfChild(View child)
        {
            return children.IndexOf(child);
        }

        public virtual void AddView(View child)
        {
            AddView(child, -1);
        }

        public virtual void AddView(View child, int index)
        {
            if (child.Parent != null)
            {
                throw new InvalidOperationException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            }
            // Android also gives a child without layout parameters the group's defaults and
            // requests a layout; neither happens here.
            children.Insert(index < 0 ? children.Count : index, child);
            child.Parent = this;
        }

        public virtual void RemoveView(View view)
        {
            if (children.Remove(view))
            {
                view.Parent = null;
            }
        }

        public virtual void RemoveAllViews()
        {
            foreach (var child in children)
            {
                child.Parent = null;
            }
            children.Clear();
        }

        /// <summary>
        /// A child asks that its touches not be taken from it: the group's parents are asked too.
        /// </summary>
        public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept)
        {
            Parent?.RequestDisallowInterceptTouchEvent(disallowIntercept);
        }

        public void SetClipChildren(bool clipChildren)
        {
            ClipChildren = clipChildren;
        }

        public void SetClipToPadding(bool clipToPadding)
        {
            ClipToPadding = clipToPadding;
        }

        protected override void DispatchDraw(Canvas canvas)
        {
            foreach (var child in children.ToArray())
            {
                if (child.Visibility == ViewStates.Visible)
                {
                    // Android moves the canvas to each child's position and clips it there; here
                    // every child draws at the same origin.
                    child.Draw(canvas);
                }
            }
        }

        [Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
        public class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int WrapContent = -2;

            public LayoutParams(int width, int height)
            {
                Width = width;
                Height = height;
            }

            public int Width { get; set; }

            public int Height { get; set; }
        }
    }

    [Register("android/view/Window", DoNotGenerateAcw = true)]
    public class Window : Java.Lang.Object
    {
        internal Window(Context context)
        {
            DecorView = new ViewGroup(context);
        }

        public WindowManagerFlags Flags { get; private set; }

        public Color StatusBarColor { get; private set; }

        /// <summary>
        /// The top of the window's view tree; an activity's content view is its child.
        /// </summary>
        public ViewGroup DecorView { get; }

        public void AddFlags(WindowManagerFlags flags)
        {
            Flags |= flags;
        }

        public void ClearFlags(WindowManagerFlags flags)
        {
            Flags &= ~flags;
        }

        public void SetStatusBarColor(Color color)
        {
            StatusBarColor = color;
        }
    }

    [Register("android/view/Menu", "", "Android.Views.IMenuInvoker")]
    public interface IMenu : IJavaObject
    {
    }

    [Register("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
    public interface IMenuItem : IJavaObject
    {
    }

    [Register("android/view/ActionMode", DoNotGenerateAcw = true)]
    public abstract class ActionMode : Java.Lang.Object
    {
        [Register("android/view/ActionMode$Callback", "", "Android.Views.ActionMode/ICallbackInvoker")]
        public interface ICallback : IJavaObject
        {
            bool OnActionItemClicked(ActionMode mode, IMenuItem item);

            bool OnCreateActionMode(ActionMode mode, IMenu menu);

            void OnDestroyActionMode(ActionMode mode);

            bool OnPrepareActionMode(ActionMode mode, IMenu menu);
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum ImeAction
    {
        Unspecified = 0,
        None = 1,
        Go = 2,
        Search = 3,
        Send = 4,
        Next = 5,
        Done = 6,
    }
}
