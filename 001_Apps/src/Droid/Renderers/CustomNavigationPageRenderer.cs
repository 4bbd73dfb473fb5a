using System.Collections.Generic;
using System.ComponentModel;
using Android.Content;
using Android.Widget;
using Apps.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;
using Toolbar = AndroidX.AppCompat.Widget.Toolbar;
using View = Android.Views.View;

[assembly: ExportRenderer(typeof(Apps.CustomNavigationPage), typeof(Apps.Droid.Renderers.CustomNavigationPageRenderer))]

namespace Apps.Droid.Renderers
{
    /// <summary>
    /// Navigation page whose bar also shows the LeftItems of a page that has them (IHasLeftButton),
    /// each as its icon or, without one, its text; a touch on one runs the item.
    /// </summary>
    public class CustomNavigationPageRenderer : NavigationPageRenderer
    {
        private List<ToolbarItem> _leftItems = new List<ToolbarItem>();
        private List<View> _leftViews = new List<View>();

        public CustomNavigationPageRenderer(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<NavigationPage> e)
        {
            base.OnElementChanged(e);
            UpdateLeftItems();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == NavigationPage.CurrentPageProperty.PropertyName)
            {
                UpdateLeftItems();
            }
        }

        /// <summary>
        /// Puts the current page's left items on the bar in place of the former page's.
        /// </summary>
        private void UpdateLeftItems()
        {
            var toolbar = this.FindChildOfType<Toolbar>();
            foreach (var item in _leftItems)
            {
                item.PropertyChanged -= OnLeftItemPropertyChanged;
            }
            foreach (var view in _leftViews)
            {
                toolbar.RemoveView(view);
            }
            _leftItems = (Element?.CurrentPage as IHasLeftButton)?.LeftItems ?? new List<ToolbarItem>();
            _leftViews = new List<View>();
            foreach (var item in _leftItems)
            {
                View view;
                if (item.IconImageSource is FileImageSource icon)
                {
                    var image = new ImageView(Context);
                    image.SetImageResource(ResourceManager.GetDrawableByName(icon.File));
                    view = image;
                }
                else
                {
                    view = new TextView(Context) { Text = item.Text };
                }
                view.Click += (sender, e) => ((IMenuItemController)item).Activate();
                item.PropertyChanged += OnLeftItemPropertyChanged;
                toolbar.AddView(view, _leftViews.Count);
                _leftViews.Add(view);
            }
        }

        /// <summary>
        /// A changed icon (the favourite star turned on or off) or text shows on the bar.
        /// </summary>
        private void OnLeftItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == MenuItem.IconImageSourceProperty.PropertyName || e.PropertyName == MenuItem.TextProperty.PropertyName)
            {
                UpdateLeftItems();
            }
        }
    }
}
