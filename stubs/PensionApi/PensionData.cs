// Stand-in for the pension backend's database: the shape of pension-data.json.
using System.Collections.Generic;

namespace PensionApi
{
    /// <summary>
    /// Everything the stand-in backend knows, read from the JSON data file at start. Requests
    /// that change something (favourites, token links, passwords) change these objects in memory.
    /// </summary>
    public class PensionData
    {
        public MaintenanceSetting Maintenance { get; set; }
        public AppVersionSetting AppVersion { get; set; }
        public int SessionMinutes { get; set; }
        /// <summary>Basic client id to client secret.</summary>
        public Dictionary<string, string> Clients { get; set; }
        /// <summary>ClientSettingList member to URL; a value starting with "/" is a path on this server.</summary>
        public Dictionary<string, string> ClientSettings { get; set; }
        /// <summary>Result code to message.</summary>
        public Dictionary<string, string> Messages { get; set; }
        public List<SymbolCategory> Categories { get; set; }
        public string PriceBaseDate { get; set; }
        public List<Fund> Funds { get; set; }
        public FundTerms FundTerms { get; set; }
        public List<FixedDeposit> FixedDeposits { get; set; }
        public List<ContributionLimit> ContributionLimits { get; set; }
        public SimulationSetting Simulation { get; set; }
        public TermsDocument Terms { get; set; }
        public List<Suggestion> Suggestions { get; set; }
        public List<Notification> Notifications { get; set; }
        public List<Todo> Todos { get; set; }
        /// <summary>EVENT of the record-keeper page to its title.</summary>
        public Dictionary<string, string> SsoPages { get; set; }
        /// <summary>Postal code without hyphen to address.</summary>
        public Dictionary<string, PostalAddress> PostalCodes { get; set; }
        public List<User> Users { get; set; }
    }

    public class MaintenanceSetting
    {
        public bool Enabled { get; set; }
        public string Message { get; set; }
    }

    public class AppVersionSetting
    {
        /// <summary>Older versions must update (StartupDecision 2).</summary>
        public string Minimum { get; set; }
        /// <summary>Older versions are offered an update (StartupDecision 1).</summary>
        public string Latest { get; set; }
        public string UpdateMessage { get; set; }
        public string ForceUpdateMessage { get; set; }
    }

    public class SymbolCategory
    {
        public int Code { get; set; }
        public string Name { get; set; }
        /// <summary>Category the favourites list reports: 2 fixed deposit, 3 investment trust.</summary>
        public int FavoriteCategory { get; set; }
    }

    /// <summary>What funds and fixed deposits have in common.</summary>
    public interface IProduct
    {
        string Symbol { get; }
        int Category { get; }
        string Name { get; }
        string ShortName { get; }
        string BRATAREN { get; }
        string ProductNumber { get; }
        string Description { get; }
    }

    public class Fund : IProduct
    {
        public string Symbol { get; set; }
        public int Category { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string BRATAREN { get; set; }
        public string ProductNumber { get; set; }
        public string Description { get; set; }
        /// <summary>Price per 10,000 units on PriceBaseDate.</summary>
        public decimal BasePrice { get; set; }
        /// <summary>Expected yearly return in percent.</summary>
        public double Return { get; set; }
        /// <summary>Yearly risk (standard deviation) in percent.</summary>
        public double Risk { get; set; }
        public decimal NetAsset { get; set; }
        public string TrustFee { get; set; }
    }

    /// <summary>Terms shared by every fund.</summary>
    public class FundTerms
    {
        public string Company { get; set; }
        public string Policy { get; set; }
        public string RedemptionFee { get; set; }
        public decimal BuyFee { get; set; }
        public decimal SellFee { get; set; }
        public string TradingDay { get; set; }
        public string DeliveryDay { get; set; }
        public List<string> SettlementDay { get; set; }
        public int SettlementFrequency { get; set; }
        public string SettingDay { get; set; }
    }

    public class FixedDeposit : IProduct
    {
        public string Symbol { get; set; }
        public int Category { get; set; }
        public string Name { get; set; }
        public string ShortName { get; set; }
        public string BRATAREN { get; set; }
        public string ProductNumber { get; set; }
        public string Description { get; set; }
        /// <summary>Yearly rates (fractions), each in force from its month ("yyyy-MM") on.</summary>
        public List<DepositRate> Rates { get; set; }
    }

    public class DepositRate
    {
        public string From { get; set; }
        public decimal Rate { get; set; }
    }

