namespace Apps.Persistance.Elements
{
    /// <summary>
    /// Whether the user signed in through LOLa.
    /// </summary>
    public class LOLaInfo : IPersistance
    {
        public string Key => nameof(LOLaInfo);

        public bool LOLaLogined { get; set; }
    }
}
