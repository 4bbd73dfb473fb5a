// Stand-in for Xamarin.Forms.Platform.Android's FormsAppCompatActivity and its Platform (the page shown).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using AndroidX.AppCompat.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>
    /// The activity that hosts a Forms application: it shows the application's pages and passes the
    /// activity's lifecycle on to it.
    /// </summary>
    public class FormsAppCompatActivity : AppCompatActivity
    {
        Application application;
        Platform platform;
        bool paused;

        /// <summary>The layout of the tab bar (set before OnCreate).</summary>
        public static int TabLayoutResource { get; set; }

        /// <summary>The layout of the toolbar (set before OnCreate).</summary>
        public static int ToolbarResource { get; set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        /// <summary>
        /// Makes the application current, shows its main page from then on and starts it.
        /// </summary>
        protected void LoadApplication(Application application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Application.Current = application;
            platform = new Platform(application);
            application.SendStart();
            CheckForAppLink(Intent);
        }

        protected override void OnNewIntent(Intent intent)
        {
            base.OnNewIntent(intent);
            CheckForAppLink(intent);
        }

        /// <summary>
        /// An intent to view a URI (an app link) goes to the application.
        /// </summary>
        void CheckForAppLink(Intent intent)
        {
            if (application != null && intent?.Action == Intent.ActionView && intent.Data != null)
            {
                application.SendOnAppLinkRequestReceived(new Uri(intent.Data.ToString()));
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (paused)
            {
                paused = false;
                application?.SendResume();
            }
        }

        protected override void OnPause()
        {
            base.OnPause();
            paused = true;
            application?.SendSleep();
        }

        /// <summary>
        /// The activity's window goes, and its dialogs with it.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            Dialogs.Dismiss();
            platform?.Detach();
        }

        /// <summary>
        /// The shown page (the top modal, else the main page) handles back first; if it does not,
        /// the activity does (it finishes).
        /// </summary>
        public override void OnBackPressed()
        {
            if (platform != null && platform.SendBackPressed())
            {
                return;
            }
            base.OnBackPressed();
        }
    }

    /// <summary>
    /// The application's pages on the screen: the main page and the modal pages over it. It is the
    /// application's navigation for modals (pushed and popped with Android's 300 ms slide), tells
    /// pages when they appear and disappear, as Android's page renderers do when attached to and
    /// detached from the window, lays the pages out at the window's size, and gives the shown
    /// elements whose type has a renderer registered (ExportRenderer) that renderer.
    /// </summary>
    public sealed class Platform : INavigation
    {
        /// <summary>The status bar over the window, in units.</summary>
        const double StatusBarHeight = 24;

        /// <summary>A navigation page's bar (the toolbar), in units.</summary>
        const double NavigationBarHeight = 56;

        /// <summary>A tabbed page's tab bar, in units.</summary>
        const double TabBarHeight = 48;

        /// <summary>A list row when the list gives no row height.</summary>
        const double DefaultRowHeight = 44;

        static readonly TimeSpan ModalAnimation = TimeSpan.FromMilliseconds(300);
        static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer>();
        readonly List<Page> modals = new List<Page>();
        readonly List<Page> leaving = new List<Page>();
        readonly HashSet<Page> attached = new HashSet<Page>();
        readonly HashSet<ListView> lists = new HashSet<ListView>();
        readonly ConditionalWeakTable<View, Cell> rows = new ConditionalWeakTable<View, Cell>();
        bool treeChanged;
        List<Page> shown = new List<Page>();
        int animations;
        bool presenting;
        bool updating;
        bool dirty;

        internal Platform(Application application)
        {
            if (Current != null)
            {
                MainLooper.MessageHandled -= Current.Update;
            }
            Current = this;
            Application = application;
            application.NavigationProxy.Inner = this;
            application.PropertyChanged += OnApplicationPropertyChanged;
            MainLooper.MessageHandled += Update;
            Update();
        }

        internal void Detach()
        {
            MainLooper.MessageHandled -= Update;
            if (Current == this)
            {
                Current = null;
            }
        }

        /// <summary>The platform of the running activity.</summary>
        public static Platform Current { get; private set; }

        public Application Application { get; }

        /// <summary>
        /// The pages shown, outermost first: the top modal page (else the main page), then the
        /// current page of each container in it.
        /// </summary>
        public IReadOnlyList<Page> Shown
        {
            get
            {
                var pages = new List<Page>();
                for (Page page = modals.LastOrDefault() ?? Application.MainPage; page != null; page = (page as IPageContainer<Page>)?.CurrentPage)
                {
                    pages.Add(page);
                }
                return pages;
            }
        }

        public IReadOnlyList<Page> ModalStack => modals.ToList();

        /// <summary>
        /// The pages in the window: the main page, the modal pages and those still sliding away.
        /// </summary>
        IEnumerable<Page> Windows => new[] { Application.MainPage }.Where(p => p != null).Concat(modals).Concat(leaving);

        public IReadOnlyList<Page> NavigationStack => new List<Page>();

        void OnApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName != nameof(Application.MainPage))
            {
                return;
            }
            if (!MainLooper.IsMainThread)
            {
                MainLooper.Post(SetPage);
                return;
            }
            SetPage();
        }

        /// <summary>
        /// A new main page replaces whatever was shown, modal pages included.
        /// </summary>
        void SetPage()
        {
            modals.Clear();
            leaving.Clear();
            Update();
        }

        /// <summary>
        /// Lays out the window's pages, then sends Disappearing to the pages no longer shown
        /// (innermost first) and Appearing to the pages newly shown (outermost first); while a
        /// modal page slides in or out, the pages it uncovers or brings appear when it ends.
        /// </summary>
        public void Update()
        {
            if (updating)
            {
                dirty = true;
                return;
            }
            updating = true;
            try
            {
                do
                {
                    dirty = false;
                    var windows = Windows.ToList();
                    foreach (var page in attached.Where(p => !windows.Contains(p)).ToList())
                    {
                        Detach(page);
                    }
                    foreach (var page in windows)
                    {
                        Attach(page);
                        Layout(page);
                    }
                    var now = Shown;
                    var before = shown;
                    shown = now.Where(p => before.Contains(p) || animations == 0).ToList();
                    treeChanged |= !shown.SequenceEqual(before);
                    foreach (var page in before.AsEnumerable().Reverse().Where(p => !now.Contains(p)))
                    {
                        page.SendDisappearing();
                    }
                    foreach (var page in shown.Where(p => !before.Contains(p)))
                    {
                        page.SendAppearing();
                    }
                }
                while (dirty);
                if (treeChanged)
                {
                    treeChanged = false;
                    foreach (var page in shown.ToList())
                    {
                        AttachRenderers(page);
                    }
                }
            }
            finally
            {
                updating = false;
            }
        }

        /// <summary>
        /// A page comes into the window: each of its elements gets its renderer
        /// (IsPlatformEnabled), as do the elements added to it later, as Android's renderers
        /// make the renderers of their children; Forms then lays them out and lays them out again
        /// whenever they change (a layout posts its new layout to the main thread).
        /// </summary>
        void Attach(Page page)
        {
            if (attached.Contains(page))
            {
                return;
            }
            attached.Add(page);
            EnablePlatform(page);
            page.DescendantAdded += OnDescendantAdded;
            treeChanged = true;
        }

        void Detach(Page page)
        {
            attached.Remove(page);
            page.DescendantAdded -= OnDescendantAdded;
            lists.RemoveWhere(l => IsIn(l, page));
        }

        void OnDescendantAdded(object sender, ElementEventArgs e)
        {
            EnablePlatform(e.Element);
            treeChanged = true;
        }

        void EnablePlatform(Element element)
        {
            if (element is VisualElement visual)
            {
                visual.IsPlatformEnabled = true;
            }
            if (element is ListView list)
            {
                lists.Add(list);
            }
            foreach (var child in ((IElementController)element).LogicalChildren)
            {
                EnablePlatform(child);
            }
        }

        /// <summary>
        /// A page of the window at the window's size (the screen less the status bar); each
        /// container page in it gives its child pages the room its renderer leaves them (below a
        /// navigation page's bar while the current page has one, below a tabbed page's tab bar),
        /// and each list lays out its rows at its width.
        /// </summary>
        void Layout(Page window)
        {
            var screen = Device.Info.ScaledScreenSize;
            window.Layout(new Rectangle(0, 0, screen.Width, screen.Height - StatusBarHeight));
            LayOutContainers(window);
            foreach (var list in lists.Where(l => l.Width > 0 && IsIn(l, window)).ToList())
            {
                LayOutRows(list);
            }
        }

        static bool IsIn(Element element, Page window)
        {
            while (element != null && element != window)
            {
                element = element.Parent;
            }
            return element != null;
        }

        static void LayOutContainers(Page page)
        {
            Rectangle? area = null;
            if (page is NavigationPage navigation)
            {
                var bar = navigation.CurrentPage != null && NavigationPage.GetHasNavigationBar(navigation.CurrentPage) ? NavigationBarHeight : 0;
                area = new Rectangle(0, 0, page.Width, Math.Max(0, page.Height - bar));
            }
            else if (page is TabbedPage)
            {
                area = new Rectangle(0, TabBarHeight, page.Width, Math.Max(0, page.Height - TabBarHeight));
            }
            if (area is Rectangle container && page.Width > 0 && page.Height > 0 && page.ContainerArea != container)
            {
                page.ContainerArea = container;
            }
            foreach (var child in ((IElementController)page).LogicalChildren.OfType<Page>())
            {
                LayOutContainers(child);
            }
        }

        /// <summary>
        /// Each row of a list (group headers included) at the list's width: as high as its
        /// content with uneven rows, else the list's row height.
        /// </summary>
        void LayOutRows(ListView list)
        {
            var templated = ((ITemplatedItemsView<Cell>)list).TemplatedItems;
            var cells = new List<Cell>();
            if (list.IsGroupingEnabled)
            {
                for (int g = 0; g < templated.Count; g++)
                {
                    var group = templated.GetGroup(g);
                    cells.Add(group.HeaderContent);
                    cells.AddRange(group);
                }
            }
            else
            {
                cells.AddRange(templated);
            }
            foreach (var cell in cells.OfType<ViewCell>().Where(c => c.View != null))
            {
                var view = cell.View;
                if (!rows.TryGetValue(view, out _))
                {
                    rows.Add(view, cell);
                    EnablePlatform(view);
                    view.DescendantAdded += OnDescendantAdded;
                }
                double height = list.HasUnevenRows ? cell.Height > 0 ? cell.Height : view.Measure(list.Width, double.PositiveInfinity, MeasureFlags.IncludeMargins).Request.Height
                    : list.RowHeight > 0 ? list.RowHeight : DefaultRowHeight;
                Xamarin.Forms.Layout.LayoutChildIntoBoundingRegion(view, new Rectangle(0, 0, list.Width, height));
            }
        }

        /// <summary>The renderer of an element, if it has one.</summary>
        public static IVisualElementRenderer GetRenderer(VisualElement element)
        {
            return element != null && renderers.TryGetValue(element, out var renderer) ? renderer : null;
        }

        /// <summary>
        /// Gives each element under the page whose type has a registered renderer its renderer.
        /// </summary>
        public static void AttachRenderers(Element root)
        {
            if (root is VisualElement element && !renderers.TryGetValue(element, out _))
            {
                var type = Registrar.Registered.GetHandlerType(element.GetType());
                if (type != null && typeof(IVisualElementRenderer).IsAssignableFrom(type))
                {
#pragma warning disable CS0618
                    var renderer = (IVisualElementRenderer)Activator.CreateInstance(type, Forms.Context);
#pragma warning restore CS0618
                    renderers.Add(element, renderer);
                    renderer.SetElement(element);
                }
            }
            foreach (var child in ((IElementController)root).LogicalChildren.ToList())
            {
                AttachRenderers(child);
            }
        }

        /// <summary>
        /// Android's back key for the pages: the top modal page (else the main page) handles it.
        /// </summary>
        internal bool SendBackPressed()
        {
            // While a modal page slides in, the back key does nothing.
            if (presenting)
            {
                return true;
            }
            var top = modals.LastOrDefault() ?? Application.MainPage;
            return top != null && top.SendBackButtonPressed();
        }

        public Task PushModalAsync(Page page)
        {
            return PushModalAsync(page, true);
        }

        /// <summary>
        /// The page goes over the shown one at once (which disappears); it slides in (animated)
        /// and appears when it is in place, and the push then completes.
        /// </summary>
        public Task PushModalAsync(Page page, bool animated)
        {
            modals.Add(page);
            if (!animated)
            {
                Update();
                return Task.CompletedTask;
            }
            var pushed = new TaskCompletionSource<bool>();
            presenting = true;
            Animate(() =>
            {
                presenting = false;
                pushed.SetResult(true);
            });
            return pushed.Task;
        }

        public Task<Page> PopModalAsync()
        {
            return PopModalAsync(true);
        }

        /// <summary>
        /// The top modal page leaves the modal stack at once and disappears; animated, it slides
        /// away and stays in the window until that ends, when the page under it appears and the
        /// pop completes.
        /// </summary>
        public Task<Page> PopModalAsync(bool animated)
        {
            if (modals.Count == 0)
            {
                throw new InvalidOperationException("PopModalAsync failed because modal stack is currently empty.");
            }
            var page = modals[modals.Count - 1];
            modals.RemoveAt(modals.Count - 1);
            if (!animated)
            {
                Update();
                return Task.FromResult(page);
            }
            var popped = new TaskCompletionSource<Page>();
            leaving.Add(page);
            Animate(() =>
            {
                leaving.Remove(page);
                popped.SetResult(page);
            });
            return popped.Task;
        }

        /// <summary>
        /// A modal page's slide: a frame every 16 ms on the main thread for 300 ms, then the end.
        /// </summary>
        void Animate(Action end)
        {
            animations++;
            Update();
            var clock = System.Diagnostics.Stopwatch.StartNew();
            void Frame()
            {
                if (clock.Elapsed < ModalAnimation)
                {
                    MainLooper.PostDelayed(Frame, TimeSpan.FromMilliseconds(16));
                    return;
                }
                animations--;
                end();
                Update();
            }
            MainLooper.PostDelayed(Frame, TimeSpan.FromMilliseconds(16));
        }

        public Task PushAsync(Page page)
        {
            return PushAsync(page, true);
        }

        public Task PushAsync(Page page, bool animated)
        {
            throw new InvalidOperationException("PushAsync is not supported globally on Android, please use a NavigationPage.");
        }

        public Task<Page> PopAsync()
        {
            return PopAsync(true);
        }

        public Task<Page> PopAsync(bool animated)
        {
            throw new InvalidOperationException("PopAsync is not supported globally on Android, please use a NavigationPage.");
        }

        public Task PopToRootAsync()
        {
            return PopToRootAsync(true);
        }

        public Task PopToRootAsync(bool animated)
        {
            throw new InvalidOperationException("PopToRootAsync is not supported globally on Android, please use a NavigationPage.");
        }

        public void InsertPageBefore(Page page, Page before)
        {
            throw new InvalidOperationException("InsertPageBefore is not supported globally on Android, please use a NavigationPage.");
        }

        public void RemovePage(Page page)
        {
            throw new InvalidOperationException("RemovePage is not supported globally on Android, please use a NavigationPage.");
        }
    }
}
