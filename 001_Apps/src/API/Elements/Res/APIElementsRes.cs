using System.Collections.Generic;
using Newtonsoft.Json;

namespace Apps.API.Elements.Res
{
    /// <summary>
    /// シンボルお気に入り情報
    /// </summary>
    public class SymbolFavoriteItem
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// シンボル
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// ジストシンボル
        /// </summary>
        public string SymbolBRATAREN { get; set; }
        /// <summary>
        /// ジスト商品番号
        /// </summary>
        public string SymbolBRATARENProductNumber { get; set; }
        /// <summary>
        /// シンボル名称
        /// </summary>
        public string SymbolName {
            // The getter returns the value stored by the setter, so any newline conversion already
            // applied at deserialization is what callers see.
            get
            {
                return _symbolName;
            }
            // Newtonsoft.Json assigns through this setter, so APIUtils.ReplaceNewline runs on
            // every name received from the service, not only on names set in code.
            set
            {
                // firstに"\r\n"があるとこのプロパティをセットするときに怒られるため、改行コードを置き換え
                _symbolName = APIUtils.ReplaceNewline(value);
            }
        }
        /// <summary>
        /// シンボル略称名称
        /// </summary>
        public string SymbolShortName { get; set; }
        // シンボル名を格納するメンバー
        private string _symbolName;

