/*
 * Renders the app's tabbed view on Android with icon-only tabs, the tab strip moved to the
 * opposite edge, page switches without a slide, and small marks drawn over tab icons. On every
 * layout pass the container and both of its children are flipped with ScaleY = -1. This reverses
 * the vertical order of the pager and tab strip while each child's own content stays upright. When
 * a new element arrives, the renderer reaches the base class's private tab layout through
 * reflection and replaces each tab's text with a tinted icon. It then subscribes to MainPage
 * events that show or hide marks, and Dispose removes those subscriptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Android.Content;
using Android.Graphics;
using AndroidX.AppCompat.Widget;
using Android.Views;
using Android.Widget;
using Xamarin.Forms.Platform.Android;
using View = Android.Views.View;
using AndroidX.ViewPager.Widget;
using Android.Nfc;
using Apps.Pages;
using AndroidX.Core.Graphics;
using System.Runtime.CompilerServices;
using Xamarin.Forms.Platform.Android.AppCompat;
using Xamarin.Forms;
using Apps.Droid.Renderers;
using Google.Android.Material.Tabs;

[assembly: ExportRenderer(typeof(Apps.Views.CustomTabbedView), typeof(Apps.Droid.Renderers.CustomTabbedViewRenderer))]

namespace Apps.Droid.Renderers
{
    public class CustomTabbedViewRenderer : TabbedPageRenderer
    {

        /// <summary>
        /// Badge dots and demo marks are keyed by tab index. Each view is built the first time its
        /// index is shown and reused afterwards, so later calls only toggle visibility.
        /// </summary>
        private Dictionary<int, BadgeView> _badgeViews = new Dictionary<int, BadgeView>();
        private Dictionary<int, DemoMarkView> _demoViews = new Dictionary<int, DemoMarkView>();

        public CustomTabbedViewRenderer(Context context) : base(context)
        {
        }

        /// <summary>
        /// The flip is reapplied on every layout, before the base class positions the children.
        /// </summary>
        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            InvertLayoutThroughScale();

            base.OnLayout(changed, l, t, r, b);
        }

        private void InvertLayoutThroughScale()
        {

            // Flipping the container mirrors its children vertically. Flipping each child again
            // below turns that child's own contents back upright.
            ViewGroup.ScaleY = -1;

            Google.Android.Material.Tabs.TabLayout layout = null;
            ViewPager pager = null;

            // Scans the direct children for the tab strip and the pager. If a type appears more
            // than once, the last match is kept.
            for (int i = 0; i < ChildCount; ++i)
            {
                View view = GetChildAt(i);

                if (view is Google.Android.Material.Tabs.TabLayout)
                {
                    layout = (Google.Android.Material.Tabs.TabLayout)view;
                }
                else if (view is ViewPager)
                {
                    pager = (ViewPager)view;
                }
            }

            layout.ScaleY = pager.ScaleY = -1;
            // The pager's top padding becomes minus the tab strip's measured height, for example
            // -168 for a 168 px strip. This shifts the pager's content by that amount inside the
            // flipped layout.
            pager.SetPadding(0, -layout.MeasuredHeight, 0, 0);
        }

        /// <summary>
        /// setup becomes true on the first "Renderer" property change. After that,
        /// OnElementPropertyChanged does nothing beyond the base call.
        /// </summary>
        private bool setup;
        private ViewPager pager;
        private TabLayout layout;

        protected override void OnElementChanged(ElementChangedEventArgs<TabbedPage> e)
        {
            base.OnElementChanged(e);

            // The base renderer holds its TabLayout in the private instance field _tabLayout, read
            // here by reflection. GetField returns null when no field of that name exists.
            var fieldInfo = typeof(Xamarin.Forms.Platform.Android.AppCompat.TabbedPageRenderer).GetField("_tabLayout", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            this.layout = (Google.Android.Material.Tabs.TabLayout)fieldInfo.GetValue(this);

            if (e.NewElement != null)
            {
                // When the tab count differs from the page count, tabs can't be matched to pages
                // by index, so the method returns. That skips the icons, the MainPage
                // subscriptions and the page transformer set further down.
                if (layout.TabCount != Element.Children.Count)
                {
                    return;
                }

                layout.AddOnTabSelectedListener(new CustomOnTabSelectedListener());
                for (int i = 0; i < Element.Children.Count; i++)
                {
                    // Text is cleared on every tab, so a tab whose page has no icon shows neither
                    // text nor image.
                    layout.GetTabAt(i).SetText(string.Empty);

                    var image = Element.Children[i].Icon;
                    if (!string.IsNullOrEmpty(image))
                    {
                        AppCompatImageView imgage = new AndroidX.AppCompat.Widget.AppCompatImageView(Context);
                        imgage.SetPadding(1, 1, 1, 1);
                        // The icon is read as a FileImageSource, and its file name is looked up as
                        // a drawable resource id.
                        int id = Xamarin.Forms.Platform.Android.ResourceManager.GetDrawableByName((image as FileImageSource).File);
                        imgage.SetImageResource(id);
                        imgage.SetAdjustViewBounds(false);
                        // New icons start gray. The listener added above tints the selected tab
                        // light orange and turns the deselected one back to gray.
                        imgage.SetColorFilter(UIUtil.ToColor("Gray").ToAndroid(), Android.Graphics.PorterDuff.Mode.SrcIn);
                        imgage.SetForegroundGravity(GravityFlags.Center);

                        // The icon is wrapped in a FrameLayout because the listener reads the icon
                        // as child 0 of a FrameLayout. BadgeView and DemoMarkView also attach to
                        // this frame as their target.
                        var ll = new Android.Widget.FrameLayout(this.Context);
                        ll.SetPadding(0, 0, 0, 0);
                        ll.AddView(imgage);
                        ll.SetForegroundGravity(GravityFlags.Fill);

                        Google.Android.Material.Tabs.TabLayout.Tab tabItem = layout.GetTabAt(i);
                        tabItem.SetCustomView(ll);

                        // After SetCustomView, the frame's parent is the tab's own container. Its
                        // padding and clipping are turned off so marks placed past the icon's
                        // bounds are still drawn.
                        Android.Widget.LinearLayout parent = ll.Parent as Android.Widget.LinearLayout;
                        parent.SetPadding(0, 0, 0, 0);
                        parent.SetClipChildren(false);
                        parent.SetClipToPadding(false);

                    }
                }
                // Tab 0 is tinted directly as the initially highlighted tab. If it has no custom
                // frame, imgView is null and nothing changes.
                var imgView = (((layout.GetTabAt(0).CustomView as Android.Widget.FrameLayout)?.GetChildAt(0)) as ImageView);
                imgView?.SetColorFilter(UIUtil.ToColor("LightOrange").ToAndroid(), Android.Graphics.PorterDuff.Mode.SrcIn);

                if (e.NewElement is MainPage mp)
                {
                    // Each handler is subscribed before its Raise call, so the raised event
                    // reaches the handler.
                    mp.ShowUnreadMarkEvt += ShowUnreadMark;
                    mp.RaiseShowUnreadMarkEvt();

                    mp.ShowDemoMarkEvt += ShowDemoMark;
                    mp.RaiseShowDemoMarkEvt();

                    mp.ShowDotEvt += ShowDotMark;
                    mp.RaiseShowDotEvt();

                }
            }

            // Looks up the last ViewPager child again and installs the transformer that removes
            // the slide animation. This runs whether or not a new element arrived.
            ViewPager viewPager = null;
            for (int i = 0; i < ChildCount; ++i)
            {
                View view = GetChildAt(i);

                if (view is ViewPager)
                {
                    viewPager = (ViewPager)view;
                }
            }
            viewPager.SetPageTransformer(true, new NoAnimationPageTransformer());

        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            if (setup)
            {
                return;
            }
            if (e.PropertyName == "Renderer")
            {
                // Children are taken by position, index 0 as the pager and 1 as the tab strip.
                // This replaces the layout value read by reflection.
                pager = (ViewPager)ViewGroup.GetChildAt(0);
                layout = (TabLayout)ViewGroup.GetChildAt(1);


                setup = true;

                //初期化時のタブ文字色
                layout.SetTabTextColors(UIUtil.ToColor("Gray").ToAndroid(), UIUtil.ToColor("LightOrange").ToAndroid());

            }
        }

        private void ShowUnreadMark(bool b)
        {
            SetSmallDot(3, b, UIUtil.ToColor("LightOrange"));
        }

        private void ShowDotMark(bool b)
        {
            SetSmallDot(0, b, UIUtil.ToColor("LightOrange"));
        }

        /// <summary>
        /// Shows or hides a dot over one tab, where tab 3 carries the unread mark and tab 0 the dot
        /// event. For example, ShowUnreadMark(true) builds a BadgeView for tab 3 once, sized 7 with
        /// offsets 15 and 13, and later calls only change its visibility.
        /// </summary>
        private void SetSmallDot(int tabIndex, bool b, Xamarin.Forms.Color color)
        {
            // With no element there are no tabs to mark, so no view is created.
            if (Element == null)
            {
                return;
            }

            BadgeView badgeView = _badgeViews.ContainsKey(tabIndex) ? _badgeViews[tabIndex] : null;
            if (badgeView == null)
            {
                Google.Android.Material.Tabs.TabLayout tabLayout = this.ViewGroup.FindChildOfType<Google.Android.Material.Tabs.TabLayout>();
                Android.Widget.LinearLayout linearLayout = this.ViewGroup.FindChildOfType<Android.Widget.LinearLayout>();

                // Uses the tab's custom view when a TabLayout is found, otherwise the
                // LinearLayout's child at that index. A target that isn't a FrameLayout becomes
                // null through the as cast.
                View target = tabLayout?.GetTabAt(tabIndex).CustomView ?? linearLayout?.GetChildAt(tabIndex);
                badgeView = new BadgeView(Context, target as FrameLayout);
                badgeView.BadgeColor = color.ToAndroid();
                badgeView.SetLayout(dotSize: 7, offsetX: 15, offsetY: 13);

                _badgeViews[tabIndex] = badgeView;
            }
            // Invisible, rather than Gone, keeps the dot's layout space while it is hidden.
            badgeView.Visibility = b ? ViewStates.Visible : ViewStates.Invisible;
        }

        private void ShowDemoMark(bool b)
        {
            if (Element == null)
            {
                return;
            }

            // Demo marks sit on tabs 0 and 1 together, and one flag shows or hides both.
            int[] tabIndexs = { 0, 1 };

            foreach(int tabIndex in tabIndexs)
            {
                DemoMarkView demoMarkView = _demoViews.ContainsKey(tabIndex) ? _demoViews[tabIndex] : null;
                if (demoMarkView == null)
                {
                    Google.Android.Material.Tabs.TabLayout tabLayout = this.ViewGroup.FindChildOfType<Google.Android.Material.Tabs.TabLayout>();
                    Android.Widget.LinearLayout linearLayout = this.ViewGroup.FindChildOfType<Android.Widget.LinearLayout>();

                    View target = tabLayout?.GetTabAt(tabIndex).CustomView ?? linearLayout?.GetChildAt(tabIndex);
                    demoMarkView = new DemoMarkView(Context, target as FrameLayout);
                    // The mark is 20 dip square, centered by gravity, with its X and Y set from
                    // -20 and -10 dip. At density 2.0 that is a 40 px mark with X -40 px and Y -20
                    // px.
                    demoMarkView.SetLayout(dotSize: 20, offsetX: -20, offsetY: -10);

                    _demoViews[tabIndex] = demoMarkView;
                }
                demoMarkView.Visibility = b ? ViewStates.Visible : ViewStates.Invisible;
            }
        }

        /// <summary>
        /// Unsubscribes from MainPage before the base disposal, so the page's events stop calling
        /// into this renderer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (Element is MainPage mp)
            {
                mp.ShowUnreadMarkEvt -= ShowUnreadMark;
                mp.ShowDemoMarkEvt -= ShowDemoMark;
                mp.ShowDotEvt -= ShowDotMark;
            }

            base.Dispose(disposing);
        }

    }

    /// <summary>
    /// Turns ViewPager's slide into an instant switch. Each page is moved back by its own scroll
    /// offset so it stays in place, and only the page at position 0 is shown.
    /// </summary>
    public class NoAnimationPageTransformer : Java.Lang.Object, ViewPager.IPageTransformer
    {
        View _lastView = null;
        public void TransformPage(View view, float position)
        {
            // Example: a 1080 px wide page at position 0.5 gets TranslationX -540, which cancels
            // the pager's offset of the same size.
            view.TranslationX = view.Width * -position;

            // The page last seen at position 0 stays fully visible while it is being scrolled
            // away. The old page therefore remains until another page reaches position 0.
            if (_lastView == view)
            {
                view.Alpha = 1;
                view.Visibility = ViewStates.Visible;
                return;
            }

            // Only when a different page lands exactly on position 0 is the previous page hidden
            // and the new one recorded.
            if (position == 0)
            {
                //Active Tab
                if (_lastView != view && _lastView != null)
                {
                    _lastView.Alpha = 0;
                    _lastView.Visibility = ViewStates.Gone;
                }

                _lastView = view;
                view.Alpha = 1;
                view.Visibility = ViewStates.Visible;
            }
            else
            {
                //Inactive Tab
                view.Alpha = 0;
                view.Visibility = ViewStates.Gone;
            }

        }
    }

}
