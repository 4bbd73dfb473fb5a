namespace Apps
{
    /// <summary>
    /// Message names sent through MessagingCenter.
    /// </summary>
    public static class ConstMessagingCenterName
    {
        public const string SimulationResult = "SimulationResult";
    }
}
