using Xamarin.Forms;

namespace Apps.Albezo.Effects
{
    /// <summary>
    /// Underlines an entry (platform effect "Apps.UnderlineEffect").
    /// </summary>
    public class UnderlineEffect : RoutingEffect
    {
        public UnderlineEffect() : base("Apps.UnderlineEffect")
        {
        }
    }
}
