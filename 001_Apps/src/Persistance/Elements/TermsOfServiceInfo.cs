namespace Apps.Persistance.Elements
{
    /// <summary>
    /// The revision of the terms of service the user agreed to.
    /// </summary>
    public class TermsOfServiceInfo : IPersistance
    {
        public string Key => nameof(TermsOfServiceInfo);

        public string Revision { get; set; }
    }
}
