using System.Collections.Generic;
using System.Linq;
using Apps.API.Elements.Res;
using Apps.Persistance;
using Apps.Persistance.Elements;
using Apps.ViewModels;
using Xunit;

namespace Apps.Tests
{
    /// <summary>
    /// The rules the iDeCo contribution simulation rests on.
    /// </summary>
    [Collection(DataFolderCollection.Name)]
    public class IDeCoSimulationRuleTests
    {
        public IDeCoSimulationRuleTests(DataFolderFixture folder)
        {
            folder.Clear();
        }

        /// <summary>
        /// Each profession of the picker gives the code SimulateContributionLimit is asked with and
        /// the insured category GetFunnelInfoAllInstallment is asked with.
        /// </summary>
        [Theory]
        [InlineData("自営業", 1, 1)]
        [InlineData("会社員（企業年金なし）", 2, 2)]
        [InlineData("会社員（企業型DCのみあり）", 3, 2)]
        [InlineData("会社員（企業年金あり）", 4, 2)]
        [InlineData("公務員", 5, 3)]
        [InlineData("専業主婦（夫）", 6, 4)]
        public void ProfessionGivesCodeAndInsuredCategory(string profession, int code, int insuredCategory)
        {
            var professionCode = ProfessionUtil.GetProfessionCode(profession);

            Assert.Equal((code, insuredCategory), (professionCode, ProfessionUtil.GetInsuredCategory(professionCode)));
        }

        /// <summary>
        /// Stored ages are shown again only inside the pickers' bounds (20-59, end 60-75); others
        /// give the defaults of SimulationAge.
        /// </summary>
        [Theory]
        [InlineData(null, null, "35歳", "65歳")]
        [InlineData(19, 59, "35歳", "65歳")]
        [InlineData(20, 60, "20歳", "60歳")]
        [InlineData(59, 75, "59歳", "75歳")]
        [InlineData(60, 76, "35歳", "65歳")]
        public void StoredAgesOutsideTheBoundsGiveTheDefaults(int? age, int? endAge, string shownAge, string shownEndAge)
        {
            PersistanceManager.Save(new LocalUserInfo { TaxSim_Age = age, TaxSim_EndAge = endAge, TaxSim_Job = "会社員（企業年金なし）" });

            var vm = new IDeCoSimulationVM(null, false);

            Assert.Equal((shownAge, shownEndAge), (vm.Age, vm.EndAge));
        }

        /// <summary>
        /// The result page shows the funnel result whose monthly installment is the selected
        /// amount, and follows the amount when it changes.
        /// </summary>
        [Fact]
        public void ResultIsTheOneOfTheSelectedMonthlyAmount()
        {
            var results = new[] { 5000, 6000, 7000 }.Select(amount => new FunnelInfoResult
            {
                InstallmentPerMonth = amount,
                TotalDeductionValue = amount * 3,
                Capital = amount * 120,
                TotalInterest = amount * 7,
                CapitalAndInterest = amount * 127,
            }).ToList();
            var vm = new IDeCoSimulationResultVM(null, false, new iDeCoSimulationResult
            {
                Deposite = 6000,
                Limit = new ContributionLimitSimulateResult { LowerLimit = 5000, UpperLimit = 7000, Tick = 1000 },
                FunnelInfoAllResult = new GetFunnelInfoAllInstallmentResult { FunnelInfoResults = results },
            });

            Assert.Equal((18000m, 762000m), (vm.TotalDeductionValue, vm.CapitalAndInterest));
            vm.Deposit = 7000;
            Assert.Equal((21000m, 889000m), (vm.TotalDeductionValue, vm.CapitalAndInterest));
        }
    }
}
