using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// WebView whose pinch zoom the platform renderer turns on or off.
    /// </summary>
    public class CustomWebview : WebView
    {
        public static readonly BindableProperty IsEnebleZoomProperty =
            BindableProperty.Create(nameof(IsEnebleZoom), typeof(bool), typeof(CustomWebview), true);

        public bool IsEnebleZoom
        {
            get { return (bool)GetValue(IsEnebleZoomProperty); }
            set { SetValue(IsEnebleZoomProperty, value); }
        }
    }
}
