using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// A row of the balance summary: label, amount, unit and its colour.
    /// </summary>
    public class ModelBalance
    {
        public string ContentText { get; set; }
        public string ContentMoney { get; set; }
        public string Unit { get; set; }
        public bool Bold { get; set; }
        public Color TextColor { get; set; }
    }
}
