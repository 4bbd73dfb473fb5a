/*
 * Data classes that Newtonsoft.Json fills from responses: a geocoding reply read by
 * APIUtils.SearchAddress, and result types for the app's own endpoints. The endpoint types derive
 * from ResultBase, so they also carry its result code and message. No attributes rename the
 * properties, so each property is matched to the JSON field of the same name, and Json.NET ignores
 * case when it reads. Fields that are absent from a reply stay null, and fields with no matching
 * property are dropped.
 */
using Newtonsoft.Json;
using Xamarin.Forms;
using System.Collections.Generic;
using Apps.API.Elements.Res;

namespace Apps.API
{
    /// <summary>
    /// The top level of a geocoding reply. SearchAddress builds an address only when status is
    /// exactly OK, and then reads only results[0].
    /// </summary>
    public class GeoCodingResult
    {
        public string status { get; set; }
        public List<GeoCodingDetailResult> results { get; set; }
    }

    /// <summary>
    /// One match. Only its address parts are kept; other fields in the reply are not deserialized.
    /// </summary>
    public class GeoCodingDetailResult
    {
        public List<GeoCodingItem> address_components { get; set; }
    }

    /// <summary>
    /// One address part. SearchAddress drops parts whose types contain country or postal_code, and
    /// joins long_name of the rest. short_name is not read there.
    /// </summary>
    public class GeoCodingItem
    {
        public string long_name { get; set; }
        public string short_name { get; set; }
        public List<string> types { get; set; }
    }
}

namespace Apps.API.Elements.Res
{
    /// <summary>
    /// MonthlyValue is nullable, so a missing or null field stays null instead of becoming 0.
    /// </summary>
    public class CollateAccountResult : ResultBase
    {
        public string UserID { get; set; }
        public string LastNameKanji { get; set; }
        public string FirstNameKanji { get; set; }
        public decimal? MonthlyValue { get; set; }
    }

    /// <summary>
    /// Adds nothing to ResultBase, so callers get only its result code and message.
    /// </summary>
    public class CollateUserIDResult : ResultBase
    {
    }

    /// <summary>
    /// Every profile field arrives as a string, dates such as AcquisitionDate and BirthDay
    /// included, so any parsing is up to the caller.
    /// </summary>
    public class GetAccountProfileCommandResult : Apps.API.Elements.Res.ResultBase
    {
        public string ContractUnitCategory { get; set; }
        public string AccountCategory { get; set; }
        public string InsuredCategory { get; set; }
        public string CompanyDCState { get; set; }
        public string BasicPensionNum { get; set; }
        public string AcquisitionDate { get; set; }
        public string StartDate { get; set; }
        public string DCProviderName { get; set; }
        public string ContractNum { get; set; }
        public string Account { get; set; }
        public string Name { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string BirthDay { get; set; }
        public string ZipCode { get; set; }
        public string Address { get; set; }
        public string Address1 { get; set; }
        public string SupplementaryAddress1 { get; set; }
        public string SupplementaryAddress2 { get; set; }
        public string PhoneNumber { get; set; }
    }

    /// <summary>
    /// The reply of GetClientSetting. Init copies ClientSettingList into App.OutsideURL after a
    /// successful login.
    /// </summary>
    public class GetClientSettingResult : Apps.API.Elements.Res.ResultBase
    {
        public ClientSettingList ClientSettingList { get; set; }
    }

