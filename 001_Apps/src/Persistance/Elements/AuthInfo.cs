namespace Apps.Persistance.Elements
{
    /// <summary>
    /// The signed-in user's external ID token, its kind and the user ID.
    /// </summary>
    public class AuthInfo : IPersistance
    {
        public string Key => nameof(AuthInfo);

        public ExternalIDType ExternalIDType { get; set; }
        public string ExternalToken { get; set; }
        public string UserID { get; set; }
    }
}
