namespace Apps.Persistance.Elements
{
    /// <summary>
    /// The user's own inputs kept for the tax and fund simulations.
    /// </summary>
    public class LocalUserInfo : IPersistance
    {
        public string Key => nameof(LocalUserInfo);

        public int Age { get; set; }
        public int Income { get; set; }
        public int? FundSim_Age { get; set; }
        public decimal? FundSim_Premium { get; set; }
        public string FundSim_Job { get; set; }
        public int? TaxSim_Age { get; set; }
        public int? TaxSim_EndAge { get; set; }
        public int? TaxSim_Income { get; set; }
        public string TaxSim_Job { get; set; }
    }
}