    /// <summary>
    /// Address settings read from App.OutsideURL elsewhere: AppStore and GooglePlay for update
    /// prompts, SvcOfflineNotifyURL_101 for the maintenance details button, and GoogleApiMap for
    /// address lookup. Any entry missing from the reply stays null.
    /// </summary>
    public class ClientSettingList
    {
        public string FAQ { get; set; }         // FAQ
        public string FAQ2 { get; set; }
        public string WhatiDeCo { get; set; }         // iDeCoとは
        public string AuLogin { get; set; }     // ＩＤログイン
        public string AuSupp { get; set; }          // Cookie共有地点
        public string AuthLastRedirect { get; set; }    // IS
        public string GoogleApiMap { get; set; }            //GoogleAPI
        public string IDeCo { get; set; }         // 口座情報非共有地点
        public string PointDetail { get; set; }
        public string SimulateNotes { get; set; }
        public string Nenkin { get; set; }
        public string About_Auid { get; set; }
        public string Create_Auid { get; set; }
        public string Delete_Auid { get; set; }
        public string ForgetAccountNum { get; set; }
        public string TermsOfService { get; set; }
        public string Column { get; set; }
        public string AccountNum { get; set; }
        public string ApplyProcess { get; set; }
        public string About_Point { get; set; }
        public string Stability { get; set; }
        public string StableGrowth { get; set; }
        public string Growth { get; set; }
        public string HighGrowth { get; set; }
        public string AppStore { get; set; } 
        public string GooglePlay { get; set; }
        public string SSO_BRATAREN { get; set; }
        public string FixedDeposit { get; set; }
        public string ToDaiwaURL { get; set; }
        public string ToDaiwaImageURL { get; set; }
        public string SvcOfflineNotifyURL_101 { get; set; }
        public string SvcOfflineNotifyURL_10202 { get; set; }
        public string ASTAuthURL { get; set; }
        public string MAGIOIDCAuthURL { get; set; }
        public string DalraViaHomePage { get; set; }
        public string ChangeProcessURL { get; set; }

        public string AppUsedURL { get; set; }

    }

    /// <summary>
    /// A two-level summary: the categories in ContributionSummaryList each hold their own
    /// ContributionDetailList. The amounts and rates are nullable, so absent values stay null.
    /// </summary>
    public class GetContributionSummaryResult : Apps.API.Elements.Res.ResultBase
    {
        public decimal? MonthlyValue { get; set; }
        public List<ContributionSummaryDetail> ContributionSummaryList { get; set; }
    }

    public class ContributionSummaryDetail
    {
        public int? SymbolCategory { get; set; }
        public string SymbolCategoryName { get; set; }
        public decimal? Value { get; set; }
        public int? Rate { get; set; }
        public int? PositionRate { get; set; }
        public List<ContributionDetail> ContributionDetailList { get; set; }
    }

    public class ContributionDetail
    {
        public int? SymbolCategory { get; set; }
        public string SymbolCategoryName { get; set; }
        public decimal? Value { get; set; }
        public int? Rate { get; set; }
        public string Symbol { get; set; }
        public string SymbolBRATAREN { get; set; }
        // 改行コードの処理（<br>を改行に）
        private string _symbolName;
        /// <summary>
        /// Json.NET assigns through this setter, so names come out of deserialization already
        /// converted. Null or empty values pass through unchanged.
        /// </summary>
        public string SymbolName
        {
            get { return _symbolName; }
            set { _symbolName = APIUtils.ReplaceNewline(value); }
        }
        public string SymbolShortName { get; set; }
        public string SymbolBRATARENProductNumber { get; set; }
    }

    /// <summary>
    /// A single document history record. ReadDate and the apply-day range stay as strings, exactly
    /// as received.
    /// </summary>
    public class GetDocumentHistoryResult : ResultBase
    {
        public int Result { get; set; }
        public string Message { get; set; }
        public string TerminalID { get; set; }
        public string DocumentID { get; set; }
        public int Revision { get; set; }
        public int State { get; set; }
        public string ReadDate { get; set; }
        public string UserID { get; set; }
        public string Name { get; set; }
        public string DocumentPath { get; set; }
        public string ApplyDayFrom { get; set; }
        public string AplpyDayTo { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// SymbolFavorite stays null when the reply has no such field, so callers have to check it
    /// before iterating.
    /// </summary>
    public class GetFavoriteSymbolResult : Apps.API.Elements.Res.ResultBase
    {
        public List<SymbolFavoriteItem> SymbolFavorite { get; set; }
    }
}
