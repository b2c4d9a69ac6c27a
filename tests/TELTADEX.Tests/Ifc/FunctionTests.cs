/*
 * Tests the STEP text helpers: decoding the bytes inside a quoted string, finding the quote that
 * closes it, and DeepCopy on a list of IFC records.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using TELTADEX.DataObject.Ifc;
using Xunit;

namespace TELTADEX.Tests.Ifc
{
    public class FunctionTests
    {
        // The bytes between the quotes of a STEP string, decoded; escaped bytes are Shift_JIS.
        [Theory]
        [InlineData("It''s", "It's")]
        [InlineData(@"C:\\dir", @"C:\dir")]
        [InlineData(@"\X2\30C630B930C8\X0\", "テスト")]
        [InlineData(@"\X\82\X\A0", "あ")]
        [InlineData(@"\X\83A", "ア")]
        [InlineData(@"\X\0A", "\n")]
        [InlineData(@"\S\1\S\2", "ｱｲ")]
        [InlineData(@"ab\S\1", "abｱ")]
        public void ConvertIfcText_DecodesEscapes(string literal, string expected)
        {
            // Doubled quotes and backslashes give one character each. \X\ bytes are gathered
            // before decoding, so the plain A after \X\83 completes a two-byte character, and \S\
            // adds 0x80 to the next byte, turning '1' (0x31) into 0xB1.
            Assert.Equal(expected, Function.ConvertIfcText(Encoding.ASCII.GetBytes(literal).ToList()));
        }

        // Whether the byte at index closes the string opened at index 1.
        [Theory]
        [InlineData("('abc',$)", 5, true)]
        [InlineData("('',$)", 2, true)]
        [InlineData("('a''b')", 3, false)]
        [InlineData("('a''b')", 4, false)]
        [InlineData("('a''',$)", 5, true)]
        [InlineData("('''',$)", 4, true)]
        [InlineData(@"('C:\\',$)", 6, true)]
        [InlineData(@"('x\X0\',$)", 7, true)]
        [InlineData(@"('a\'b',$)", 4, false)]
        public void IsIfcTextEnd_FindsTheClosingQuote(string record, int index, bool expected)
        {
            // A '' pair or a lone backslash keeps a quote from closing, but neither an escaped
            // backslash nor the backslash ending \X0\ shields the next quote.
            Assert.Equal(expected, Function.IsIfcTextEnd(Encoding.ASCII.GetBytes(record), 1, index));
        }

        [Fact]
        public void DeepCopy_CopiesTheListAndItsItems()
        {
            var source = new List<IfcBaseData> { new IfcBaseData { GlobalId = 5, Type = 52 } };

            var copy = (List<IfcBaseData>)source.DeepCopy();

            // The copy holds new item objects with equal values, not the same references.
            Assert.NotSame(source[0], copy[0]);
            Assert.Equal((5, 52), (copy[0].GlobalId, copy[0].Type));
        }
    }
}
