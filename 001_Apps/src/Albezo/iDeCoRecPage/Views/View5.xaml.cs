/*
 * Content view that points a named element at an external address on construction, focuses the
 * pension-number entry only when it is empty, and asks its view model to send a working-history
 * request from a focus-event handler.
 */
namespace Apps.Albezo.iDeCoRecPage.Views {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Xamarin.Forms;
    using global::Xamarin.Forms.Xaml;
    
    
    [global::Xamarin.Forms.Xaml.XamlCompilationAttribute(global::Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class View5 : global::Xamarin.Forms.ContentView, Apps.Albezo.Pages.IFirstFocusSetter {

        public View5 () {
            this.InitializeComponent();
            // Must follow InitializeComponent, which creates the named _nenkin element that this
            // line assigns.
            this._nenkin.Source = App.OutsideURL.Nenkin;
        }

        public void SetFirstFocus ()
        {
            // Entry text that is null or empty counts as unfilled.
            if (string.IsNullOrEmpty (this.PensionNumber_Entry.Text)) {
                this.PensionNumber_Entry.Focus ();
            }
        }
        
        public void OnChanged (
            object sender,
            FocusEventArgs e)
            
        {
            // When BindingContext is null or another type, the handler does nothing and sends no
            // request.
            if (this.BindingContext is Apps.Albezo.iDeCoRecPage.iDecoReqPageVM vm) {
                vm.SendRequestWorkingHistory ();
            }
        }
    }
}
