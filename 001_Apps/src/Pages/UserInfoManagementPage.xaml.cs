using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Newtonsoft.Json;


namespace Apps.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class UserInfoManagementPage : ContentPageBase, IScrollToTop
	{
		/// <summary>
		/// InitializeComponent must run first; XAML-named fields stay null until then.
		/// </summary>
		public UserInfoManagementPage()
		{
			InitializeComponent();
		}
	}
}
