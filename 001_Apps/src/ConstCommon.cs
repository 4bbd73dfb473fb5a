namespace Apps
{
    /// <summary>
    /// Shared constants: resource keys and signs.
    /// </summary>
    public static class ConstCommon
    {
        public const string BgWhite = "BgWhite";
        public const string TextGray1 = "TextGray1";
        public const string VeryDarkGray = "VeryDarkGray";
        public const string CircalRadius = "CircalRadius";
        public const string PlusSign = "+";
    }
}
