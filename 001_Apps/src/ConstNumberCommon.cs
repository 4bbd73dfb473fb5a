namespace Apps
{
    /// <summary>
    /// Shared numeric constants.
    /// </summary>
    public static class ConstNumberCommon
    {
        /// <summary>Digits kept when rounding rates down.</summary>
        public const int RoundDec_2 = 2;
    }
}
