using SYMETEC_COMMON_LIB.Utility;
using Xunit;

namespace TELTADEX.Tests
{
    public class SmokeTests
    {
        [Fact]
        public void SplitStringKeepsDoubleByteCharactersWhole()
        {
            Assert.Equal(new[] { "ab", "あ", "い" }, CommonUtility.SplitString("abあい", 2));
        }
    }
}
