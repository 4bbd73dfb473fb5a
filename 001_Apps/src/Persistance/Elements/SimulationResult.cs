/*
 * Persisted record of one simulation run, read back from its JSON file by PersistanceManager.Get
 * under its Key.
 */
namespace Apps.Persistance.Elements
{
    /// <summary>
    /// The last fund simulation: chosen fund, split and totals.
    /// </summary>
    public class SimulationResult : IPersistance
    {
        public string Key => nameof(SimulationResult);

        public decimal Deposit { get; set; }
        public int TimeDepositRate { get; set; }
        public decimal TotalDeposit { get; set; }
        public decimal TotalInvestment { get; set; }
        public decimal TotalFixedDeposit { get; set; }
        public decimal TotalFund { get; set; }
        public decimal? FandSimDeposit { get; set; }
        public int? FandPercent { get; set; }
        public string SelectedFund { get; set; }
        /// <summary>
        /// When DidFund is set and DidTaxSim is clear, the overview projects contributions from
        /// Deposit instead of reading TotalInvestment.
        /// </summary>
        public bool DidFund { get; set; }
        public bool DidTaxSim { get; set; }
    }
}
