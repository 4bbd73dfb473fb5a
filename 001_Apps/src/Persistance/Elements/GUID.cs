namespace Apps.Persistance.Elements
{
    /// <summary>
    /// The terminal ID made at first start.
    /// </summary>
    public class GUID : IPersistance
    {
        public string Key => nameof(GUID);

        public string Guid { get; set; }
    }
}
