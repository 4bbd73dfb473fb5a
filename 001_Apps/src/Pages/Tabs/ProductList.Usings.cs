using System.Reflection.Emit;
using Xamarin.Forms;
using Logic;
using Models.Requests.Init;
using Apps.Cells;
using Apps.Controls;
using Models.Requests.Orders;
using Models;
using Apps.Pages.Contents;
using Controls;
using Xamarin.Forms.Internals;

namespace Apps.Pages.Tabs
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductList : ContentView, Apps.Views.ITrackingBarController, IScrollToTop, IUserInfoChanged
    {
        
    }
}
