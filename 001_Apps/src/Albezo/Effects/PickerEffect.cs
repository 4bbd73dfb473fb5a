using Xamarin.Forms;

namespace Apps.Albezo.Effects
{
    /// <summary>
    /// Styles a date picker like the form entries (platform effect "Apps.PickerEffect").
    /// </summary>
    public class PickerEffect : RoutingEffect
    {
        public PickerEffect() : base("Apps.PickerEffect")
        {
        }
    }
}
