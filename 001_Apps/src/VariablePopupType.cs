namespace Apps
{
    /// <summary>
    /// Popup kinds whose content varies.
    /// </summary>
    public enum VariablePopupType
    {
        DocumentRequest,
        /// <summary>
        /// The document request's popup for applicants aged 60 or over: the popup that
        /// IntroToApplication opens as DocumentRequest, under the name VariableCommonPopupVM reads.
        /// </summary>
        Limit60Age = DocumentRequest
    }
}
