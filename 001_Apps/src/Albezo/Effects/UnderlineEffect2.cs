using Xamarin.Forms;

namespace Apps.Albezo.Effects
{
    /// <summary>
    /// Underlines a label (platform effect "Apps.UnderlineEffect2").
    /// </summary>
    public class UnderlineEffect2 : RoutingEffect
    {
        public UnderlineEffect2() : base("Apps.UnderlineEffect2")
        {
        }
    }
}
