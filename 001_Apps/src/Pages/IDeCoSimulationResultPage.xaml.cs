/*
 * Holds a shared dash effect, formats whole amounts as text ending in 円, and loads the page's XAML
 * before binding each named element to its field.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Apps.API;
using Apps.API.Elements.Req;
using Apps.API.Elements.Res;
using Apps.Views;
using Apps.Models;
using SkiaSharp;
using Rectangle = Xamarin.Forms.Rectangle;

namespace Apps.Pages
{
    public partial class IDeCoSimulationResultPage : ContentPageBase, ISubscriber
    {
        /// <summary>
        /// Static, so all page instances share one effect: 20-unit dashes with 20-unit gaps,
        /// starting at phase 0.
        /// </summary>
        static SKPathEffect dash2Effect = SKPathEffect.CreateDash(new float[] { 20, 20 }, 0);

        /// <summary>
        /// 金額を桁区切りの円表記にする
        /// </summary>
        static string ToYenText(int value)
        {
            // "N0" rounds to no decimals and uses the current culture's group separator, e.g.
            // 1234567 gives "1,234,567円" under a comma-grouping culture.
            return value.ToString("N0") + "円";
        }

        /// <summary>
        /// Loads the XAML, then binds each named element to its field.
        /// </summary>
        void InitializeComponent()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(IDeCoSimulationResultPage));
            _this = this.FindByName<ContentPageBase>("this");
            _scrollView = this.FindByName<CustomScrollView>("_scrollView");
            canvasView = this.FindByName<global::SkiaSharp.Views.Forms.SKCanvasView>("canvasView");
            _otoku1 = this.FindByName<Image>("_otoku1");
            _otoku2 = this.FindByName<Image>("_otoku2");
            _graph = this.FindByName<global::Apps.Graphs.IDeCoSimLineGraphView>("_graph");
            _btnAttention = this.FindByName<Label>("_btnAttention");
            _slider = this.FindByName<SliderView>("_slider");
        }
    }
}