    public class ContributionLimit
    {
        public int ProfessionCode { get; set; }
        public int InsuredCategory { get; set; }
        public int Lower { get; set; }
        public int Upper { get; set; }
        public int Tick { get; set; }
    }

    public class SimulationSetting
    {
        /// <summary>Yearly yield in percent assumed by the contribution simulation.</summary>
        public double AnnualYield { get; set; }
        public int ContributionEndAge { get; set; }
        public decimal BasicDeduction { get; set; }
        public decimal SocialInsuranceRate { get; set; }
        public decimal ResidentTaxRate { get; set; }
        public List<TaxBracket> IncomeTaxBrackets { get; set; }
        /// <summary>Points given per yen contributed.</summary>
        public decimal PointRate { get; set; }
    }

    public class TaxBracket
    {
        public decimal? UpTo { get; set; }
        public decimal Rate { get; set; }
    }

    public class TermsDocument
    {
        public string DocumentID { get; set; }
        public int Revision { get; set; }
        public string Name { get; set; }
        public string DocumentPath { get; set; }
        public string ApplyDayFrom { get; set; }
        public string ApplyDayTo { get; set; }
        public string Description { get; set; }
    }

    public class Suggestion
    {
        public string ID { get; set; }
        /// <summary>Progress states the suggestion is shown for; 0 also covers guests.</summary>
        public List<int> ProgressStates { get; set; }
        public string Title { get; set; }
        public string Contents { get; set; }
        public int ContentType { get; set; }
        public string ExternalURL { get; set; }
    }

    /// <summary>A document of the company (お知らせ) for GetNotification.</summary>
    public class Notification
    {
        public string ID { get; set; }
        /// <summary>1: everyone; 2: users in operation only.</summary>
        public int NotifyRange { get; set; }
        /// <summary>Publication day, yyyy/MM/dd; not shown before it.</summary>
        public string ApplyDateFrom { get; set; }
        public int ContentType { get; set; }
        public string Title { get; set; }
        public string Contents { get; set; }
        public int Importance { get; set; }
    }

    public class Todo
    {
        public string ID { get; set; }
        /// <summary>Application step (1-3) the to-do belongs to.</summary>
        public int Step { get; set; }
        public int NotifyRange { get; set; }
        public int ContentType { get; set; }
        public string Title { get; set; }
        public string Contents { get; set; }
        public string ExternalURL { get; set; }
    }

    public class PostalAddress
    {
        public string Prefecture { get; set; }
        public string City { get; set; }
        public string Town { get; set; }
    }

    public class User
    {
        public string UserID { get; set; }
        /// <summary>au ID token linked to this user; null when no au ID is linked.</summary>
        public string Token { get; set; }
        /// <summary>An older token of the same au ID: the token checks answer "refresh" for it.</summary>
        public string PreviousToken { get; set; }
        public string AuID { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string LastNameKana { get; set; }
        public string FirstNameKana { get; set; }
        public int BirthDay { get; set; }
        public int? ProgressState { get; set; }
        public bool IsApplicationSent { get; set; }
        /// <summary>Plan account number at the record keeper.</summary>
        public string JISTID { get; set; }
        /// <summary>The record keeper's internet password.</summary>
        public string InternetPassword { get; set; }
        /// <summary>The internet password as registered with this backend; null while unregistered.</summary>
        public string BRATARENPassword { get; set; }
        public int? ProfessionCode { get; set; }
        /// <summary>Application date, yyyyMMdd.</summary>
        public int? RequestDay { get; set; }
        public decimal Cash { get; set; }
        public List<Holding> Holdings { get; set; } = new List<Holding>();
        public List<Contribution> Contributions { get; set; } = new List<Contribution>();
        /// <summary>Symbol to favourite flag; a removed favourite stays with false.</summary>
        public Dictionary<string, bool> Favorites { get; set; } = new Dictionary<string, bool>();
        public List<PointEntry> Points { get; set; } = new List<PointEntry>();
    }

    public class Holding
    {
        public string Symbol { get; set; }
        public decimal Units { get; set; }
        /// <summary>Amount paid in for the holding, in yen.</summary>
        public decimal Cost { get; set; }
    }

    public class Contribution
    {
        public string Symbol { get; set; }
        /// <summary>Monthly contribution in yen.</summary>
        public decimal Value { get; set; }
    }

    public class PointEntry
    {
        public string Date { get; set; }
        public int Point { get; set; }
    }
}
