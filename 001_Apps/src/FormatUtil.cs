namespace Apps
{
    /// <summary>
    /// Formats of fixed-deposit rates. The server sends a rate as a fraction (0.002 for 0.2 %).
    /// </summary>
    public static class FormatUtil
    {
        /// <summary>Format of a rate as shown (a percentage with three decimals).</summary>
        public const string FixedDepositPastRate_Format = "{0:0.000}％";

        /// <summary>A rate from the server as the percentage shown, rounded down to three decimals.</summary>
        public static decimal ToFixedDepositRate(decimal rate)
        {
            return CalcUtil.ToRoundDownDec(rate * 100, 3);
        }

        public static string FormatFixedDepositRate(decimal rate)
        {
            return string.Format(FixedDepositPastRate_Format, ToFixedDepositRate(rate));
        }
    }
}
