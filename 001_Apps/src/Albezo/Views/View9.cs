/*
 * Content view built entirely from XAML, compiled at build time and loaded in its constructor.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Apps.Albezo.Effects;
using AiForms.Effects;


namespace Apps.Albezo.Views
{
	[XamlCompilation (XamlCompilationOptions.Compile)]
	public partial class View9 : ContentView
	{
		public View9 ()
		{
			
			// Named XAML children exist only after this call returns.
			InitializeComponent ();
		}
	}

}
