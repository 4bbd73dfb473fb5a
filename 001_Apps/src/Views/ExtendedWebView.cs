using Xamarin.Forms;


namespace Apps.Views
{
    /// <summary>
    /// Default access makes this internal: its own assembly and the Android head (InternalsVisibleTo)
    /// use it. It adds nothing to WebView beyond being a separate type.
    /// </summary>
    class ExtendedWebView : WebView
    {
        public ExtendedWebView()
        {
        }
    }
}
