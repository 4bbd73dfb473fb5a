/*
 * Builds the page's RequestFormFinVM from the constructor arguments and the page's Navigation, and
 * makes it the binding context. The _login element is bound to that view model's ApplyProcVM
 * instead. The back button runs CloseCommand only when that view model is present.
 */
using System;
using Apps.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Apps.Albezo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Page2 : Apps.Pages.ContentPageBase
    {
        public Page2 (string amID, bool fromFstPopup, bool fromIntro)
        {
            InitializeComponent ();

            var vm = new RequestFormFinVM(amID, Navigation, fromFstPopup, fromIntro);
            BindingContext = vm;
            // Bindings inside _login resolve against the nested ApplyProcVM, not the page view
            // model.
            this._login.BindingContext = vm.ApplyProcVM;

            this.OnClosed = new Action(vm.OnClosedAsync);
        }

        protected override bool OnBackButtonPressed()
        {
            var vm = (BindingContext as RequestFormFinVM);
            if (vm != null)
            {
                this.CloseCommand.Execute(null);
            }

            // The base result is returned in both cases, so default back handling still follows
            // CloseCommand.
            return base.OnBackButtonPressed();
        }
    }
}
