using pelneLin.Framework;
using FFImageLoading.Forms;
using Kit;
using Kit.Extension;
using Kit.Sql;
using Kit.Sql.Base;
using Kit.Sql.Extension;
using Newtonsoft.Json;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Pages.Tabs
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class ProductOperationPage : ContentView, IScrollToTop, IUserInfoChanged
	{
	}
}
