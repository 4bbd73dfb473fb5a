/*
 * Form section that focuses the postal code entry when it is empty, copies the view model's
 * placeholder into an editor and recolors that editor by its content. Its focus handler asks the
 * view model to send the working history request; nothing happens unless the binding context is an
 * iDecoReqPageVM.
 */
namespace Apps.Albezo.iDeCoRecPage.Views {
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Apps;
    using Apps.Albezo.Effects;
    
    
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class View3 : global::Xamarin.Forms.ContentView, global::Apps.Albezo.Pages.IFirstFocusSetter {
        
        public View3() {
            this.InitializeComponent();
        }
        
        public void SetFirstFocus() {
            // Focus moves only when no postal code has been entered.
            if (string.IsNullOrEmpty(PostalCodeEntry.Text)) {
                PostalCodeEntry.Focus();
            }
        }
        
        protected override void OnBindingContextChanged() {
            base.OnBindingContextChanged();
            var vm = BindingContext as iDecoReqPageVM;
            if (vm != null) {
                _phEditor.Placeholder = vm.PlaceholderStr;
                // Any editor property change, not only Text, reruns SetColor.
                _phEditor.PropertyChanged += _phEditor_PropertyChanged;
            }
        }
        
        private void _phEditor_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            SetColor();
        }
        
        public void OnChanged(object sender, FocusEventArgs e) {
            var vm = BindingContext as iDecoReqPageVM;
            if (vm != null) {
                vm.SendRequestWorkingHistory();
            }
        }
        
        private void SetColor() {
            // Text equal to the placeholder also counts as empty.
            bool isEmpty = _phEditor.Text == _phEditor.Placeholder || string.IsNullOrEmpty(_phEditor.Text);
            _addrBg.BackgroundColor = isEmpty ? UIUtil.ToColor("EmptyColor") : UIUtil.ToColor("BgWhite");
            _phEditor.BackgroundColor = isEmpty ? UIUtil.ToColor("EmptyColor") : UIUtil.ToColor("BgWhite");
        }
    }
}
