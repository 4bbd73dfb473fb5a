// Stand-in for the pension backend's market data: fund prices and deposit rates worked out from the data file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PensionApi
{
    /// <summary>
    /// Fund prices follow a fixed rule from each fund's base price, yearly return and risk, so
    /// every day has a price without storing a history; deposit rates come from the rate table.
    /// </summary>
    public class Market
    {
        readonly PensionData _data;
        readonly DateTime _baseDate;

        public Market(PensionData data)
        {
            _data = data;
            _baseDate = DateTime.ParseExact(data.PriceBaseDate, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        public static DateTime Today => DateTime.Today;

        public Fund FindFund(string symbol) => _data.Funds.FirstOrDefault(f => f.Symbol == symbol);

        public FixedDeposit FindDeposit(string symbol) => _data.FixedDeposits.FirstOrDefault(d => d.Symbol == symbol);

        /// <summary>
        /// Price per 10,000 units: the base price grown by the yearly return, swung by a market
        /// wave shared by all funds and shorter waves whose phase follows the symbol, all sized by
        /// the fund's risk.
        /// </summary>
        public decimal Price(Fund fund, DateTime day)
        {
            var days = (day - _baseDate).TotalDays;
            var years = days / 365.25;
            var phase = fund.Symbol.Sum(c => (int)c) % 360 * Math.PI / 180;
            var wave = 0.6 * Math.Sin(2 * Math.PI * years / 3.1)
                + 0.3 * Math.Sin(2 * Math.PI * years / 0.7 + phase)
                + 0.1 * Math.Sin(2 * Math.PI * days / 11 + 2 * phase);
            var price = (double)fund.BasePrice * Math.Pow(1 + fund.Return / 100, years) * (1 + fund.Risk / 100 * wave);
            return Math.Round((decimal)price, 0);
        }

        /// <summary>Price per 10,000 units of any symbol; a deposit's unit is one yen.</summary>
        public decimal UnitPrice(string symbol, DateTime day)
        {
            var fund = FindFund(symbol);
            return fund == null ? 10000m : Price(fund, day);
        }

        /// <summary>Return between two days as a fraction.</summary>
        public decimal Earning(Fund fund, DateTime from, DateTime to)
        {
            return Math.Round(Price(fund, to) / Price(fund, from) - 1, 6);
        }

        /// <summary>Daily prices of the last count days, oldest first, keyed yyyyMMdd.</summary>
        public List<KeyValuePair<DateTime, decimal>> History(Fund fund, DateTime to, int count)
        {
            return Enumerable.Range(0, count).Select(i => to.AddDays(i - count + 1))
                .Select(d => new KeyValuePair<DateTime, decimal>(d, Price(fund, d))).ToList();
        }

        /// <summary>Daily returns of the year up to the given day.</summary>
        public double[] DailyReturns(Fund fund, DateTime to)
        {
            var prices = History(fund, to, 366).Select(p => (double)p.Value).ToArray();
            return prices.Skip(1).Select((p, i) => p / prices[i] - 1).ToArray();
        }

        /// <summary>
        /// Risk figures of the last year: yearly standard deviation (percent), Sharpe ratio, and
        /// alpha (percent), beta and information ratio against the average of all funds.
        /// </summary>
        public (decimal StandardDeviation, decimal Sharpe, decimal Alpha, decimal Beta, decimal InformationRatio) Statistics(Fund fund, DateTime to)
        {
            var f = DailyReturns(fund, to);
            var all = _data.Funds.Select(x => DailyReturns(x, to)).ToList();
            var m = f.Select((_, i) => all.Average(r => r[i])).ToArray();
            var sd = StdDev(f) * Math.Sqrt(365);
            var yearReturn = (double)Earning(fund, to.AddYears(-1), to);
            var beta = Covariance(f, m) / Covariance(m, m);
            var alpha = (f.Average() - beta * m.Average()) * 365;
            var diff = f.Select((x, i) => x - m[i]).ToArray();
            var ir = diff.Average() * 365 / (StdDev(diff) * Math.Sqrt(365));
            return (Round(sd * 100), Round(yearReturn / sd), Round(alpha * 100), Round(beta), Round(ir));
        }

        static decimal Round(double value) => Math.Round((decimal)value, 4);

        static double StdDev(double[] xs) => Math.Sqrt(Covariance(xs, xs));

        static double Covariance(double[] xs, double[] ys)
        {
            var mx = xs.Average();
            var my = ys.Average();
            return xs.Select((x, i) => (x - mx) * (ys[i] - my)).Sum() / (xs.Length - 1);
        }

        /// <summary>The deposit's yearly rate (fraction) in force in the month of the given day.</summary>
        public decimal DepositRate(FixedDeposit deposit, DateTime day)
        {
            var month = day.ToString("yyyy-MM", CultureInfo.InvariantCulture);
            return deposit.Rates.Where(r => string.CompareOrdinal(r.From, month) <= 0)
                .Select(r => r.Rate).DefaultIfEmpty(0m).Last();
        }

        /// <summary>Month the rate in force on the given day took effect, as yyyy/MM/01.</summary>
        public string DepositRateDay(FixedDeposit deposit, DateTime day)
        {
            var month = day.ToString("yyyy-MM", CultureInfo.InvariantCulture);
            var from = deposit.Rates.Where(r => string.CompareOrdinal(r.From, month) <= 0).Select(r => r.From).LastOrDefault();
            return from == null ? null : from.Replace('-', '/') + "/01";
        }

        /// <summary>Average of the monthly rates of a calendar year.</summary>
        public decimal DepositYearRate(FixedDeposit deposit, int year)
        {
            return Math.Round(Enumerable.Range(1, 12).Average(m => DepositRate(deposit, new DateTime(year, m, 1))), 6);
        }
    }
}
