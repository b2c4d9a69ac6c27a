using System.Globalization;
using System.Linq;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.Utility;
using Xunit;

namespace TELTADEX.Tests.Core
{
    public class FileImportUtilityTests
    {
        // Digits after the point as the value is written, trailing zeros optionally ignored, at most 4.
        [Theory]
        [InlineData(null, false, null)]
        [InlineData("1.500", false, 3)]
        [InlineData("1.500", true, 1)]
        [InlineData("100", true, 0)]
        [InlineData("10.00", true, 0)]
        [InlineData("1.23456", false, 4)]
        public void ImportedQuantityDecimalPlaces(string quantity, bool isIgnoreZero, int? expected)
        {
            decimal? value = quantity == null ? (decimal?)null : decimal.Parse(quantity, CultureInfo.InvariantCulture);

            using (new JapaneseCulture())
            {
                Assert.Equal(expected, FileImportUtility.GetShosuKetaCount(value, isIgnoreZero));
            }
        }

        // With flgJogedan the upper text wins; a lone text starts its own line only when it breaks.
        [Theory]
        [InlineData("X", null, true, 1)]
        [InlineData(null, "short", true, 0)]
        [InlineData(null, "a\r\nb", true, 1)]
        [InlineData("A", "B", false, 1)]
        [InlineData("A", null, false, 0)]
        [InlineData("A\r\nB", null, false, 1)]
        [InlineData(null, "B", false, 0)]
        [InlineData(null, "a\r\nb", false, 1)]
        [InlineData(null, null, false, 0)]
        public void TekiyoStartKind(string tekiyo1, string tekiyo2, bool flgJogedan, int expected)
        {
            Assert.Equal(expected, FileImportUtility.JudgeTekiyoKaishiGyoKbn(tekiyo1, tekiyo2, flgJogedan));
        }

        // A lone text over 32 Shift_JIS bytes starts its own line (full-width characters count 2).
        [Theory]
        [InlineData('A', 32, 0)]
        [InlineData('A', 33, 1)]
        [InlineData('あ', 16, 0)]
        [InlineData('あ', 17, 1)]
        public void TekiyoStartKindOfLoneTextOver32ShiftJisBytes(char c, int count, int expected)
        {
            var text = new string(c, count);

            Assert.Equal(expected, FileImportUtility.JudgeTekiyoKaishiGyoKbn(null, text, true));
            Assert.Equal(expected, FileImportUtility.JudgeTekiyoKaishiGyoKbn(text, null, false));
            Assert.Equal(expected, FileImportUtility.JudgeTekiyoKaishiGyoKbn(null, text, false));
        }

        // Every row of the detail number, including a null number, gets kind 2.
        [Fact]
        public void SetJigyoJodanMarksRowsOfTheDetailNumber()
        {
            var rows = new long?[] { 1, 2, 1, null }.Select(no => new UdtDataTorikomiMeisaiDetail { MEISAI_NO = no }).ToList();

            FileImportUtility.SetJigyoJodan(rows, 1);
            Assert.Equal(new int?[] { 2, null, 2, null }, rows.Select(r => r.TEKIYO_KAISHI_KBN));

            FileImportUtility.SetJigyoJodan(rows, null);
            Assert.Equal(new int?[] { 2, null, 2, 2 }, rows.Select(r => r.TEKIYO_KAISHI_KBN));
        }

        // At most two lines of one chunk each, joined by CRLF; a fitting upper text keeps a CRLF.
        [Theory]
        [InlineData("ABC", null, 32, "ABC\r\n")]
        [InlineData(null, "DEF", 32, "DEF")]
        [InlineData("A\r\nBCDE", "F\nG", 4, "ABCD\r\nFG")]
        [InlineData("ABCDEF\r\nGH\r\nIJ", null, 4, "ABCD\r\nGH")]
        [InlineData(null, "ABCDEF\nGH\nIJ", 4, "ABCD\r\nGH")]
        [InlineData("ABCDEFGHIJ", null, 4, "ABCD\r\nEFGH")]
        [InlineData(null, "ABCDEFGHIJ", 4, "ABCD\r\nEFGH")]
        [InlineData(null, "あいう", 4, "あい\r\nう")]
        [InlineData(null, null, 32, null)]
        public void FitTextIntoTwoLineNameField(string jodan, string gedan, int length, string expected)
        {
            Assert.Equal(expected, FileImportUtility.GetMeishoOrBiko(jodan, gedan, length));
        }

        // One line without breaks, cut to 32 Shift_JIS bytes.
        [Theory]
        [InlineData("あいうえおかきくけこ\r\nさしすせそたち", "あいうえおかきくけこさしすせそた")]
        [InlineData(null, null)]
        public void FitTextIntoPartName(string jodan, string expected)
        {
            Assert.Equal(expected, FileImportUtility.GetBuiMeisho(jodan));
        }

        // An expression has an operator and only numbers between operators; '@' also separates.
        [Theory]
        [InlineData("1+2-3", true)]
        [InlineData("1.5*3", true)]
        [InlineData("2/0", true)]
        [InlineData("12", false)]
        [InlineData("-5", false)]
        [InlineData("a+b", false)]
        [InlineData("1@2", false)]
        [InlineData("1@2+3", true)]
        [InlineData(null, false)]
        public void ArithmeticExpression(string text, bool expected)
        {
            using (new JapaneseCulture())
            {
                Assert.Equal(expected, FileImportUtility.IsExpression(text));
            }
        }
    }
}
