using Xamarin.Forms;

namespace Apps.Albezo.Effects
{
    /// <summary>
    /// Sets the padding inside a button (platform effect "Apps.InnerPaddingEffect").
    /// </summary>
    public class InnerPaddingEffect : RoutingEffect
    {
        public InnerPaddingEffect() : base("Apps.InnerPaddingEffect")
        {
        }

        public Thickness Padding { get; set; }
    }
}
