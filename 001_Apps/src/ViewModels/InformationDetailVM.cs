namespace Apps.ViewModels
{
    /// <summary>
    /// One company document: title, date registered (raw, formatted by the page) and content.
    /// </summary>
    public class InformationDetailVM
    {
        public string Title { get; set; }

        public string RegisteredDate { get; set; }

        public string Content { get; set; }
    }
}
