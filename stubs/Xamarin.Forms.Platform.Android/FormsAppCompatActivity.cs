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
    /// application's navigation for modals, tells pages when they appear and disappear, as
    /// Android's page renderers do when attached to and detached from the window, and gives the
    /// shown elements whose type has a renderer registered (ExportRenderer) that renderer.
    /// </summary>
    public sealed class Platform : INavigation
    {
        static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer>();
        readonly List<Page> modals = new List<Page>();
        List<Page> shown = new List<Page>();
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
            Update();
        }

        /// <summary>
        /// Sends Disappearing to the pages no longer shown (innermost first) and Appearing to the
        /// pages newly shown (outermost first).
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
                    var now = Shown;
                    var before = shown;
                    shown = now.ToList();
                    foreach (var page in before.AsEnumerable().Reverse().Where(p => !now.Contains(p)))
                    {
                        page.SendDisappearing();
                    }
                    foreach (var page in now.Where(p => !before.Contains(p)))
                    {
                        // A shown page has its renderer: alerts it was asked for go out now.
                        foreach (var child in (page as MultiPage<Page>)?.Children ?? Enumerable.Empty<Page>())
                        {
                            child.IsPlatformEnabled = true;
                        }
                        page.IsPlatformEnabled = true;
                        page.SendAppearing();
                    }
                }
                while (dirty);
                foreach (var page in shown.ToList())
                {
                    AttachRenderers(page);
                }
            }
            finally
            {
                updating = false;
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
            var top = modals.LastOrDefault() ?? Application.MainPage;
            return top != null && top.SendBackButtonPressed();
        }

        public Task PushModalAsync(Page page)
        {
            return PushModalAsync(page, true);
        }

        public Task PushModalAsync(Page page, bool animated)
        {
            modals.Add(page);
            Update();
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync()
        {
            return PopModalAsync(true);
        }

        public Task<Page> PopModalAsync(bool animated)
        {
            if (modals.Count == 0)
            {
                throw new InvalidOperationException("PopModalAsync failed because modal stack is currently empty.");
            }
            var page = modals[modals.Count - 1];
            modals.RemoveAt(modals.Count - 1);
            Update();
            return Task.FromResult(page);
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
