/*
 * Declares a Xamarin.Forms WebView subclass with no added behavior.
 */
using Xamarin.Forms;

namespace Apps.Views
{
	public class ASTWebView:WebView
	{
        public ASTWebView()
        {
        }
    }
}
