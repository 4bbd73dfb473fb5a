using Xamarin.Forms;

namespace Apps.Albezo.Effects
{
    /// <summary>
    /// Sets a label's letter spacing and line spacing (platform effect "Apps.LineSpacingEffect").
    /// </summary>
    public class LineSpacingEffect : RoutingEffect
    {
        public LineSpacingEffect() : base("Apps.LineSpacingEffect")
        {
        }

        public double Kerning { get; set; }

        public double LineSpacing { get; set; }
    }
}
