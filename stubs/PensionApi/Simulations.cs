// Stand-in for the pension backend's simulations: contribution funnel (tax saving) and fund-mix yields.
using System;
using System.Collections.Generic;
using System.Linq;

namespace PensionApi
{
    /// <summary>
    /// Works out the simulations from their inputs and the settings, rates and funds in the data.
    /// </summary>
    public class Simulations
    {
        readonly PensionStore _store;

        public Simulations(PensionStore store)
        {
            _store = store;
        }

        SimulationSetting Setting => _store.Data.Simulation;

        /// <summary>
        /// Value after the given months of paying installment at the start of each month into an
        /// account growing at the yearly rate, compounded monthly.
        /// </summary>
        public static double Accumulate(double installment, double yearlyRate, int months)
        {
            var i = yearlyRate / 12;
            if (i == 0)
                return installment * months;
            return installment * (Math.Pow(1 + i, months) - 1) / i * (1 + i);
        }

        /// <summary>Income tax of a taxable income over the progressive brackets.</summary>
        public decimal IncomeTax(decimal taxable)
        {
            decimal tax = 0, lower = 0;
            foreach (var bracket in Setting.IncomeTaxBrackets)
            {
                var upper = bracket.UpTo ?? decimal.MaxValue;
                if (taxable > lower)
                    tax += (Math.Min(taxable, upper) - lower) * bracket.Rate;
                lower = upper;
            }
            return tax;
        }

        /// <summary>
        /// Income and resident tax saved in one year by deducting a year's contributions.
        /// </summary>
        public decimal YearlyDeduction(decimal income, decimal yearly)
        {
            var taxable = Math.Max(0, income * (1 - Setting.SocialInsuranceRate) - Setting.BasicDeduction);
            var deducted = Math.Min(yearly, taxable);
            return IncomeTax(taxable) - IncomeTax(taxable - deducted) + deducted * Setting.ResidentTaxRate;
        }

        /// <summary>
        /// One result per monthly step between the lowest lower limit and the highest upper limit
        /// of the professions in the insured category, paying from Age until EndAge.
        /// </summary>
        public object Funnel(decimal income, int insuredCategory, int age, int endAge)
        {
            var limits = _store.Data.ContributionLimits.Where(l => l.InsuredCategory == insuredCategory).ToList();
            var years = endAge - age;
            if (limits.Count == 0 || years <= 0 || income < 0)
                return new { Result = 10502, Message = _store.Message(10502), FunnelInfoResults = new List<object>() };

            var tick = limits.Min(l => l.Tick);
            var results = new List<object>();
            for (var installment = limits.Min(l => l.Lower); installment <= limits.Max(l => l.Upper); installment += tick)
            {
                var record = new Dictionary<string, object>();
                double capital = 0, total = 0;
                for (var year = 1; year <= years; year++)
                {
                    capital = installment * 12.0 * year;
                    total = Accumulate(installment, Setting.AnnualYield / 100, 12 * year);
                    record[(age + year).ToString()] = new
                    {
                        Capital = Math.Round(capital),
                        TotalInterest = Math.Round(total - capital),
                        CapitalAndInterest = Math.Round(total),
                    };
                }
                results.Add(new
                {
                    Result = 0,
                    Message = (string)null,
                    InsuredCategory = insuredCategory,
                    InstallmentPerMonth = installment,
                    IncomeValue = income,
                    Age = age,
                    EndAge = endAge,
                    YieldRecord = record,
                    TotalDeductionValue = Math.Round(YearlyDeduction(income, installment * 12m) * years, 0),
                    TotalPoint = Math.Floor((decimal)capital * Setting.PointRate),
                    Capital = Math.Round((decimal)capital, 0),
                    TotalInterest = Math.Round((decimal)(total - capital), 0),
                    CapitalAndInterest = Math.Round((decimal)total, 0),
                });
            }
            return new { Result = 0, Message = (string)null, FunnelInfoResults = results };
        }

        /// <summary>
        /// Yearly values, keyed by age, of the fixed-deposit and fund installments from Age until
        /// the end of contributions: the deposit at its current rate, the fund at its expected
        /// return and one standard deviation of the average yearly return below and above it.
        /// </summary>
        public object YieldSet(int age, string depositSymbol, decimal depositInstallment, string fundSymbol, decimal fundInstallment)
        {
            var deposit = _store.Market.FindDeposit(depositSymbol);
            var fund = _store.Market.FindFund(fundSymbol);
            if (deposit == null || fund == null)
                return new { Result = 10501, Message = _store.Message(10501) };

            var rate = (double)_store.Market.DepositRate(deposit, Market.Today);
            var years = Math.Max(1, Setting.ContributionEndAge - age);
            var fixedYield = new Dictionary<string, decimal>();
            var basic = new Dictionary<string, decimal>();
            var lower = new Dictionary<string, decimal>();
            var upper = new Dictionary<string, decimal>();
            for (var year = 1; year <= years; year++)
            {
                var key = (age + year).ToString();
                var spread = fund.Risk / 100 / Math.Sqrt(year);
                fixedYield[key] = Yen(Accumulate((double)depositInstallment, rate, 12 * year));
                basic[key] = Yen(Accumulate((double)fundInstallment, fund.Return / 100, 12 * year));
                lower[key] = Yen(Accumulate((double)fundInstallment, fund.Return / 100 - spread, 12 * year));
                upper[key] = Yen(Accumulate((double)fundInstallment, fund.Return / 100 + spread, 12 * year));
            }
            return new
            {
                Result = 0,
                Message = (string)null,
                Yield_FixedDeposit = (decimal)rate * 100,
                Risk_FixedDeposit = 0m,
                Yield_Fund = (decimal)fund.Return,
                Risk_Fund = (decimal)fund.Risk,
                SimulationYieldSet = new
                {
                    FixedDepositYield = fixedYield,
                    FundYieldBasic = basic,
                    FundYieldLower = lower,
                    FundYieldUpper = upper,
                },
            };
        }

        static decimal Yen(double value) => Math.Round((decimal)value, 0);
    }
}
