// Stand-in for Xamarin.Forms.Platform.Android's renderer base classes: an element joined to a native view.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Views;
using AndroidX.ViewPager.Widget;
using Google.Android.Material.Tabs;
using AListView = Android.Widget.ListView;
using AProgressBar = Android.Widget.ProgressBar;
using AView = Android.Views.View;
using AWebView = Android.Webkit.WebView;

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }

        public TElement NewElement { get; }
    }

    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }

        ViewGroup ViewGroup { get; }

        AView View { get; }

        void SetElement(VisualElement element);
    }

    /// <summary>
    /// A view group that shows an element; OnElementChanged and OnElementPropertyChanged tell the
    /// renderer about the element and its changes.
    /// </summary>
    public class VisualElementRenderer<TElement> : ViewGroup, IVisualElementRenderer where TElement : VisualElement
    {
        public VisualElementRenderer(Context context) : base(context)
        {
        }

        public TElement Element { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        public ViewGroup ViewGroup => this;

        public AView View => this;

        public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

        void IVisualElementRenderer.SetElement(VisualElement element)
        {
            SetElement((TElement)element);
        }

        public void SetElement(TElement element)
        {
            var old = Element;
            if (old != null)
            {
                old.PropertyChanged -= OnElementPropertyChanged;
            }
            Element = element;
            if (element != null)
            {
                element.PropertyChanged += OnElementPropertyChanged;
            }
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
            ElementChanged?.Invoke(this, e);
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && Element != null)
            {
                Element.PropertyChanged -= OnElementPropertyChanged;
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// A renderer whose element is shown by one native control.
    /// </summary>
    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TNativeView Control { get; private set; }

        protected override void OnElementChanged(ElementChangedEventArgs<TView> e)
        {
            if (e.NewElement != null && Control == null && CreateNativeControl() is TNativeView control)
            {
                SetNativeControl(control);
            }
            base.OnElementChanged(e);
        }

        protected virtual TNativeView CreateNativeControl()
        {
            return default;
        }

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null)
            {
                RemoveView(Control);
            }
            Control = control;
            AddView(control);
        }
    }

    public class FormsEditText : global::Android.Widget.EditText
    {
        public FormsEditText(Context context) : base(context)
        {
        }
    }

    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context) : base(context)
        {
        }

        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);
    }

    public class EditorRenderer : ViewRenderer<Editor, FormsEditText>
    {
        public EditorRenderer(Context context) : base(context)
        {
        }

        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);
    }

    public class WebViewRenderer : ViewRenderer<WebView, AWebView>
    {
        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected override AWebView CreateNativeControl() => new AWebView(Context);
    }

    public class ListViewRenderer : ViewRenderer<ListView, AListView>
    {
        public ListViewRenderer(Context context) : base(context)
        {
        }

        protected override AListView CreateNativeControl() => new AListView(Context);
    }

    public class ProgressBarRenderer : ViewRenderer<ProgressBar, AProgressBar>
    {
        public ProgressBarRenderer(Context context) : base(context)
        {
        }

        protected override AProgressBar CreateNativeControl() => new AProgressBar(Context);
    }

    /// <summary>
    /// Makes the native view of a cell.
    /// </summary>
    public class CellRenderer : IRegisterable
    {
        public AView GetCell(Cell item, AView convertView, ViewGroup parent, Context context)
        {
            return GetCellCore(item, convertView, parent, context);
        }

        protected virtual AView GetCellCore(Cell item, AView convertView, ViewGroup parent, Context context)
        {
            return convertView ?? new global::Android.Widget.FrameLayout(context);
        }
    }

    public class ViewCellRenderer : CellRenderer
    {
    }
}

namespace Xamarin.Forms.Platform.Android.AppCompat
{
    /// <summary>
    /// A tabbed page: a pager of the child pages and a tab layout with a tab for each.
    /// </summary>
    public class TabbedPageRenderer : VisualElementRenderer<TabbedPage>
    {
        ViewPager _viewPager;
        TabLayout _tabLayout;

        public TabbedPageRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<TabbedPage> e)
        {
            if (e.NewElement != null && _tabLayout == null)
            {
                _viewPager = new ViewPager(Context);
                _tabLayout = new TabLayout(Context);
                AddView(_viewPager);
                AddView(_tabLayout);
                foreach (var page in e.NewElement.Children)
                {
                    _tabLayout.AddTab(_tabLayout.NewTab().SetText(page.Title));
                }
            }
            base.OnElementChanged(e);
        }
    }
}
