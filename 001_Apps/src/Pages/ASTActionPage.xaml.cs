/*
 * Builds a page whose title depends on the given action type, binds it to a view model created
 * from the page's navigation, and closes that view model through the page's close callback.
 */
namespace Apps.Pages {
    using global::System;
    using global::Xamarin.Forms;
    using global::Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilation(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class ASTActionPage : global::Apps.Pages.ContentPageBase {
        
        public ASTActionPage(Apps.ASTActionType actionType) {
            this.InitializeComponent();
            // Only these two action types set a title; any other value keeps the default.
            switch (actionType) {
                case Apps.ASTActionType.ログイン:
                    this.Title = "ログイン";
                    break;
                case Apps.ASTActionType.設定:
                    this.Title = "au ID設定";
                    break;
            }
            var vm = new Apps.Mvvm.ViewModels.ASTActionVM(this.Navigation);
            this.BindingContext = vm;
            // Captures the same view model bound above, so the instance shown is the one closed.
            this.OnClosed = delegate () {
                vm.Close();
            };
        }
    }
}
