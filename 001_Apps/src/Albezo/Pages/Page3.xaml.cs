/*
 * Page that binds a ModifyContentViewModel over the shared App.model and this page's Navigation,
 * and hands the hardware back button to it.
 */
using Apps.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Pages {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class Page3 : ContentPage {
        public Page3 (System.Action onClosed) {
            InitializeComponent ();
            // Lays content inside the iOS safe area.
            On<iOS> ().SetUseSafeArea (true);

            #region お申し込み情報修正
            BindingContext = new ModifyContentViewModel (App.model, Navigation, onClosed);
            #endregion
        }
        #region 戻るボタン
        protected override bool OnBackButtonPressed () {
            var vm = BindingContext as ModifyContentViewModel;
            if (vm != null) {
                vm.BackAction ();
                // Returning true marks the press as handled, so the default page pop does not also
                // run.
                return true;
            }
            return base.OnBackButtonPressed ();
        }
        #endregion
    }
}
