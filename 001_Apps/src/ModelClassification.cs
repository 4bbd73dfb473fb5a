using Xamarin.Forms;

namespace Apps
{
    /// <summary>
    /// A row of the balance per product category: amount, share, profit or loss and their colours.
    /// </summary>
    public class ModelClassification
    {
        public int SymbolCategory { get; set; }
        public Color ContentColor { get; set; }
        public Color BackgroundColor { get; set; }
        public Color ValuationColor { get; set; }
        public string UpDownImage { get; set; }
        public string ContentTextField1 { get; set; }
        public string ContentTextField2 { get; set; }
        public string ContentPer { get; set; }
        public string ContentMoney { get; set; }
        public string ContentProfit_Loss { get; set; }
        public string ContentProfit_LossPer { get; set; }
    }
}
