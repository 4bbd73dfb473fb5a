// Stand-in for Xamarin.Forms.Platform.Android's renderer base classes: an element joined to a native view.
using System;
using System.ComponentModel;
using Android.Content;
using Android.Views;
using Android.Views.InputMethods;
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
                old.FocusChangeRequested -= OnFocusChangeRequested;
            }
            Element = element;
            if (element != null)
            {
                element.PropertyChanged += OnElementPropertyChanged;
                element.FocusChangeRequested += OnFocusChangeRequested;
            }
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        /// <summary>
        /// The native view takes or leaves the focus the element asks for.
        /// </summary>
        void OnFocusChangeRequested(object sender, VisualElement.FocusRequestArgs e)
        {
            ((IVisualElementController)Element).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, e.Focus);
            e.Result = true;
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
            ElementChanged?.Invoke(this, e);
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Does nothing in this stub, so no child view gets a position, unlike Xamarin.Forms, which
        /// lays out the child renderers here.
        /// </summary>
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

        /// <summary>
        /// This stub makes and adds the control itself on the first non-null element, whereas in
        /// Xamarin.Forms each renderer calls SetNativeControl(CreateNativeControl()) in its own
        /// OnElementChanged.
        /// </summary>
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

    /// <summary>
    /// An entry as an edit text; the keyboard's done key completes it and takes the focus away.
    /// </summary>
    public class EntryRenderer : ViewRenderer<Entry, FormsEditText>
    {
        public EntryRenderer(Context context) : base(context)
        {
        }

        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);

        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            bool created = Control == null;
            base.OnElementChanged(e);
            if (created && Control != null)
            {
                // Always Done here, whereas Xamarin.Forms sets the IME action from the entry's
                // ReturnType.
                Control.ImeOptions = ImeAction.Done;
                Control.EditorAction += (sender, args) =>
                {
                    if (args.ActionId == ImeAction.Done)
                    {
                        Element.Unfocus();
                        ((IEntryController)Element).SendCompleted();
                    }
                };
            }
            if (e.NewElement != null)
            {
                Control.Hint = e.NewElement.Placeholder;
            }
        }
    }

    /// <summary>
    /// An editor as an edit text; leaving it completes it.
    /// </summary>
    public class EditorRenderer : ViewRenderer<Editor, FormsEditText>
    {
        public EditorRenderer(Context context) : base(context)
        {
        }

        protected override FormsEditText CreateNativeControl() => new FormsEditText(Context);

        protected override void OnElementChanged(ElementChangedEventArgs<Editor> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null)
            {
                Control.Hint = e.NewElement.Placeholder;
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == VisualElement.IsFocusedProperty.PropertyName && !Element.IsFocused)
            {
                ((IEditorController)Element).SendCompleted();
            }
        }
    }

    /// <summary>
    /// A web view that loads the element's URL source, once the renderer is set up (as the native
    /// view loads it after the call) and again when the source changes.
    /// </summary>
    public class WebViewRenderer : ViewRenderer<WebView, AWebView>
    {
        public WebViewRenderer(Context context) : base(context)
        {
        }

        protected override AWebView CreateNativeControl() => new AWebView(Context);

        protected override void OnElementChanged(ElementChangedEventArgs<WebView> e)
        {
            base.OnElementChanged(e);
            if (e.NewElement != null)
            {
                MainLooper.Post(Load);
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == WebView.SourceProperty.PropertyName)
            {
                Load();
            }
        }

        void Load()
        {
            if (Control != null && Element?.Source is UrlWebViewSource source && !string.IsNullOrEmpty(source.Url))
            {
                Control.LoadUrl(source.Url);
            }
        }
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
            // Returns the recycled view or an empty frame, whereas Xamarin.Forms builds a view
            // showing the cell's content.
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
    /// A navigation page: its bar (the toolbar of ToolbarResource) over the current page.
    /// </summary>
    public class NavigationPageRenderer : VisualElementRenderer<NavigationPage>
    {
        /// <summary>
        /// Only a toolbar is added and no page is shown, unlike Xamarin.Forms, which also shows the
        /// pages in fragments.
        /// </summary>
        public NavigationPageRenderer(Context context) : base(context)
        {
            AddView(new AndroidX.AppCompat.Widget.Toolbar(context));
        }
    }

    /// <summary>
    /// A tabbed page: a pager of the child pages and a tab layout with a tab for each.
    /// </summary>
    public class TabbedPageRenderer : VisualElementRenderer<TabbedPage>, TabLayout.IOnTabSelectedListener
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
                _tabLayout.GetTabAt(e.NewElement.Children.IndexOf(e.NewElement.CurrentPage))?.Select();
                _tabLayout.AddOnTabSelectedListener(this);
            }
            base.OnElementChanged(e);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == nameof(TabbedPage.CurrentPage) && _tabLayout != null)
            {
                var tab = _tabLayout.GetTabAt(Element.Children.IndexOf(Element.CurrentPage));
                if (tab != null && !tab.IsSelected)
                {
                    tab.Select();
                }
            }
        }

        /// <summary>
        /// A tab the user selects shows its page.
        /// </summary>
        void TabLayout.IOnTabSelectedListener.OnTabSelected(TabLayout.Tab tab)
        {
            Element.CurrentPage = Element.Children[tab.Position];
        }

        void TabLayout.IOnTabSelectedListener.OnTabUnselected(TabLayout.Tab tab)
        {
        }

        void TabLayout.IOnTabSelectedListener.OnTabReselected(TabLayout.Tab tab)
        {
        }
    }
}
