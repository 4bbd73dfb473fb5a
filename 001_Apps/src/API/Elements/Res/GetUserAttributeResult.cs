namespace Apps.API.Elements.Res
{
    /// <summary>
    /// Answer of GetUserAttribute: the member the external ID token belongs to and the state of their application.
    /// </summary>
    public class GetUserAttributeResult : ResultBase
    {
        public string UserID { get; set; }
        public string UserIDHashCode { get; set; }
        public int? ProgressState { get; set; }
        public bool IsApplicationSent { get; set; }
        public string JISTID { get; set; }
        public string BRATARENPassword { get; set; }
        public int? ProfessionCode { get; set; }
        public string AuID { get; set; }
    }
}
