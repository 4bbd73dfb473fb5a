using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// WebView of the columns page; the platform renderer turns its zoom on or off.
    /// </summary>
    public class ColumnWebView : WebView
    {
        public static readonly BindableProperty IsEnebleZoomProperty =
            BindableProperty.Create(nameof(IsEnebleZoom), typeof(bool), typeof(ColumnWebView), true);

        public bool IsEnebleZoom
        {
            get { return (bool)GetValue(IsEnebleZoomProperty); }
            set { SetValue(IsEnebleZoomProperty, value); }
        }
    }
}
