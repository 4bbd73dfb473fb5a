using Xamarin.Forms;

namespace Apps.Albezo.Effects
{
    /// <summary>
    /// Colours a button text by enabled state, from the resource keys EnableColor and DisableColor (platform effect "Apps.ButtonTextEffect").
    /// </summary>
    public class ButtonTextEffect : RoutingEffect
    {
        public ButtonTextEffect() : base("Apps.ButtonTextEffect")
        {
        }

        /// <summary>Resource key of the text colour while enabled.</summary>
        public string EnableColor { get; set; }

        /// <summary>Resource key of the text colour while disabled.</summary>
        public string DisableColor { get; set; }
    }
}
