using Xamarin.Forms;

namespace Apps.Views
{
    /// <summary>
    /// Shrinks a button text to fit (platform effect "Apps.AdjustButtonEffect").
    /// </summary>
    public class AdjustButtonEffect : RoutingEffect
    {
        public AdjustButtonEffect() : base("Apps.AdjustButtonEffect")
        {
        }
    }
}
