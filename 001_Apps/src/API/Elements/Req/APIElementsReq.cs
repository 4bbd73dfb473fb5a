/*
 * Defines the request bodies the app sends to its API: plain property bags that Newtonsoft.Json
 * serializes by property name, unless a JsonProperty attribute renames a member. Three requests
 * fill an app version field at construction through the Xamarin.Forms DependencyService, so they
 * can only be built once a platform IAppVersion implementation is registered. Login and
 * SetDrarinixLoginHistory return a fixed receipt vendor literal from a getter with no setter, so
 * callers cannot change it. FunnelInfoAllInstallment and YieldSetSimulate carry a CompareTo that
 * acts as a field-by-field equality test.
 */
using System;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace Apps.API.Elements.Req
{
    /// <summary>
    /// This request carries BRATARENPassword as a plain string property, so it is serialized into the
    /// JSON body as is.
    /// </summary>
    public class CollateAccount
    {
        public string ReceiptVendor { get; set; }
        public string JISTID { get; set; }
        public string BRATARENPassword { get; set; }
    }

    public class CollateUserID
    {
        public string ReceiptVendor { get; set; }
        public string ManualUserID { get; set; }
        public string LastNameKana { get; set; }
        public string FirstNameKana { get; set; }
        public int BirthDay { get; set; }
    }

    /// <summary>
    /// 加入者情報取得 クラス
    /// </summary>
    class GetAccountProfile
    {
    }

    /// <summary>
    /// 掛金情報取得 クラス
    /// </summary>
    public class GetContributionSummary
    {
        public string ReceiptVendor { get; set; }
        public string UserID { get; set; }
        /// <summary>
        /// The JSON key is NewOROldCheckAppVer, not AppVer. The initializer calls
        /// DependencyService.Get on every construction, including when Newtonsoft creates an
        /// instance. If no IAppVersion implementation is registered, Get returns null and the
        /// GetVersion call throws, so the object cannot be built at all. Assigning AppVer after
        /// construction replaces the fetched value.
        /// </summary>
        [JsonProperty("NewOROldCheckAppVer")]
        public string AppVer { get; set; }
            = DependencyService.Get<Apps.DependencyServices.IAppVersion>().GetVersion();
    }

    /// <summary>
    /// Carries only a TerminalID, the same key that RegistDocumentHistory sends when it records a
    /// document's revision and state.
    /// </summary>
    public class GetDocumentHistory
    {
        public string TerminalID { get; set; }
    }

    /// <summary>
    /// シンボルお気に入り動的取得引数
    /// </summary>
    public class GetFavoriteSymbol
    {
        /// <summary>
        /// 受付社コード
        /// </summary>
        public string ReceiptVendor { get; set; }
        /// <summary>
        /// ユーザーID
        /// </summary>
        public string UserID { get; set; }
    }

    public class GetPointTransaction
    {
        public string UserID { get; set; }
        public int ManualExternalIDType { get; set; }
    }

    public class GetPositionSummary
    {
        public string ReceiptVendor { get; set; }
        public string UserID { get; set; }
        /// <summary>
        /// Uses the same renamed key and construction-time version lookup as
        /// GetContributionSummary, with the same requirement that IAppVersion be registered.
        /// </summary>
        [JsonProperty("NewOROldCheckAppVer")]
        public string AppVer { get; set; }
            = DependencyService.Get<Apps.DependencyServices.IAppVersion>().GetVersion();
    }

    public class GetPriceHistorical
    {
        public string ReceiptVendor { get; set; }
        public string Symbol { get; set; }
    }

    public class GetSymbol
    {
        public string ReceiptVendor { get; set; }
        public string UserID { get; set; }
        /// <summary>
        /// Uses the same NewOROldCheckAppVer key and construction-time version lookup as the two
        /// summary requests.
        /// </summary>
        [JsonProperty("NewOROldCheckAppVer")]
        public string AppVer { get; set; }
            = DependencyService.Get<Apps.DependencyServices.IAppVersion>().GetVersion();
    }

    public class GetNotification
    {
        public string ReceiptVendor { get; set; }
        public string UserID { get; set; }
    }

    public class GetSuggest
    {
        public string ReceiptVendor { get; set; }
        public string UserID { get; set; }
    }

    public class GetSymbolDetailFixedDeposit
    {
        public string ReceiptVendor { get; set; }
        public string UserID { get; set; }
        public string Symbol { get; set; }
    }

    public class GetSymbolDetailDiversifiedFund
    {
        public string ReceiptVendor { get; set; }
        public string UserID { get; set; }
        public string Symbol { get; set; }
    }

    public class GetTodo
    {
        /// <summary>
        /// 受付社コード
        /// </summary>
        public string ReceiptVendor { get; set; }
        /// <summary>
        /// ユーザーID
        /// </summary>
        public string UserID { get; set; }
    }
    public class GetUserAttribute
    {
        /// <summary>
        /// 受付社コード
        /// </summary>
        public string ReceiptVendor { get; set; }
    }

    public class Login
    {
        /// <summary>
        /// This property has a getter only and returns a constant. Newtonsoft still writes it under
        /// the X-API-ReceiptVendor key when serializing, and ignores it when reading JSON because
        /// there is no setter. The trailing spaces are part of the literal and are sent as they
        /// are.
        /// </summary>
        [JsonProperty("X-API-ReceiptVendor")]
        public string ReceiptVendor { get { return "A792      "; } }
        /// <summary>
        /// Each Login member is renamed to a key with an X-API- prefix, so the JSON field names
        /// differ from the C# names. For example, ExternalToken goes out as X-API-ExternalIDAuth
        /// and UserID as X-API-Account.
        /// </summary>
        [JsonProperty("X-API-ExternalIDType")]
        public int ExternalIDType { get; set; }
        [JsonProperty("X-API-ExternalIDAuth")]
        public string ExternalToken { get; set; }
        [JsonProperty("X-API-Account")]
        public string UserID { get; set; }
    }

    public class RegistDocumentHistory
    {
        public string TerminalID { get; set; }

        public string DocumentID { get; set; }

        /// <summary>
        /// リビジョン番号(mst_informationのapp_manage_number)
        /// </summary>
        public int Revision { get; set; }

        /// <summary>
        /// 重要書面状態フラグ
        /// 1：未読
        /// 2；既読
        /// </summary>
        public int State { get; set; }
    }

    public class RegistFavoriteSymbol
    {
        /// <summary>
        /// 受付社コード
        /// </summary>
        public string ReceiptVendor { get; set; }
        /// <summary>
        /// ユーザーID
        /// </summary>
        public string UserID { get; set; }
        /// <summary>
        /// シンボル
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// お気に入りフラグ
        /// </summary>
        public bool IsFavorite { get; set; }

    }

    /// <summary>
    /// Pairs a JISTID and a BRATARENPassword with a UserID and an int ExecMode. As in
    /// CollateAccount, the password is a plain string property and is written into the JSON body
    /// unchanged.
    /// </summary>
    public class RegistBRATARENPassword
    {
        public int ExecMode { get; set; }
        public string UserID { get; set; }
        public string JISTID { get; set; }
        public string BRATARENPassword { get; set; }
    }

    /// <summary>
    /// 資料請求フォームの入力内容（作業履歴）
    /// </summary>
    public class RegistRequestWorkingHistory
    {
        /// <summary>
        /// 受付社コード
        /// </summary>
        public string ReceiptVendor { get; set; }
        /// <summary>
        /// ユーザーID（au IDで資料請求した時のみ）
        /// </summary>
        public string UserID { get; set; }
        public string JobCategory { get; set; }
        public string AnnualIncome { get; set; }
        public string Surname { get; set; }
        public string Name { get; set; }
        public string PhoneticSurname { get; set; }
        public string PhoneticName { get; set; }
        public string Gender { get; set; }
        /// <summary>
        /// 生年月日(yyyyMMdd)、未入力はnull
        /// </summary>
        public string BirthDay { get; set; }
        public string PostalCode { get; set; }
        public string Address { get; set; }
        public string PhoneNum1 { get; set; }
        public string PhoneNum2 { get; set; }
        public string PhoneNum3 { get; set; }
        public string Mail { get; set; }
        public string PensionNum { get; set; }
        public string FormType { get; set; }
        public string DonationType { get; set; }
    }

    /// <summary>
    /// サジェスト登録（RequestFormFinVMがstaticメンバーを取り込むのみ）
    /// </summary>
    public class RegistSuggest
    {
    }

    /// <summary>
    /// 積立金上限下限値の取得
    /// </summary>
    public class ContributionLimitSimulate
    {
        /// <summary>
        /// 職業区分
        /// </summary>
        public int ProfessionCode;
    }

    public class SetDrarinixLoginHistory
    {
        /// <summary>
        /// Returns the same fixed literal as Login.ReceiptVendor, but it has no JsonProperty
        /// attribute, so it is serialized under the plain key ReceiptVendor.
        /// </summary>
        public string ReceiptVendor { get { return "A792      "; } }

        public string UserID { get; set; }
    }

    /// <summary>
    /// ファンネル表示一覧の取得引数
    /// </summary>
    public class FunnelInfoAllInstallment
    {
        /// <summary>
        /// 収入額
        /// </summary>
        public decimal Income { get; set; }
        /// <summary>
        /// 被保険者区分
        /// </summary>
        public int InsuredCategory { get; set; }
        /// <summary>
        /// 年齢
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 運用終了年齢
        /// </summary>
        public int EndAge { get; set; }

        /// <summary>
        /// Returns 0 only when Age, EndAge, InsuredCategory and Income all match. It returns -1 for
        /// any difference, for a null argument and for an object of another type. It never returns
        /// 1, so it works as an equality test rather than an ordering. The class does not declare
        /// IComparable, so this method is reached only through the FunnelInfoAllInstallment type.
        /// Example: an Income of 4000000m compared with 4000000.00m still counts as equal, because
        /// decimal == compares values, not scale.
        /// </summary>
        public int CompareTo(object obj)
        {
            // The as cast gives null for an object of another type instead of throwing, which
            // sends such input to the -1 result.
            FunnelInfoAllInstallment other = obj as FunnelInfoAllInstallment;
            if (other != null && other.Age == Age && other.EndAge == EndAge && other.InsuredCategory == InsuredCategory && other.Income == Income)
            {
                return 0;
            }
            return -1;
        }
    }

    /// <summary>
    /// 利回りセット試算の取得引数
    /// </summary>
    public class YieldSetSimulate : IComparable
    {
        /// <summary>
        /// 年齢
        /// </summary>
        public int Age { get; set; }
        /// <summary>
        /// 定期積立シンボル
        /// </summary>
        public string Symbol_FixedDeposit { get; set; }
        /// <summary>
        /// 定期積立配分額
        /// </summary>
        public decimal Installment_FixedDeposit { get; set; }
        /// <summary>
        /// 投資信託シンボル
        /// </summary>
        public string Symbol_Fund { get; set; }
        /// <summary>
        /// 投資信託配分額
        /// </summary>
        public decimal Installment_Fund { get; set; }

        /// <summary>
        /// Uses the same scheme as FunnelInfoAllInstallment.CompareTo, here over five fields, and
        /// this class does declare IComparable. The symbols are compared with string ==, which is
        /// ordinal and case-sensitive, and two null symbols count as equal. So two requests that
        /// both leave Symbol_Fund null, with all other fields equal, return 0.
        /// </summary>
        public int CompareTo(object obj)
        {
            YieldSetSimulate other = obj as YieldSetSimulate;
            if (other != null && other.Age == Age && other.Symbol_FixedDeposit == Symbol_FixedDeposit && other.Installment_FixedDeposit == Installment_FixedDeposit && other.Symbol_Fund == Symbol_Fund && other.Installment_Fund == Installment_Fund)
            {
                return 0;
            }
            return -1;
        }
    }
}
