namespace Apps
{
    /// <summary>
    /// One day of a fund price history (Date as yyyyMMdd).
    /// </summary>
    public class PriceItem
    {
        public string Date { get; set; }
        public decimal? Price { get; set; }
    }
}
