namespace Apps.Pages.Tabs {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Apps.Models;
    using FFImageLoading.Forms;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [Xamarin.Forms.Xaml.XamlCompilationAttribute(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    [Xamarin.Forms.Xaml.XamlFilePathAttribute("/Users/runner/work/1/s/Source/Apps/Apps/Pages/Tabs/ProductOperationPage.xaml")]
    public partial class ProductOperationPage : Xamarin.Forms.ContentView, IScrollToTop, IUserInfoChanged {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Forms.Build.Tasks.XamlG", "2.0.0.0")]
        private global::Apps.Views.CustomListView SingleBeanView;
        
        private void __InitComponentRuntime() {
            Xamarin.Forms.Xaml.Extensions.LoadFromXaml<ProductOperationPage>(this, typeof(ProductOperationPage));
            SingleBeanView = Xamarin.Forms.NameScopeExtensions.FindByName<Apps.Views.CustomListView>(((Xamarin.Forms.Element)(this)), "SingleBeanView");
        }
    }
}
