// Stand-in for the pension backend's account views: a user's holdings and contributions valued from market data.
using System;
using System.Collections.Generic;
using System.Linq;

namespace PensionApi
{
    /// <summary>One holding valued at a day's price.</summary>
    public class PositionRow
    {
        public string Symbol { get; set; }
        public int Category { get; set; }
        public decimal Value { get; set; }
        public decimal Cost { get; set; }
        public decimal ProfitOrLoss => Value - Cost;
        /// <summary>Profit or loss in percent of the cost; null without a cost.</summary>
        public decimal? ProfitOrLossRate => Cost == 0 ? (decimal?)null : Math.Round(ProfitOrLoss / Cost * 100, 2);
    }

    /// <summary>
    /// Values a user's holdings by category (cash is category 1) and works out the shares the
    /// balance and contribution screens show.
    /// </summary>
    public class Portfolio
    {
        readonly PensionStore _store;

        public Portfolio(PensionStore store)
        {
            _store = store;
        }

        public List<PositionRow> Positions(User user, DateTime day)
        {
            var rows = user.Holdings.Select(h => new PositionRow
            {
                Symbol = h.Symbol,
                Category = _store.Symbol(h.Symbol).Category,
                Value = Math.Round(h.Units * _store.Market.UnitPrice(h.Symbol, day) / 10000, 0),
                Cost = h.Cost,
            }).ToList();
            rows.Add(new PositionRow { Symbol = null, Category = 1, Value = user.Cash, Cost = user.Cash });
            return rows;
        }

        /// <summary>Whole percent of part in total; 0 when the total is 0.</summary>
        public static int Percent(decimal part, decimal total) => total == 0 ? 0 : (int)Math.Round(part / total * 100, MidpointRounding.AwayFromZero);

        /// <summary>Held share (whole percent) of each category.</summary>
        public Dictionary<int, int> PositionRates(User user, DateTime day)
        {
            var rows = Positions(user, day);
            var total = rows.Sum(r => r.Value);
            return _store.Data.Categories.ToDictionary(c => c.Code, c => Percent(rows.Where(r => r.Category == c.Code).Sum(r => r.Value), total));
        }

        public object PositionSummary(User user, DateTime day)
        {
            var rows = Positions(user, day);
            var total = rows.Sum(r => r.Value);
            var cost = rows.Sum(r => r.Cost);
            return new
            {
                Result = 0,
                Message = (string)null,
                TotalPension = total,
                TotalInvestment = cost,
                TotalProfitOrLossValue = total - cost,
                TotalProfitOrLossRate = cost == 0 ? (decimal?)null : Math.Round((total - cost) / cost * 100, 2),
                PositionSummaryList = _store.Data.Categories.Select(c =>
                {
                    var inCategory = rows.Where(r => r.Category == c.Code).ToList();
                    var value = inCategory.Sum(r => r.Value);
                    var categoryCost = inCategory.Sum(r => r.Cost);
                    return new
                    {
                        SymbolCategory = c.Code,
                        SymbolCategoryName = c.Name,
                        Value = value,
                        Rate = Percent(value, total),
                        ProfitOrLossValueSum = inCategory.Count == 0 ? (decimal?)null : value - categoryCost,
                        ProfitOrLossRateSum = categoryCost == 0 ? (decimal?)null : Math.Round((value - categoryCost) / categoryCost * 100, 2),
                        PositionDetailList = inCategory.Where(r => r.Symbol != null).Select(r =>
                        {
                            var symbol = _store.Symbol(r.Symbol);
                            return new
                            {
                                SymbolCategory = c.Code,
                                SymbolCategoryName = c.Name,
                                Value = r.Value,
                                Rate = Percent(r.Value, total),
                                Symbol = r.Symbol,
                                SymbolBRATAREN = symbol.BRATAREN,
                                SymbolName = symbol.Name,
                                SymbolShortName = symbol.ShortName,
                                ProfitOrLossValue = r.ProfitOrLoss,
                                ProfitOrLossRate = r.ProfitOrLossRate,
                            };
                        }).ToList(),
                    };
                }).ToList(),
            };
        }

        /// <summary>Monthly contributions by category; cash (category 1) takes none.</summary>
        public object ContributionSummary(User user, DateTime day)
        {
            var monthly = user.Contributions.Sum(c => c.Value);
            var held = PositionRates(user, day);
            return new
            {
                Result = 0,
                Message = (string)null,
                MonthlyValue = monthly,
                ContributionSummaryList = _store.Data.Categories.Where(c => c.Code != 1).Select(c =>
                {
                    var inCategory = user.Contributions.Where(x => _store.Symbol(x.Symbol).Category == c.Code).ToList();
                    var value = inCategory.Sum(x => x.Value);
                    return new
                    {
                        SymbolCategory = c.Code,
                        SymbolCategoryName = c.Name,
                        Value = value,
                        Rate = Percent(value, monthly),
                        PositionRate = held[c.Code],
                        ContributionDetailList = inCategory.Select(x =>
                        {
                            var symbol = _store.Symbol(x.Symbol);
                            return new
                            {
                                SymbolCategory = c.Code,
                                SymbolCategoryName = c.Name,
                                Value = x.Value,
                                Rate = Percent(x.Value, monthly),
                                Symbol = x.Symbol,
                                SymbolBRATAREN = symbol.BRATAREN,
                                SymbolName = symbol.Name,
                                SymbolShortName = symbol.ShortName,
                                SymbolBRATARENProductNumber = symbol.ProductNumber,
                            };
                        }).ToList(),
                    };
                }).ToList(),
            };
        }
    }
}
