namespace Apps.Persistance.Elements
{
    /// <summary>
    /// Whether the user's account number is linked (kept per user).
    /// </summary>
    public class BRATARENInfo : IPersistance
    {
        public string Key => nameof(BRATARENInfo);

        public bool Registered { get; set; }
    }
}
