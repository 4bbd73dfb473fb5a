using Xamarin.Forms;


namespace Apps.Views
{
    /// <summary>
    /// Default access makes this internal, so only its own assembly can use it. It adds nothing to
    /// WebView beyond being a separate type.
    /// </summary>
    class ExtendedWebView : WebView
    {
        public ExtendedWebView()
        {
        }
    }
}
