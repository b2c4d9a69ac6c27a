/*
 * Tests the blank-row checks of a work row. Zero numbers and null or empty strings count as empty,
 * IsBlankExceptKikaku ignores Kikaku, and a nullable flag decides which comment field must also be
 * empty.
 */
using TELTADEX.DataObject.DObject;
using Xunit;

namespace TELTADEX.Tests.DObject
{
    public class NesteemBlankRowTests
    {
        [Fact]
        public void RowWithOnlyKikakuAndUncheckedFieldsIsBlankExceptKikaku()
        {
            // TekiyoUpper, GenSuryoShikiU and KomokuCd are set, yet the row still counts as blank,
            // so neither check looks at these members.
            var row = new DObjNesteemFileWorkM
            {
                SuryoU = 0, KingakuD = 0.00m, Kikaku = "SUS304",
                TekiyoUpper = "upper", GenSuryoShikiU = "1+2", KomokuCd = "A01",
            };

            Assert.True(row.IsBlankExceptKikaku(true));
            Assert.False(row.IsBlank(true));
        }

        // The flag picks the comment slot that must be empty; with no flag the row is never blank.
        [Theory]
        [InlineData(null, null, true, true)]
        [InlineData(null, null, false, true)]
        [InlineData(null, null, null, false)]
        [InlineData("memo", null, true, false)]
        [InlineData("memo", null, false, true)]
        [InlineData(null, "memo2", true, true)]
        [InlineData(null, "memo2", false, false)]
        public void FlagChoosesWhichCommentSlotCounts(string other1, string other2, bool? comment2Other1, bool blank)
        {
            // Traced from the rows, true makes Other1 count and false makes Other2 count. So
            // "memo" in Other1 is content only under true.
            var row = new DObjNesteemFileWorkM { Other1 = other1, Other2 = other2 };

            Assert.Equal(blank, row.IsBlankExceptKikaku(comment2Other1));
            Assert.Equal(blank, row.IsBlank(comment2Other1));
        }

        [Fact]
        public void NonZeroValueOrUntrimmedSpaceIsContent()
        {
            // A value of -1 is content, so numbers are tested against zero, not for being
            // positive. A single space is content because strings are not trimmed.
            Assert.False(new DObjNesteemFileWorkM { SuryoD = -1 }.IsBlank(true));
            Assert.False(new DObjNesteemFileWorkM { TekiyoDowner = " " }.IsBlank(true));
            Assert.True(new DObjNesteemFileWorkM { Bui = "", Tani = "" }.IsBlank(true));
        }
    }
}
