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
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class IDeCoSimulationResultPage : ContentPageBase, ISubscriber
    {
        /// <summary>
        /// Shared by every instance: dashes 20 long with gaps of 20, starting at phase 0, so the
        /// pattern repeats every 40 units.
        /// </summary>
        static SKPathEffect dash2Effect = SKPathEffect.CreateDash(new float[] { 20, 20 }, 0);

        /// <summary>
        /// 金額を桁区切りの円表記にする
        /// </summary>
        static string ToYenText(int value)
        {
            // "N0" groups digits by the current culture with no decimals, e.g. 1234567 becomes
            // "1,234,567円" under a comma-grouping culture.
            return value.ToString("N0") + "円";
        }
    }
}
