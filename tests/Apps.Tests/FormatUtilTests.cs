using Xunit;

namespace Apps.Tests
{
    /// <summary>
    /// Fixed-deposit rates come from the server as fractions and are shown as percentages with
    /// three decimals, rounded down.
    /// </summary>
    public class FormatUtilTests
    {
        [Theory]
        [InlineData("0.002", "0.200％")]
        [InlineData("0.0001", "0.010％")]
        [InlineData("0.0000199", "0.001％")]
        [InlineData("0", "0.000％")]
        public void RateIsShownAsPercentRoundedDownToThreeDecimals(string rate, string shown)
        {
            Assert.Equal(shown, FormatUtil.FormatFixedDepositRate(decimal.Parse(rate, System.Globalization.CultureInfo.InvariantCulture)));
        }
    }
}
