/*
 * Loads the page's XAML at runtime, looks up its named elements into fields, and builds a centered
 * label template whose text follows the templated control's BindingContext.Symbol_FundName. Styles
 * are resolved by key from page resources first, then application resources, giving null if
 * neither has the key.
 */
namespace Apps.Pages
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    using Xamarin.Forms.Internals;
    using Apps.Views;
    public partial class ConsiderFund : ContentPageBase, ISubscriber
    {
        private void __InitComponentRuntime()
        {
            // Names are registered only by loading the XAML, so the FindByName lookups below must
            // come after this call.
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(ConsiderFund));
            _scroll = this.FindByName<global::Apps.Views.CustomScrollView>("_scroll");
            _premium = this.FindByName<global::Xamarin.Forms.Picker>("_premium");
            _profession = this.FindByName<global::Xamarin.Forms.Picker>("_profession");
            _grid = this.FindByName<global::Xamarin.Forms.Grid>("_grid");
            _circle = this.FindByName<global::Apps.Views.DialView>("_circle");
            _scrollTitle = this.FindByName<global::Apps.Views.InertiaCarouselLayout>("_scrollTitle");
            _graph = this.FindByName<global::Apps.Graphs.LineGraphView>("_graph");
        }

        private ControlTemplate CreateFundNameTemplate()
        {
            // The factory runs for each templated control, so each one gets its own Label.
            return new ControlTemplate(() =>
            {
                var label = new Label();
                label.HorizontalTextAlignment = TextAlignment.Center;
                label.Style = FindStyle("FontStyleG");
                // TemplateBinding resolves against the templated parent, not the label's own
                // BindingContext.
                label.SetBinding(Label.TextProperty, new TemplateBinding("BindingContext.Symbol_FundName"));
                label.VerticalTextAlignment = TextAlignment.Center;
                return label;
            });
        }

        private Style FindStyle(string key)
        {
            object value;
            if (Resources != null && Resources.TryGetValue(key, out value))
            {
                return value as Style;
            }
            // If the page has the key but its value is not a Style, null is returned without
            // checking application resources.
            if (Application.Current != null && Application.Current.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
            {
                return value as Style;
            }
            return null;
        }
    }
}
