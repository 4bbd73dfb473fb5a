namespace Apps
{
    /// <summary>
    /// A rate of a product for a period (Year is the period label).
    /// </summary>
    public class EarningRateItem
    {
        public string Year { get; set; }
        public decimal? Rate { get; set; }
    }
}
