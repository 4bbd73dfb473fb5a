using Xunit;

namespace Apps.Tests
{
    public class CalcUtilTests
    {
        /// <summary>
        /// Rates on the balance, held-product and fund pages are cut (not rounded) to two places,
        /// toward zero, and a two-place rate from the server is shown as it came.
        /// </summary>
        [Theory]
        [InlineData(1.239, 1.23)]
        [InlineData(-1.239, -1.23)]
        [InlineData(0.29, 0.29)]
        [InlineData(9.4, 9.4)]
        public void RatesAreCutTowardZeroToTwoPlaces(double value, double expected)
        {
            Assert.Equal(expected, CalcUtil.ToRoundDown(value, 2));
            Assert.Equal((decimal)expected, CalcUtil.ToRoundDownDec((decimal)value, 2));
            Assert.Equal((decimal?)expected, ((decimal?)(decimal)value).ToRoundDownDec(2));
        }

        [Fact]
        public void MissingRateStaysMissing()
        {
            Assert.Null(((decimal?)null).ToRoundDownDec(2));
        }

        /// <summary>A category's whole-percent share becomes its pie angle; no share draws nothing.</summary>
        [Theory]
        [InlineData(null, 0f)]
        [InlineData(29, 104.4f)]
        [InlineData(100, 360f)]
        public void ShareBecomesPieAngle(int? percent, float angle)
        {
            Assert.Equal(angle, CalcUtil.PercentToAngle(percent), 3);
        }
    }
}