        /// <summary>
        /// 説明
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// お気に入りフラグ
        /// </summary>
        public bool IsFavorite { get; set; }
    }

    /// <summary>
    /// The response wrapper for notices. Result and Message come from ResultBase, and
    /// AvailableNotification stays null if the key is absent.
    /// </summary>
    public class GetNotificationResult : ResultBase
    {
        /// <summary>
        /// 通知一覧
        /// </summary>
        public List<GetNotificationDetailResult> AvailableNotification { get; set; }
    }

    public class GetNotificationDetailResult
    {
        /// <summary>
        /// 通知ID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 通知範囲フラグ
        /// </summary>
        public int NotifyRange { get; set; }
        /// <summary>
        /// 通知適用日(From)
        /// </summary>
        public string ApplyDateFrom { get; set; }
        /// <summary>
        /// 画面遷移先
        /// </summary>
        public int ContentType { get; set; }
        /// <summary>
        /// ヘッダ
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 本文
        /// </summary>
        public string Contents { get; set; }
        /// <summary>
        /// 重要フラグ
        /// </summary>
        public int Importance { get; set; }
    }

    /// <summary>
    /// The points response. TotalPoint is nullable, so a missing total reads as null rather than 0.
    /// </summary>
    public class GetPointTransactionResult : ResultBase
    {
        public int? TotalPoint { get; set; }
        /// <summary>
        /// The dictionary keys are JSON object names, so they are always strings. Integer point
        /// values must fit in int, or deserialization fails.
        /// </summary>
        public Dictionary<string, int> PointTransactionList { get; set; }
    }

    /// <summary>
    /// The holdings summary. All totals are nullable decimals, so a value the service omits stays
    /// null and is not treated as zero.
    /// </summary>
    public class GetPositionSummaryResult : ResultBase
    {
        /// <summary>
        /// 年金受給見込合計
        /// </summary>
        public decimal? TotalPension { get; set; }
        /// <summary>
        /// 資産総額合計
        /// </summary>
        public decimal? TotalInvestment { get; set; }
        /// <summary>
        /// 総合計損益金額
        /// </summary>
        public decimal? TotalProfitOrLossValue { get; set; }
        /// <summary>
        /// 総合計損益率
        /// </summary>
        public decimal? TotalProfitOrLossRate { get; set; }
        /// <summary>
        /// Each entry groups holdings by category, and the per-symbol rows sit in
        /// PositionSummaryDetail.PositionDetailList.
        /// </summary>
        public List<PositionSummaryDetail> PositionSummaryList { get; set; }
    }

    /// <summary>
    /// This is one category's subtotal. Rate is an int, so a fractional share of the whole cannot
    /// be carried here.
    /// </summary>
    public class PositionSummaryDetail
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// カテゴリのポジション額
        /// </summary>
        public decimal? Value { get; set; }
        /// <summary>
        /// カテゴリのポジション比
        /// </summary>
        public int? Rate { get; set; }
        /// <summary>
        /// 損益額（合算）
        /// </summary>
        public decimal? ProfitOrLossValueSum { get; set; }
        /// <summary>
        /// 損益率（合算）
        /// </summary>
        public decimal? ProfitOrLossRateSum { get; set; }
        /// <summary>
        /// These are the individual holdings inside this category. The list is null if the service
        /// omits it.
        /// </summary>
        public List<PositionDetail> PositionDetailList { get; set; }
    }

    /// <summary>
    /// This is one holding. Its Rate is an int, like the category Rate.
    /// </summary>
    public class PositionDetail
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// ポジション額
        /// </summary>
        public decimal? Value { get; set; }
        /// <summary>
        /// ポジション比
        /// </summary>
        public int? Rate { get; set; }
        /// <summary>
        /// シンボル
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// ジストシンボル
        /// </summary>
        public string SymbolBRATAREN { get; set; }
        /// <summary>
        /// シンボル正式名称
        /// </summary>
        public string SymbolName
        {
            // This returns the stored name after the setter's newline replacement, not the raw
            // JSON text.
            get
            {
                return _symbolName;
            }
            // Deserialization goes through this setter, so the replacement is applied to every
            // incoming SymbolName for positions.
            set
            {
                // firstに"\r\n"があるとこのプロパティをセットするときに怒られるため、改行コードを置き換え
                _symbolName = APIUtils.ReplaceNewline(value);
            }
        }
        /// <summary>
        /// シンボル略称
        /// </summary>
        public string SymbolShortName { get; set; }
        // シンボル名を格納するメンバー
        private string _symbolName;

        /// <summary>
        /// 損益額
        /// </summary>
        public decimal? ProfitOrLossValue { get; set; }
        /// <summary>
        /// 損益率
        /// </summary>
        public decimal? ProfitOrLossRate { get; set; }
    }

    /// <summary>
    /// The three series are separate maps from a string key to price. Null values are allowed per
    /// entry, so a key may exist with no price.
    /// </summary>
    public class GetPriceHistoricalResult : ResultBase
    {
        public string Symbol { get; set; }
        /// <summary>
        /// The keys are strings from the JSON object, and the order of entries is not part of the
        /// contract of Dictionary.
        /// </summary>
        public Dictionary<string,decimal?> Daily { get; set; }
        public Dictionary<string,decimal?> Weekly { get; set; }
        public Dictionary<string,decimal?> Monthly { get; set; }
    }

    /// <summary>
    /// RequestDay is an int? and not a date type, so any date it carries is encoded as a number.
    /// </summary>
    public class GetSuggestResult : ResultBase
    {
        /// <summary>
        /// 要求を受け付けた日付
        /// </summary>
        public int? RequestDay { get; set; }
        /// <summary>
        /// 経過してからの日数
        /// </summary>
        public int? RequestElapsedDays { get; set; }
        /// <summary>
        /// サポートチーム対応進捗状態
        /// </summary>
        public int? ProgressState { get; set; }
        /// <summary>
        /// 対応要件一覧
        /// </summary>
        public List<GetSuggestDetailResult> AvailableSuggestList { get; set; }
    }

    public class GetSuggestDetailResult
    {
        /// <summary>
        /// お知らせID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// サポートチーム対応進捗状態
        /// </summary>
        public int ProgressState { get; set; }
        /// <summary>
        /// ヘッダ
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 本文
        /// </summary>
        public string Contents { get; set; }
        /// <summary>
        /// 画面遷移先
        /// </summary>
        public int ContentType { get; set; }
        /// <summary>
        /// 外部リンク
        /// </summary>
        public string ExternalURL { get; set; }
        /// <summary>
        /// 状態
        /// </summary>
        public string State { get; set; }
    }

    /// <summary>
    /// The fixed-deposit detail response. FixedDepositSymbolDetail is null if the key is missing.
    /// </summary>
    public class GetSymbolDetailFixedDepositResult : ResultBase
    {
        /// <summary>
        /// 定期積立口座シンボル詳細情報
        /// </summary>
        public FixedDepositSymbolDetailInfo FixedDepositSymbolDetail { get; set; }
    }

    public class FixedDepositSymbolDetailInfo
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// シンボル
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// ジストシンボル
        /// </summary>
        public string SymbolBRATAREN { get; set; }
        /// <summary>
        /// シンボル正式名称
        /// </summary>
        public string SymbolName
        {
            // This returns the name as stored by the setter, after newline replacement.
            get
            {
                return _symbolName;
            }
            // Deserialization passes through this setter, so the fixed-deposit detail name is
            // always normalized by APIUtils.ReplaceNewline.
            set
            {
                // firstに"\r\n"があるとこのプロパティをセットするときに怒られるため、改行コードを置き換え
                _symbolName = APIUtils.ReplaceNewline(value);
            }
        }
        /// <summary>
        /// シンボル略称
        /// </summary>
        public string SymbolShortName { get; set; }
        // シンボル名を格納するメンバー
        private string _symbolName;

        /// <summary>
        /// There is no newline handling here, unlike SymbolName. Text is stored exactly as
        /// received.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 収益率
        /// </summary>
        public Dictionary<string, decimal?> EarningRate { get; set; }
        /// <summary>
        /// This pairs with EarningRateDay_ThisMonth. The rate is nullable, and its day is a plain
        /// string.
        /// </summary>
        public decimal? EarningRate_ThisMonth { get; set; }
        public string EarningRateDay_ThisMonth { get; set; }
        /// <summary>
        /// 直近1年間の各月毎収益率
        /// YYYYMM → 収益率 のように取り出す
        /// </summary>
        public Dictionary<string, decimal?> EarningRateList_1Year { get; set; }
        /// <summary>
        /// 直近1年間より前の年単位の収益率
        /// YYYY → 収益率 のように取り出す
        /// </summary>
        public Dictionary<string, decimal?> EarningRateList_OlderThan1Year { get; set; }
    }

    /// <summary>
    /// The fund detail response. DiversifiedFundSymbolDetail is null if absent.
    /// </summary>
    public class GetSymbolDetailDiversifiedFundResult : ResultBase
    {
        /// <summary>
        /// 投資信託口座シンボル詳細情報
        /// </summary>
        public DiversifiedFundSymbolDetailInfo DiversifiedFundSymbolDetail { get; set; }
    }

    public class DiversifiedFundSymbolDetailInfo
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// シンボル
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// ジストシンボル
        /// </summary>
        public string SymbolBRATAREN { get; set; }
        /// <summary>
        /// シンボル正式名称
        /// </summary>
        public string SymbolName
        {
            // This returns the name as stored by the setter, after newline replacement.
            get
            {
                return _symbolName;
            }
            // Deserialization passes through this setter, so the fund detail name is always
            // normalized by APIUtils.ReplaceNewline.
            set
            {
                // firstに"\r\n"があるとこのプロパティをセットするときに怒られるため、改行コードを置き換え
                _symbolName = APIUtils.ReplaceNewline(value);
            }
        }
        /// <summary>
        /// シンボル略称
        /// </summary>
        public string SymbolShortName { get; set; }
        // シンボル名を格納するメンバー
        private string _symbolName;

        /// <summary>
        /// This is stored as received, without the newline replacement that SymbolName gets.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 1か月収益率
        /// </summary>
        public decimal? EarningRate_1Month { get; set; }
        /// <summary>
        /// 6か月収益率
        /// </summary>
        public decimal? EarningRate_6Month { get; set; }
        /// <summary>
        /// 1年収益率
        /// </summary>
        public decimal? EarningRate_1Year { get; set; }
        /// <summary>
        /// 基準価額
        /// </summary>
        public decimal? StandardPrice { get; set; }
        /// <summary>
        /// 基準価額取得日
        /// </summary>
        public int? StandardPriceDay { get; set; }
        /// <summary>
        /// 前日比(金額)
        /// </summary>
        public decimal? Change { get; set; }
        /// <summary>
        /// 前日比(率)
        /// </summary>
        public decimal? ChangeRatio { get; set; }
        /// <summary>
        /// 純資産総額
        /// </summary>
        public decimal? NetAsset { get; set; }
        /// <summary>
        /// 運用会社
        /// </summary>
        public string AssetManagementCompany { get; set; }
        /// <summary>
        /// 投資方針
        /// </summary>
        public string InvestmentPolicy { get; set; }
        /// <summary>
        /// 信託報酬
        /// </summary>
        public string TrustFee { get; set; }
        /// <summary>
        /// 解約手数料
        /// </summary>
        public string RedemptionFee { get; set; }
        /// <summary>
        /// 買付手数料
        /// </summary>
        public decimal? BuyFee { get; set; }
        /// <summary>
        /// 売付手数料
        /// </summary>
        public decimal? SellFee { get; set; }
        /// <summary>
        /// 取引日
        /// </summary>
        public string TradingDay { get; set; }
        /// <summary>
        /// 受け渡し日
        /// </summary>
        public string DeliveryDay { get; set; }
        /// <summary>
        /// 分配日
        /// </summary>
        public List<string> SettlementDay { get; set; }
        /// <summary>
        /// 分配実績
        /// </summary>
        public int? SettlementFrequency { get; set; }
        /// <summary>
        /// 決算日
        /// </summary>
        public string SettingDay { get; set; }
        /// <summary>
        /// 収益率
        /// </summary>
        public Dictionary<string,decimal?> EarningRate { get; set; }
        /// <summary>
        /// シャープレシオ
        /// </summary>
        public decimal? SharpeRatio { get; set; }
        /// <summary>
        /// 標準偏差
        /// </summary>
        public decimal? StandardDeviation { get; set; }
        /// <summary>
        /// アルファ値
        /// </summary>
        public decimal? Alpha { get; set; }
        /// <summary>
        /// ベータ値
        /// </summary>
        public decimal? Beta { get; set; }
        /// <summary>
        /// インフォメーションレシオ
        /// </summary>
        public decimal? InformationRatio { get; set; }
        /// <summary>
        /// ジスト商品番号
        /// </summary>
        public string SymbolBRATARENProductNumber { get; set; }
        /// <summary>
        /// The document location is kept as a plain string. It is not checked or parsed in this
        /// class.
        /// </summary>
        public string DocumentPath { get; set; }
        
    }

    /// <summary>
    /// The fund summary is a list of categories, while the fixed-deposit summary is a single object
    /// holding its own list.
    /// </summary>
    public class GetSymbolResult : ResultBase
    {
        /// <summary>
        /// 投資信託シンボル概要情報
        /// </summary>
        public List<DiversifiedFundSymbolSummary> DiversifiedFundSymbolSummary { get; set; }
        /// <summary>
        /// 定期積立シンボル概要情報
        /// </summary>
        public FixedDepositSymbolSummary FixedDepositSymbolSummary { get; set; }
    }

    public class DiversifiedFundSymbolSummary
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// 投信一覧
        /// </summary>
        public List<DiversifiedFundSymbolDetail> DiversifiedFundSymbolList { get; set; }
    }

    public class DiversifiedFundSymbolDetail
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// シンボル
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// ジストシンボル
        /// </summary>
        public string SymbolBRATAREN { get; set; }
        /// <summary>
        /// シンボル正式名称
        /// </summary>
        public string SymbolName
        {
            // This returns the name as stored by the setter, after newline replacement.
            get
            {
                return _symbolName;
            }
            // Each fund in the symbol list is normalized here as Newtonsoft.Json populates it.
            set
            {
                // firstに"\r\n"があるとこのプロパティをセットするときに怒られるため、改行コードを置き換え
                _symbolName = APIUtils.ReplaceNewline(value);
            }
        }
        /// <summary>
        /// シンボル略称
        /// </summary>
        public string SymbolShortName { get; set; }
        // シンボル名を格納するメンバー
        private string _symbolName;

        /// <summary>
        /// This is stored as received, without newline replacement.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 基準価額
        /// </summary>
        public decimal? StandardPrice { get; set; }
        /// <summary>
        /// 価額取得日
        /// </summary>
        public string StandardPriceDay { get; set; }
        /// <summary>
        /// 収益率
        /// </summary>
        public decimal? EarningRate_1Month { get; set; }
        /// <summary>
        /// 収益率取得日
        /// </summary>
        public string EarningRateDay_1Month { get; set; }
    }

    public class FixedDepositSymbolSummary
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// 定期積立一覧
        /// </summary>
        public List<FixedDepositSymbolDetail> FixedDepositSymbolDetailList { get; set; }
    }

    public class FixedDepositSymbolDetail
    {
        /// <summary>
        /// シンボルカテゴリ
        /// </summary>
        public int? SymbolCategory { get; set; }
        /// <summary>
        /// シンボルカテゴリ名
        /// </summary>
        public string SymbolCategoryName { get; set; }
        /// <summary>
        /// シンボル
        /// </summary>
        public string Symbol { get; set; }
        /// <summary>
        /// ジストシンボル
        /// </summary>
        public string SymbolBRATAREN { get; set; }
        /// <summary>
        /// シンボル正式名称
        /// </summary>
        public string SymbolName
        {
            // This returns the name as stored by the setter, after newline replacement.
            get
            {
                return _symbolName;
            }
            // Each fixed-deposit entry in the symbol list is normalized here as Newtonsoft.Json
            // populates it.
            set
            {
                // firstに"\r\n"があるとこのプロパティをセットするときに怒られるため、改行コードを置き換え
                _symbolName = APIUtils.ReplaceNewline(value);
            }
        }
        /// <summary>
        /// シンボル略称
        /// </summary>
        public string SymbolShortName { get; set; }
        // シンボル名を格納するメンバー
        private string _symbolName;

        /// <summary>
        /// This is stored as received, without newline replacement.
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 収益率
        /// </summary>
        public decimal? EarningRate_ThisMonth { get; set; }
        /// <summary>
        /// 収益率 更新日
        /// </summary>
        public string EarningRateDay_ThisMonth { get; set; }
    }

    /// <summary>
    /// The to-do response. ProgressState here is nullable, while each item's ProgressState is a
    /// non-nullable int that defaults to 0.
    /// </summary>
    public class GetTodoResult : ResultBase
    {
        /// <summary>
        /// サポートチーム対応進捗状態
        /// </summary>
        public int? ProgressState { get; set; }
        /// <summary>
        /// Todo一覧
        /// </summary>
        public List<GetTodoDetailResult> AvailableTodoList { get; set; }
    }

    public class GetTodoDetailResult
    {
        /// <summary>
        /// お知らせID
        /// </summary>
        public string ID { get; set; }
        /// <summary>
        /// 通知範囲フラグ
        /// </summary>
        public int NotifyRange { get; set; }
        /// <summary>
        /// サポートチーム対応進捗状態
        /// </summary>
        public int ProgressState { get; set; }
        /// <summary>
        /// 画面遷移先
        /// </summary>
        public int ContentType { get; set; }
        /// <summary>
        /// ヘッダ
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 本文
        /// </summary>
        public string Contents { get; set; }
        /// <summary>
        /// 外部リンク
        /// </summary>
        public string ExternalURL { get; set; }
    }

    /// <summary>
    /// StartupDecision is a non-nullable int, so an absent value reads as 0.
    /// </summary>
    public class LoginResult : ResultBase
    {
        /// <summary>
        /// セッションID
        /// </summary>
        public string SessionID { get; set; }
        /// <summary>
        /// 遷移すべき画面の識別情報
        /// </summary>
        public int StartupDecision { get; set; }
        /// <summary>
        /// 遷移すべき画面の識別情報により指定された画面に表示すべきメッセージ
        /// </summary>
        public string StartupDecisionMessage { get; set; }
    }

    /// <summary>
    /// This declares its own Result, which hides ResultBase.Result. The documented 0/1/2 values
    /// apply to this member only.
    /// </summary>
    public class RegistDocumentHistoryResult:ResultBase
    {

        /// <summary>
        /// 未読/既読フラグ
        /// 0：未取得
        /// 1：未読
        /// 2；既読
        ///  </summary>
        public int Result { get; set; }

        /// <summary>
        /// This hides ResultBase.Message with a new member of the same name. Code holding the
        /// object as ResultBase reads the base property, not this one.
        /// </summary>
        public string Message { get; set; }
    }

    public class RegistFavoriteSymbolResult: ResultBase
    {
    }

    public class RegistBRATARENPasswordResult:ResultBase
    {
    }

    /// <summary>
    /// This also hides ResultBase.Result. Here 1 and 2 mean registered and not registered, which
    /// differs from RegistDocumentHistoryResult.
    /// </summary>
    public class RegistRequestWorkingHistoryResult: ResultBase
    {
        /// <summary>
        /// 登録完了フラグ
        /// 0：未取得
        /// 1：登録済み
        /// 2；未登録
        ///  </summary>
        public int Result { get; set; }

        /// <summary>
        /// This hides ResultBase.Message. Access through a ResultBase reference reaches the base
        /// property instead.
        /// </summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// The per-item outcomes are in ResultList, and each carries its own Result string separate
    /// from the base int Result.
    /// </summary>
    public class RequestApplicationFormResult : ResultBase
    {
        //ユーザーID
        public string UserID { get; set; }
        //返却パラメータリスト
        public List<RequestApplicationFormResultDetail> ResultList { get; set; }
    }

    /// <summary>
    /// 返却パラメータ
    /// </summary>
    public class RequestApplicationFormResultDetail
    {
        //リクエスト処理の結果です。
        //OK  :正常に完了
        //NG  :エラー処理
        //WARN:SOAP処理上はエラー無し。確認に当てて、何らかの問題を通知
        public string Result { get; set; }

        //Result値に対するメッセージです。
        public string Message { get; set; }

        //1:業務エラー  => 顧客にエラー伝達
        //2:システムエラー => アプリ内で処理が必要なエラー
        public string ErrorLevel { get; set; }

        //パラメータ値に対する結果パラメータ項目
        public Dictionary<string, string> ResultParam { get; set; }
    }

    /// <summary>
    /// This is the common base for responses. Result is a non-nullable int, so a response without
    /// it deserializes as 0.
    /// </summary>
    public class ResultBase
    {
        /// <summary>
        /// 処理結果コード
        /// </summary>
        public int Result { get; set; }
        /// <summary>
        /// 処理結果詳細メッセージ
        /// </summary>
        public string Message { get; set; }
    }

    public class SetDrarinixLoginHistoryResult: ResultBase
    {
    }

    /// <summary>
    /// ファンネルの結果情報の詳細項目
    /// </summary>
    public class FunnelInfoYieldItem
    {
        /// <summary>
        /// 積立投資額
        /// </summary>
        public double Capital { get; set; }
        /// <summary>
        /// 受取運用益小計
        /// </summary>
        public double TotalInterest { get; set; }
        /// <summary>
        /// 運用益合計
        /// </summary>
        public double CapitalAndInterest { get; set; }
    }

    /// <summary>
    /// ファンネルの結果情報
    /// </summary>
    public class FunnelInfoResult:ResultBase
    {
        /// <summary>
        /// 被保険者区分
        /// </summary>
        public decimal InsuredCategory { get; set; }
        /// <summary>
        /// 毎月の掛金
        /// </summary>
        public decimal InstallmentPerMonth { get; set; }
        /// <summary>
        /// 収入額
        /// </summary>
        public decimal IncomeValue { get; set; }
        /// <summary>
        /// 年齢
        /// </summary>
        public decimal Age { get; set; }
        /// <summary>
        /// 運用終了年齢
        /// </summary>
        public decimal EndAge { get; set; }
        /// <summary>
        /// 年齢毎の運用記録
        /// </summary>
        public Dictionary<string, FunnelInfoYieldItem> YieldRecord { get; set; }
        /// <summary>
        /// トータル控除額
        /// </summary>
        public decimal TotalDeductionValue { get; set; }
        /// <summary>
        /// 合計ポイント
        /// </summary>
        public decimal TotalPoint { get; set; }
        /// <summary>
        /// 元本
        /// </summary>
        public decimal Capital { get; set; }
        /// <summary>
        /// 受取運用益
        /// </summary>
        public decimal TotalInterest { get; set; }
        /// <summary>
        /// 運用益合計
        /// </summary>
        public decimal CapitalAndInterest { get; set; }
    }

    /// <summary>
    /// ファンネル表示一覧用の結果情報
    /// </summary>
    public class GetFunnelInfoAllInstallmentResult : ResultBase
    {
        /// <summary>
        /// There is one FunnelInfoResult per entry, each with its own ResultBase fields.
        /// </summary>
        public List<FunnelInfoResult> FunnelInfoResults { get; set; }
    }

    /// <summary>
    /// 利回りセット試算の結果情報
    /// </summary>
    public class YieldSetSimulateResult : ResultBase
    {
        /// <summary>
        /// 定期積立配分 シミュレーションに使用した利回り(%単位)
        /// </summary>
        public decimal? Yield_FixedDeposit { get; set; }
        /// <summary>
        /// 定期積立配分 シミュレーションに使用したリスク
        /// </summary>
        public decimal? Risk_FixedDeposit { get; set; }
        /// <summary>
        /// 投資信託配分 シミュレーションに使用した利回り(%単位)
        /// </summary>
        public decimal? Yield_Fund { get; set; }
        /// <summary>
        /// 投資信託配分 シミュレーションに使用したリスク
        /// </summary>
        public decimal? Risk_Fund { get; set; }
        /// <summary>
        /// 一年ごとの利回りを区別するためのユニーク値
        /// </summary>
        public SimulationYieldSet SimulationYieldSet { get; set; }

    }

        /// <summary>
    /// 一年ごとの利回りを区別するためのユニーク値
    /// </summary>
    public class SimulationYieldSet
    {
        /// <summary>
        /// These are public fields, not properties. Newtonsoft.Json still reads and writes public
        /// fields by default, so changing them to properties keeps the same JSON names. The keys
        /// arrive as JSON object names, so they are strings even when they hold numbers.
        /// </summary>
        public Dictionary<string, decimal> FixedDepositYield;
        public Dictionary<string, decimal> FundYieldBasic;
        public Dictionary<string, decimal> FundYieldLower;
        /// <summary>
        /// The three fund dictionaries are separate maps keyed the same way. A key present in one
        /// is not guaranteed to be present in the others.
        /// </summary>
        public Dictionary<string, decimal> FundYieldUpper;
    }

        /// <summary>
    /// 掛金上限下限値試算の結果情報
    /// </summary>
    public class ContributionLimitSimulateResult : ResultBase
    {
        /// <summary>
        /// 掛金上限値
        /// </summary>
        public int UpperLimit;
        /// <summary>
        /// 掛金下限値
        /// </summary>
        public int LowerLimit;
        /// <summary>
        /// スライダーの目盛数
        /// </summary>
        public int Tick;
    }


}
