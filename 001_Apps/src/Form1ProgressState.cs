namespace Apps
{
    /// <summary>
    /// Progress of the application (ProgressState); Compleate means it is in operation.
    /// </summary>
    public enum Form1ProgressState
    {
        NotApplied = 0,
        Compleate = 5,
    }
}
