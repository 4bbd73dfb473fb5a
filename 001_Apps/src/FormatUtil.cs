namespace Apps
{
    /// <summary>
    /// Formats of fixed-deposit rates.
    /// </summary>
    public static class FormatUtil
    {
        /// <summary>Format of a past rate (a percentage with three decimals).</summary>
        public const string FixedDepositPastRate_Format = "{0:0.000}％";

        /// <summary>A rate rounded down to the three decimals shown.</summary>
        public static decimal ToFixedDepositRate(decimal rate)
        {
            return CalcUtil.ToRoundDownDec(rate, 3);
        }

        public static string FormatFixedDepositRate(decimal rate)
        {
            return string.Format(FixedDepositPastRate_Format, ToFixedDepositRate(rate));
        }
    }
}
