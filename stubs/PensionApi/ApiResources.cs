// Stand-in for the pension backend's Api/Message resources that the app calls through APIProxy.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace PensionApi
{
    /// <summary>
    /// One request to a Message resource: the caller's session, the JSON body (names matched
    /// without case, as the app's Json.NET does) and the base URL the caller reached us at.
    /// </summary>
    public class ApiCall
    {
        public Session Session { get; set; }
        public JsonObject Body { get; set; }
        public string BaseUrl { get; set; }
        public Dictionary<string, string> Query { get; set; } = new Dictionary<string, string>();

        JsonNode Node(string name)
        {
            var node = Body?[name];
            return node == null || node.GetValueKind() == JsonValueKind.Null ? null : node;
        }

        public string Str(string name)
        {
            var node = Node(name);
            if (node == null)
                return Query.TryGetValue(name, out var value) ? value : null;
            return node.GetValueKind() == JsonValueKind.String ? node.GetValue<string>() : node.ToJsonString();
        }

        public decimal? Dec(string name)
        {
            var node = Node(name);
            if (node != null && node.GetValueKind() == JsonValueKind.Number)
                return node.GetValue<decimal>();
            return decimal.TryParse(Str(name), NumberStyles.Number, CultureInfo.InvariantCulture, out var value) ? value : null;
        }

        public int? Int(string name)
        {
            var value = Dec(name);
            return value == null ? null : (int)value.Value;
        }

        public bool? Bool(string name)
        {
            var node = Node(name);
            if (node != null && (node.GetValueKind() == JsonValueKind.True || node.GetValueKind() == JsonValueKind.False))
                return node.GetValue<bool>();
            return bool.TryParse(Str(name), out var value) ? value : null;
        }
    }

    /// <summary>
    /// The handlers of Api/Message/&lt;resource&gt;, each computing its answer from the request
    /// and the store; the server runs them one at a time under the store's lock.
    /// </summary>
    public class ApiResources
    {
        readonly PensionStore _store;
        readonly Portfolio _portfolio;
        readonly Simulations _simulations;
        readonly Dictionary<string, JsonObject> _workingHistories = new Dictionary<string, JsonObject>();

        public Dictionary<string, Func<ApiCall, object>> Posts { get; }
        public Dictionary<string, Func<ApiCall, object>> Gets { get; }

        public ApiResources(PensionStore store)
        {
            _store = store;
            _portfolio = new Portfolio(store);
            _simulations = new Simulations(store);
            Gets = new Dictionary<string, Func<ApiCall, object>>
            {
                ["GetClientSetting"] = GetClientSetting,
                ["SimulateContributionLimit"] = SimulateContributionLimit,
            };
            Posts = new Dictionary<string, Func<ApiCall, object>>
            {
                ["GetUserAttribute"] = GetUserAttribute,
                ["SetDrarinixLoginHistory"] = SetDrarinixLoginHistory,
                ["GetDocumentHistory"] = GetDocumentHistory,
                ["RegistDocumentHistory"] = RegistDocumentHistory,
                ["GetSuggest"] = GetSuggest,
                ["GetNotification"] = GetNotification,
                ["GetTodo"] = GetTodo,
                ["GetPositionSummary"] = GetPositionSummary,
                ["GetContributionSummary"] = GetContributionSummary,
                ["GetSymbol"] = GetSymbol,
                ["GetSymbolDetailDiversifiedFund"] = GetSymbolDetailDiversifiedFund,
                ["GetSymbolDetailFixedDeposit"] = GetSymbolDetailFixedDeposit,
                ["GetPriceHistorical"] = GetPriceHistorical,
                ["GetFavoriteSymbol"] = GetFavoriteSymbol,
                ["RegistFavoriteSymbol"] = RegistFavoriteSymbol,
                ["GetPointTransaction"] = GetPointTransaction,
                ["GetFunnelInfoAllInstallment"] = GetFunnelInfoAllInstallment,
                ["SimulateYieldSet"] = SimulateYieldSet,
                ["CollateAccount"] = CollateAccount,
                ["CollateUserID"] = CollateUserID,
                ["RegistBRATARENPassword"] = RegistBRATARENPassword,
                ["RegistRequestWorkingHistory"] = RegistRequestWorkingHistory,
            };
        }

        object Error(int result) => new { Result = result, Message = _store.Message(result) };

        static string Slash(DateTime day) => day.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);

        /// <summary>
        /// The caller's user when it may see an account: 10401 for a guest, 10402 before
        /// operation starts, 10201 while the internet password is not registered.
        /// </summary>
        int AccountError(Session session)
        {
            var user = session.User;
            if (user == null)
                return 10401;
            if ((user.ProgressState ?? 0) < 5)
                return 10402;
            return user.BRATARENPassword == null ? 10201 : 0;
        }

        /// <summary>
        /// The settings, also during maintenance (Result 101), since the app's maintenance notice
        /// links to SvcOfflineNotifyURL_101.
        /// </summary>
        object GetClientSetting(ApiCall call)
        {
            var maintenance = _store.Data.Maintenance;
            return new
            {
                Result = maintenance.Enabled ? 101 : 0,
                Message = maintenance.Enabled ? maintenance.Message : null,
                ClientSettingList = _store.Data.ClientSettings.ToDictionary(kv => kv.Key, kv => PensionStore.Absolute(call.BaseUrl, kv.Value)),
            };
        }

        object SimulateContributionLimit(ApiCall call)
        {
            var code = call.Int("ProfessionCode");
            var limit = _store.Data.ContributionLimits.FirstOrDefault(l => l.ProfessionCode == code);
            if (limit == null)
                return new { Result = 10502, Message = _store.Message(10502), UpperLimit = 0, LowerLimit = 0, Tick = 0 };
            return new { Result = 0, Message = (string)null, UpperLimit = limit.Upper, LowerLimit = limit.Lower, Tick = limit.Tick };
        }

        /// <summary>The user of a token login; a guest gets Result 0 with no UserID.</summary>
        object GetUserAttribute(ApiCall call)
        {
            var user = call.Session.Token == null ? null : call.Session.User;
            return new
            {
                Result = 0,
                Message = (string)null,
                UserID = user?.UserID,
                UserIDHashCode = user == null ? null : PensionStore.HashCode(user.UserID),
                ProgressState = user?.ProgressState,
                IsApplicationSent = user?.IsApplicationSent ?? false,
                JISTID = user?.JISTID,
                BRATARENPassword = user?.BRATARENPassword,
                ProfessionCode = user?.ProfessionCode,
                AuID = user?.AuID,
            };
        }

        object SetDrarinixLoginHistory(ApiCall call)
        {
            var user = call.Session.User;
            if (user == null)
                return Error(10401);
            if (call.Str("UserID") != user.UserID)
                return Error(10206);
            if (!_store.LoginHistory.TryGetValue(user.UserID, out var history))
                _store.LoginHistory[user.UserID] = history = new List<DateTime>();
            history.Add(DateTime.Now);
            return Error(0);
        }

        /// <summary>State 1 (unread) until the terminal has agreed to the current revision, else 2.</summary>
        object GetDocumentHistory(ApiCall call)
        {
            var terminal = call.Str("TerminalID");
            if (string.IsNullOrEmpty(terminal))
                return Error(10502);
            var terms = _store.Data.Terms;
            var read = _store.Agreements.TryGetValue(terminal, out var agreement) && agreement.Revision >= terms.Revision;
            return new
            {
                Result = 0,
                Message = (string)null,
                TerminalID = terminal,
                DocumentID = terms.DocumentID,
                Revision = terms.Revision,
                State = read ? 2 : 1,
                ReadDate = read ? Slash(agreement.Date) : null,
                UserID = call.Session.User?.UserID,
                Name = terms.Name,
                DocumentPath = PensionStore.Absolute(call.BaseUrl, terms.DocumentPath),
                ApplyDayFrom = terms.ApplyDayFrom,
                AplpyDayTo = terms.ApplyDayTo,
                Description = terms.Description,
            };
        }

        object RegistDocumentHistory(ApiCall call)
        {
            var terminal = call.Str("TerminalID");
            if (string.IsNullOrEmpty(terminal) || call.Int("State") != 2)
                return Error(10502);
            if (call.Str("DocumentID") != _store.Data.Terms.DocumentID || call.Int("Revision") != _store.Data.Terms.Revision)
                return Error(10601);
            _store.Agree(terminal, _store.Data.Terms.Revision);
            return Error(0);
        }

        /// <summary>Suggestions for the caller's progress state (a guest counts as 0, operation as 5).</summary>
        object GetSuggest(ApiCall call)
        {
            var user = call.Session.User;
            var state = Math.Min(user?.ProgressState ?? 0, 5);
            int? elapsed = null;
            if (user?.RequestDay != null)
            {
                var requestDay = DateTime.ParseExact(user.RequestDay.Value.ToString(), "yyyyMMdd", CultureInfo.InvariantCulture);
                elapsed = (Market.Today - requestDay).Days + 1;
            }
            return new
            {
                Result = 0,
                Message = (string)null,
                RequestDay = user?.RequestDay,
                RequestElapsedDays = elapsed,
                ProgressState = user?.ProgressState,
                AvailableSuggestList = _store.Data.Suggestions.Where(s => s.ProgressStates.Contains(state)).Select(s => new
                {
                    s.ID,
                    ProgressState = state,
                    s.Title,
                    s.Contents,
                    s.ContentType,
                    ExternalURL = PensionStore.Absolute(call.BaseUrl, s.ExternalURL),
                    State = (string)null,
                }).ToList(),
            };
        }

        /// <summary>
        /// The company's documents published by today, newest first: NotifyRange 1 for everyone,
        /// 2 only for users in operation.
        /// </summary>
        object GetNotification(ApiCall call)
        {
            var inOperation = (call.Session.User?.ProgressState ?? 0) >= 5;
            var today = Market.Today;
            return new
            {
                Result = 0,
                Message = (string)null,
                AvailableNotification = _store.Data.Notifications
                    .Select(n => (Notice: n, From: DateTime.ParseExact(n.ApplyDateFrom, "yyyy/MM/dd", CultureInfo.InvariantCulture)))
                    .Where(n => n.From <= today && (n.Notice.NotifyRange == 1 || inOperation))
                    .OrderByDescending(n => n.From).Select(n => new
                    {
                        n.Notice.ID,
                        n.Notice.NotifyRange,
                        ApplyDateFrom = n.From.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture),
                        n.Notice.ContentType,
                        n.Notice.Title,
                        n.Notice.Contents,
                        n.Notice.Importance,
                    }).ToList(),
            };
        }

        /// <summary>To-dos of the application steps reached so far (at least step 1).</summary>
        object GetTodo(ApiCall call)
        {
            var state = call.Session.User?.ProgressState;
            var step = Math.Max(state ?? 0, 1);
            return new
            {
                Result = 0,
                Message = (string)null,
                ProgressState = state,
                AvailableTodoList = _store.Data.Todos.Where(t => t.Step <= step).Select(t => new
                {
                    t.ID,
                    t.NotifyRange,
                    ProgressState = t.Step,
                    t.ContentType,
                    t.Title,
                    t.Contents,
                    ExternalURL = PensionStore.Absolute(call.BaseUrl, t.ExternalURL),
                }).ToList(),
            };
        }

        /// <summary>
        /// Keeps the latest entries of the document request form, by the UserID sent (au ID) or
        /// else the session; Result 1 is 登録済み, 2 未登録 (no entries sent).
        /// </summary>
        object RegistRequestWorkingHistory(ApiCall call)
        {
            if (call.Body == null)
                return new { Result = 2, Message = _store.Message(10502) };
            _workingHistories[call.Str("UserID") ?? call.Session.ID] = call.Body;
            return new { Result = 1, Message = (string)null };
        }

        /// <summary>An error still carries the (empty) list, as the held-products view reads it whatever the Result.</summary>
        object GetPositionSummary(ApiCall call)
        {
            var error = AccountError(call.Session);
            if (error != 0)
                return new { Result = error, Message = _store.Message(error), PositionSummaryList = new List<object>() };
            return _portfolio.PositionSummary(call.Session.User, Market.Today);
        }

        object GetContributionSummary(ApiCall call)
        {
            var error = AccountError(call.Session);
            return error != 0 ? Error(error) : _portfolio.ContributionSummary(call.Session.User, Market.Today);
        }

        /// <summary>Fund categories from the highest code down, then the fixed deposits.</summary>
        object GetSymbol(ApiCall call)
        {
            var today = Market.Today;
            var depositCategory = _store.Category(_store.Data.FixedDeposits.First().Category);
            return new
            {
                Result = 0,
                Message = (string)null,
                DiversifiedFundSymbolSummary = _store.Data.Categories.OrderByDescending(c => c.Code)
                    .Where(c => _store.Data.Funds.Any(f => f.Category == c.Code)).Select(c => new
                    {
                        SymbolCategory = c.Code,
                        SymbolCategoryName = c.Name,
                        DiversifiedFundSymbolList = _store.Data.Funds.Where(f => f.Category == c.Code).Select(f => new
                        {
                            SymbolCategory = c.Code,
                            SymbolCategoryName = c.Name,
                            f.Symbol,
                            SymbolBRATAREN = f.BRATAREN,
                            SymbolName = f.Name,
                            SymbolShortName = f.ShortName,
                            f.Description,
                            StandardPrice = _store.Market.Price(f, today),
                            StandardPriceDay = today.ToString("yyyyMMdd", CultureInfo.InvariantCulture),
                            EarningRate_1Month = _store.Market.Earning(f, today.AddMonths(-1), today),
                            EarningRateDay_1Month = today.ToString("yyyyMM", CultureInfo.InvariantCulture),
                        }).ToList(),
                    }).ToList(),
                FixedDepositSymbolSummary = new
                {
                    SymbolCategory = depositCategory.Code,
                    SymbolCategoryName = depositCategory.Name,
                    FixedDepositSymbolDetailList = _store.Data.FixedDeposits.Select(d => new
                    {
                        SymbolCategory = d.Category,
                        SymbolCategoryName = _store.Category(d.Category).Name,
                        d.Symbol,
                        SymbolBRATAREN = d.BRATAREN,
                        SymbolName = d.Name,
                        SymbolShortName = d.ShortName,
                        d.Description,
                        EarningRate_ThisMonth = _store.Market.DepositRate(d, today),
                        EarningRateDay_ThisMonth = _store.Market.DepositRateDay(d, today),
                    }).ToList(),
                },
            };
        }

        /// <summary>Earning rates are fractions; EarningRate holds the last five calendar years.</summary>
        object GetSymbolDetailDiversifiedFund(ApiCall call)
        {
            var fund = _store.Market.FindFund(call.Str("Symbol"));
            if (fund == null)
                return new { Result = 10501, Message = _store.Message(10501), DiversifiedFundSymbolDetail = (object)null };
            var today = Market.Today;
            var price = _store.Market.Price(fund, today);
            var before = _store.Market.Price(fund, today.AddDays(-1));
            var stats = _store.Market.Statistics(fund, today);
            var terms = _store.Data.FundTerms;
            return new
            {
                Result = 0,
                Message = (string)null,
                DiversifiedFundSymbolDetail = new
                {
                    SymbolCategory = fund.Category,
                    SymbolCategoryName = _store.Category(fund.Category).Name,
                    fund.Symbol,
                    SymbolBRATAREN = fund.BRATAREN,
                    SymbolName = fund.Name,
                    SymbolShortName = fund.ShortName,
                    fund.Description,
                    EarningRate_1Month = _store.Market.Earning(fund, today.AddMonths(-1), today),
                    EarningRate_6Month = _store.Market.Earning(fund, today.AddMonths(-6), today),
                    EarningRate_1Year = _store.Market.Earning(fund, today.AddYears(-1), today),
                    StandardPrice = price,
                    StandardPriceDay = int.Parse(today.ToString("yyyyMMdd", CultureInfo.InvariantCulture)),
                    Change = price - before,
                    ChangeRatio = Math.Round((price - before) / before * 100, 2),
                    fund.NetAsset,
                    AssetManagementCompany = terms.Company,
                    InvestmentPolicy = terms.Policy,
                    fund.TrustFee,
                    terms.RedemptionFee,
                    terms.BuyFee,
                    terms.SellFee,
                    terms.TradingDay,
                    terms.DeliveryDay,
                    terms.SettlementDay,
                    terms.SettlementFrequency,
                    terms.SettingDay,
                    EarningRate = Enumerable.Range(today.Year - 5, 5).ToDictionary(y => y.ToString(),
                        y => (decimal?)_store.Market.Earning(fund, new DateTime(y - 1, 12, 31), new DateTime(y, 12, 31))),
                    SharpeRatio = stats.Sharpe,
                    stats.StandardDeviation,
                    stats.Alpha,
                    stats.Beta,
                    stats.InformationRatio,
                    SymbolBRATARENProductNumber = fund.ProductNumber,
                    DocumentPath = PensionStore.Absolute(call.BaseUrl, "/Web/Prospectus/" + fund.Symbol),
                },
            };
        }

        /// <summary>
        /// The detail and both rate lists come back even with an error, as the app reads them
        /// whatever the Result.
        /// </summary>
        object GetSymbolDetailFixedDeposit(ApiCall call)
        {
            var deposit = _store.Market.FindDeposit(call.Str("Symbol"));
            var today = Market.Today;
            var result = deposit == null ? 10501 : (call.Session.User?.ProgressState ?? 0) >= 5 && call.Session.User.BRATARENPassword == null ? 10201 : 0;
            var months = Enumerable.Range(0, 12).Select(i => today.AddMonths(-i)).ToList();
            return new
            {
                Result = result,
                Message = _store.Message(result),
                FixedDepositSymbolDetail = new
                {
                    SymbolCategory = deposit?.Category,
                    SymbolCategoryName = deposit == null ? null : _store.Category(deposit.Category).Name,
                    deposit?.Symbol,
                    SymbolBRATAREN = deposit?.BRATAREN,
                    SymbolName = deposit?.Name,
                    SymbolShortName = deposit?.ShortName,
                    deposit?.Description,
                    EarningRate = deposit == null ? new Dictionary<string, decimal?>()
                        : Enumerable.Range(today.Year - 5, 5).ToDictionary(y => y.ToString(), y => (decimal?)_store.Market.DepositYearRate(deposit, y)),
                    EarningRate_ThisMonth = deposit == null ? null : (decimal?)_store.Market.DepositRate(deposit, today),
                    EarningRateDay_ThisMonth = deposit == null ? null : _store.Market.DepositRateDay(deposit, today),
                    EarningRateList_1Year = deposit == null ? new Dictionary<string, decimal?>()
                        : months.ToDictionary(m => m.ToString("yyyyMM", CultureInfo.InvariantCulture), m => (decimal?)_store.Market.DepositRate(deposit, m)),
                    EarningRateList_OlderThan1Year = deposit == null ? new Dictionary<string, decimal?>()
                        : Enumerable.Range(1, 5).Select(i => months.Last().Year - i).ToDictionary(y => y.ToString(), y => (decimal?)_store.Market.DepositYearRate(deposit, y)),
                },
            };
        }

        /// <summary>Ten years of daily prices, oldest first; weekly and monthly keep each period's last day.</summary>
        object GetPriceHistorical(ApiCall call)
        {
            var symbol = call.Str("Symbol");
            var fund = _store.Market.FindFund(symbol);
            var daily = fund == null ? new List<KeyValuePair<DateTime, decimal>>() : _store.Market.History(fund, Market.Today, 3650);
            Func<Func<DateTime, DateTime>, Dictionary<string, decimal?>> last = period => daily.GroupBy(p => period(p.Key))
                .ToDictionary(g => g.Last().Key.ToString("yyyyMMdd", CultureInfo.InvariantCulture), g => (decimal?)g.Last().Value);
            var result = fund == null ? 10501 : 0;
            return new
            {
                Result = result,
                Message = _store.Message(result),
                Symbol = symbol,
                Daily = daily.ToDictionary(p => p.Key.ToString("yyyyMMdd", CultureInfo.InvariantCulture), p => (decimal?)p.Value),
                Weekly = last(d => d.AddDays(-(int)d.DayOfWeek)),
                Monthly = last(d => new DateTime(d.Year, d.Month, 1)),
            };
        }

        object GetFavoriteSymbol(ApiCall call)
        {
            var user = call.Session.User;
            if (user == null)
                return new { Result = 10401, Message = _store.Message(10401), SymbolFavorite = new List<object>() };
            return new
            {
                Result = 0,
                Message = (string)null,
                SymbolFavorite = user.Favorites.Select(kv =>
                {
                    var symbol = _store.Symbol(kv.Key);
                    var category = _store.Category(symbol.Category);
                    return new
                    {
                        SymbolCategory = category.FavoriteCategory,
                        SymbolCategoryName = category.Name,
                        symbol.Symbol,
                        SymbolBRATAREN = symbol.BRATAREN,
                        SymbolBRATARENProductNumber = symbol.ProductNumber,
                        SymbolName = symbol.Name,
                        SymbolShortName = symbol.ShortName,
                        symbol.Description,
                        IsFavorite = kv.Value,
                    };
                }).ToList(),
            };
        }

        object RegistFavoriteSymbol(ApiCall call)
        {
            var user = call.Session.User;
            if (user == null)
                return Error(10401);
            var symbol = _store.Symbol(call.Str("Symbol"));
            if (symbol == null)
                return Error(10501);
            user.Favorites[symbol.Symbol] = call.Bool("IsFavorite") ?? false;
            return Error(0);
        }

        /// <summary>Newest first.</summary>
        object GetPointTransaction(ApiCall call)
        {
            var user = call.Session.User;
            if (user == null)
                return Error(10401);
            return new
            {
                Result = 0,
                Message = (string)null,
                TotalPoint = user.Points.Sum(p => p.Point),
                PointTransactionList = user.Points.OrderByDescending(p => p.Date, StringComparer.Ordinal).ToDictionary(p => p.Date, p => p.Point),
            };
        }

        object GetFunnelInfoAllInstallment(ApiCall call)
        {
            return _simulations.Funnel(call.Dec("Income") ?? 0, call.Int("InsuredCategory") ?? 0, call.Int("Age") ?? 0, call.Int("EndAge") ?? 0);
        }

        object SimulateYieldSet(ApiCall call)
        {
            return _simulations.YieldSet(call.Int("Age") ?? 0, call.Str("Symbol_FixedDeposit"), call.Dec("Installment_FixedDeposit") ?? 0,
                call.Str("Symbol_Fund"), call.Dec("Installment_Fund") ?? 0);
        }

        /// <summary>
        /// Links the caller's au ID to the plan account whose number and internet password match,
        /// and registers that password.
        /// </summary>
        object CollateAccount(ApiCall call)
        {
            if (call.Session.Token == null)
                return Error(10401);
            var password = call.Str("BRATARENPassword");
            var user = _store.Data.Users.FirstOrDefault(u => u.JISTID != null && u.JISTID == call.Str("JISTID") && u.InternetPassword == password);
            if (user == null)
                return Error(10301);
            _store.LinkToken(user, call.Session.Token);
            user.BRATARENPassword = password;
            call.Session.User = user;
            return new
            {
                Result = 0,
                Message = (string)null,
                user.UserID,
                LastNameKanji = user.LastName,
                FirstNameKanji = user.FirstName,
                MonthlyValue = user.Contributions.Sum(c => c.Value),
            };
        }

        /// <summary>Links the caller's au ID to the application with this receipt number, kana name and birthday.</summary>
        object CollateUserID(ApiCall call)
        {
            if (call.Session.Token == null)
                return Error(10401);
            var user = _store.UserByID(call.Str("ManualUserID"));
            if (user == null || user.LastNameKana != call.Str("LastNameKana") || user.FirstNameKana != call.Str("FirstNameKana") || user.BirthDay != call.Int("BirthDay"))
                return Error(10301);
            _store.LinkToken(user, call.Session.Token);
            call.Session.User = user;
            return Error(0);
        }

        /// <summary>
        /// Registers the caller's internet password once the account number and password match
        /// the record keeper's; an account just opened (state 4) then starts operation.
        /// </summary>
        object RegistBRATARENPassword(ApiCall call)
        {
            var user = call.Session.User;
            if (call.Int("ExecMode") != 1)
                return Error(10502);
            if (user == null)
                return Error(10401);
            var userId = call.Str("UserID");
            if (userId != null && userId != user.UserID)
                return Error(10206);
            var password = call.Str("BRATARENPassword");
            if (user.JISTID == null || user.JISTID != call.Str("JISTID") || user.InternetPassword != password)
                return Error(10301);
            user.BRATARENPassword = password;
            if (user.ProgressState == 4)
                user.ProgressState = 5;
            return Error(0);
        }
    }
}
