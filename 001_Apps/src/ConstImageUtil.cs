namespace Apps
{
    /// <summary>
    /// Images chosen by value.
    /// </summary>
    public static class ConstImageUtil
    {
        /// <summary>Up arrow for a gain, down arrow for a loss, none for zero.</summary>
        public static string PlusMinusArrowImage(decimal? value)
        {
            return value > 0 ? "arrow_up.png" : value < 0 ? "arrow_down.png" : string.Empty;
        }
    }
}
