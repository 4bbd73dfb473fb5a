using Apps.API.Elements.Req;
using Apps.API.Elements.Res;

namespace Apps.Persistance.Elements
{
    /// <summary>
    /// The last iDeCo contribution simulation: amount, request, answer and limits.
    /// </summary>
    public class iDeCoSimulationResult : IPersistance
    {
        public string Key => nameof(iDeCoSimulationResult);

        public decimal? Deposite { get; set; }
        public FunnelInfoAllInstallment ReqParam { get; set; }
        public GetFunnelInfoAllInstallmentResult FunnelInfoAllResult { get; set; }
        public ContributionLimitSimulateResult Limit { get; set; }
    }
}
