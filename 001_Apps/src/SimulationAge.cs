namespace Apps
{
    /// <summary>
    /// Default ages of the simulation pickers.
    /// </summary>
    public static class SimulationAge
    {
        public const string STR_START_AGE_DEFAULT = "35歳";
        public const string STR_END_AGE_DEFAULT = "65歳";
    }
}
