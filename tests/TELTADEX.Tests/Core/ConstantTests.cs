/*
 * Checks that constant values in TELTADEX.Constant keep fixed numbers and strings. It also checks
 * that every string constant of ExpImpConstant that names a class in the data-type assembly
 * matches that class name with the exact same letter case.
 */
using System;
using System.Linq;
using TELTADEX.Constant;
using TELTADEX.DataObject.UserDataType;
using Xunit;

namespace TELTADEX.Tests.Core
{
    public class ConstantTests
    {
        // The numbers and codes exchanged with the server and the database.
        [Fact]
        public void CodeValuesMatchWhatTheServerExchanges()
        {
            // Casting to int compares the underlying number rather than the member name, so
            // renumbering or reordering an enum member fails here.
            Assert.Equal(1, (int)EsCommonConstant.YOKYU_KBN.REQ_EXCEL_OUTPUT);
            Assert.Equal(1, (int)EsCommonConstant.BUKENLOAD_MODE.TREE);
            Assert.Equal(-1, EsCommonConstant.READ_MODE.INVISIBLE);
            Assert.Equal(3, (int)EsCommonConstant.PASS_CHANGE_RESULT.NEW_PASS_UNMATCH);
            Assert.Equal(9, (int)EsCommonConstant.simMOTOKBN.YOBI_8);
            Assert.Equal(2, (int)EsCommonConstant.modeKBN.CLOUD);
            // Compared as arrays, so one assertion checks all three update codes position by
            // position.
            Assert.Equal(new[] { "I", "U", "D" },
                new[] { EsCommonConstant.UPDATECODE_INSERT, EsCommonConstant.UPDATECODE_UPDATE, EsCommonConstant.UPDATECODE_DELETE });

            Assert.Equal(1, (int)ServiceStatusConstant.A002_LOGIN.NG);
            // Comparing with default(...) requires EMPTY, and NONE on the next line, to be the
            // member whose underlying value is 0, so an unset status reads as that member.
            Assert.Equal(ServiceStatusConstant.E010_GET_TOU_MST_LIST.EMPTY, default(ServiceStatusConstant.E010_GET_TOU_MST_LIST));
            Assert.Equal(ServiceStatusConstant.E030_GYOSHA_LIST.NONE, default(ServiceStatusConstant.E030_GYOSHA_LIST));
            Assert.Equal(2, (int)ServiceStatusConstant.C061_SET_BUKEN_COLLECTION_HAITA.LOCKED);
            Assert.Equal(3, (int)ServiceStatusConstant.A001_CHECK_SERVICE.OK);
        }

        // A section of the export file is named after its data class, letter for letter.
        [Fact]
        public void ExportSectionNamesAreTheirClassNames()
        {
            // Candidate classes come only from the assembly that holds UdtMstTani.
            var classes = typeof(UdtMstTani).Assembly.GetTypes();
            var checkedSections = 0;
            // IsLiteral keeps only const fields, because GetRawConstantValue throws on a static
            // readonly field; each value is cast to string, so a non-string const in
            // ExpImpConstant would make this test throw.
            foreach (var field in typeof(ExpImpConstant).GetFields().Where(f => f.IsLiteral))
            {
                var section = (string)field.GetRawConstantValue();
                // The case-insensitive lookup finds a section that differs from its class only in
                // case, and the exact comparison below then fails on it; a section naming no class
                // is skipped.
                var named = classes.FirstOrDefault(t => string.Equals(t.Name, section, StringComparison.OrdinalIgnoreCase));
                if (named != null)
                {
                    Assert.Equal(named.Name, section);
                    checkedSections++;
                }
            }

            // Without this count the loop could pass while checking nothing; the message reports
            // how many sections matched.
            Assert.True(checkedSections > 50, checkedSections + " sections name a class");
            // Each filter string is a label, a bar and a pattern made of '*' followed by the
            // extension constant.
            Assert.Equal("Exports Library File (.EXP)|*" + ExpImpConstant.EXT_EXP, ExpImpConstant.EXPORT_FILTER_STRING);
            Assert.Equal("Exports Library File (.EXS)|*" + ExpImpConstant.EXT_EXS, ExpImpConstant.EXPORT_SYS_FILTER_STRING);
        }
    }
}
