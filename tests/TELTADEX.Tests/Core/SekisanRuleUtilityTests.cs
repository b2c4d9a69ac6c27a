using System.Globalization;
using TELTADEX.Utility;
using Xunit;

namespace TELTADEX.Tests.Core
{
    public class SekisanRuleUtilityTests
    {
        // One decimal place below an absolute value of 100, none from 100 on; null counts as small.
        [Theory]
        [InlineData(null, 1)]
        [InlineData("99.99", 1)]
        [InlineData("100", 0)]
        [InlineData("-150.5", 0)]
        public void BreakProcessingUsesNoDecimalsFromAbsoluteHundred(string num, int expected)
        {
            decimal? value = num == null ? (decimal?)null : decimal.Parse(num, CultureInfo.InvariantCulture);

            Assert.Equal(expected, SekisanRuleUtility.GetSekisanRuleYukoShosuKeta(value));
        }
    }
}
