using Apps.API.Elements;
using Apps.Albezo.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using Xamarin.Forms.PlatformConfiguration;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Rg.Plugins.Popup.Pages;
using Device = Xamarin.Forms.Device;


namespace Apps.Albezo.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Page1 : ContentPage
    {
        private View[] _viewPages = null;

        public Page1(ExternalIDType eidtype, string token, API.Elements.Res.GetUserAttributeResult ua, FormType ftype, bool? donationFlag, bool fromFstPopup, bool fromIntro)
        {
			InitializeComponent();
			On<iOS>().SetUseSafeArea(true);
			this.BindingContext =new MainViewModel(eidtype, token, ua, ftype, donationFlag, Albezo.App.model, Navigation, fromFstPopup, fromIntro);
            // Entry order must match the step index raised by ViewChanged: 0 is page1, 5 is page6.
            _viewPages = new View[] { page1, page2, page3, page4, page5, page6 };
        }

        protected override bool OnBackButtonPressed()
        {
            var vm = BindingContext as MainViewModel;
            if (vm != null)
            {
                // ViewReturn decides where the back press goes, and returning true keeps the page
                // from being popped.
                vm.ViewReturn.Execute(null);
                return true;
            }
            else
            {
                return base.OnBackButtonPressed();
            }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            var vm = BindingContext as MainViewModel;
            if (vm != null)
            {
                // The handler reads _viewPages, so that array has to be filled before the view
                // model raises ViewChanged.
                vm.ViewChanged += Vm_ViewChanged;
            }
        }

        private void Vm_ViewChanged(int index)
        {
            //キーボードを開く
            if (_viewPages.Length <= index) { return; }
            // Steps whose view lacks IFirstFocusSetter are shown without moving focus.
            if (_viewPages[index] is IFirstFocusSetter)
            {
                (_viewPages[index] as IFirstFocusSetter).SetFirstFocus();
            }
        }
    }
}
