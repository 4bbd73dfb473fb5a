namespace Apps
{
    /// <summary>
    /// Popup kinds whose content varies.
    /// </summary>
    public enum VariablePopupType
    {
        DocumentRequest,
        Limit60Age
    }
}
