/*
 * Tests rules kept inside property setters and helpers: values that are ignored, replaced or
 * turned into a marker, and whether PropertyChanged fires. Records.Listen collects the raised
 * names, so each test checks both the stored value and the notices.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using TELTADEX.Constant;
using TELTADEX.DataObject.UserDataType;
using Xunit;
using static TELTADEX.Tests.Udt.Records;

namespace TELTADEX.Tests.Udt
{
    /// <summary>LCA rows, previous group, blank marker, name limit, password.</summary>
    public class SetterRuleTests
    {
        [Fact]
        public void RowGivesItsDetailKeyAndABlankDummyRow()
        {
            var row = new UdtOneClickLCASetting { BUKEN_NO = 7, SEQ_NO = 3, MEISAI_NM = "ALC板", MEISAI_TN = 1200m, LCA_BUI = "外壁", LCA_BUZAI_NM = "ALC" };

            // The key copies BUKEN_NO and SEQ_NO and puts the name and unit price into the BEFORE_
            // members. The dummy keeps BUKEN_NO, MEISAI_TN and LCA_BUI, clears SEQ_NO and
            // LCA_BUZAI_NM, and so counts as blank.
            var key = row.GetUdtKamokubetsuMeisaiListRetKey();
            var dummy = UdtOneClickLCASetting.CreateDummyData(row);

            Assert.Equal(new object[] { 7, 3L, "ALC板", 1200m, null }, new object[] { key.BUKEN_NO, key.SEQ_NO, key.BEFORE_MEISAI_NM, key.BEFORE_MEISAI_TN, key.AFTER_MEISAI_NM });
            Assert.False(row.IsBlankData());
            Assert.Equal(new object[] { "N", 7, null, 1200m, "外壁", null, false, true }, new object[] { dummy.UPDATE_CD, dummy.BUKEN_NO, dummy.SEQ_NO, dummy.MEISAI_TN, dummy.LCA_BUI, dummy.LCA_BUZAI_NM, dummy.LCA_TAISHO, dummy.IS_DUMMY_ROW });
            Assert.True(dummy.IsBlankData());
        }

        [Theory]
        [InlineData(null, "", "  ", null, true)] // only the unit is trimmed
        [InlineData(null, " ", null, null, false)]
        [InlineData(null, null, null, "1", false)]
        [InlineData(5, null, null, null, false)]
        public void RowIsBlankWithoutAnyAssessmentInput(int? thickness, string material, string unit, string factor, bool blank)
        {
            // Traced: an empty material with a whitespace unit leaves the row blank, a
            // single-space material does not, and any thickness or factor ends it.
            var row = new UdtOneClickLCASetting { LCA_ATSU_HENKO = thickness, LCA_BUZAI_NM = material, LCA_TANI_HENKO = unit, LCA_TANI_KANSAN_KEISU = factor };

            Assert.Equal(blank, row.IsBlankData());
        }

        [Fact]
        public void NullTargetFlagIsStoredAsFalse()
        {
            var row = new UdtOneClickLCASetting { LCA_TAISHO = true };
            var raised = Listen(row);

            // The setter stores false for null, yet still raises the change for LCA_TAISHO.
            row.LCA_TAISHO = null;

            Assert.Equal(false, row.LCA_TAISHO);
            Assert.Equal(new[] { "LCA_TAISHO" }, raised);
        }

        [Theory]
        [InlineData(typeof(UdtMstGaiyoBunsekiJoho))]
        [InlineData(typeof(UdtMstGentani))]
        public void GroupRowRemembersThePreviousGroup(Type type)
        {
            var row = (INotifyPropertyChanged)Activator.CreateInstance(type);
            int? Before() => (int?)type.GetMethod("getBeforeGroupNo").Invoke(row, null);
            var seenByListener = new List<int?>();
            var afterEach = new List<int?>();
            // The listener reads the previous group during the notice, showing that the previous
            // value is stored before PropertyChanged fires.
            row.PropertyChanged += (s, e) => seenByListener.Add(Before());

            foreach (int? group in new int?[] { 3, 5, 5, 7 })
            {
                // Setting 5 a second time neither moves the previous group nor raises a notice, so
                // the listener sees three values for four sets.
                type.GetProperty("KOMOKU_GROUP_NO").SetValue(row, group);
                afterEach.Add(Before());
            }

            Assert.Equal(new int?[] { null, 3, 3, 5 }, afterEach); // the same group again keeps 3
            Assert.Equal(new int?[] { null, 3, 5 }, seenByListener);
        }

        [Fact]
        public void ReenteredNameBecomesTheBlankMarker()
        {
            var tree = new UdtMeishoTekiyoTree();
            var raised = Listen(tree);
            var names = new List<string>();

            foreach (var name in new[] { null, "壁", "壁" })
            {
                // Null and a repeat of the current name both become KOMOKU_NM_BLANK, and each of
                // the three sets raises a notice.
                tree.KOMOKU_NM = name;
                names.Add(tree.KOMOKU_NM);
            }

            Assert.Equal(new[] { EsCommonConstant.KOMOKU_NM_BLANK, "壁", EsCommonConstant.KOMOKU_NM_BLANK }, names);
            Assert.Equal(3, raised.Count);
        }

        [Fact]
        public void ReenteredTekiyoBecomesTheBlankMarkerWithoutNotice()
        {
            var tekiyo = new UdtMstBuzaiTekiyoInf { MOTO_TEKIYO_NM = "A" };
            var raised = Listen(tekiyo);

            // Setting the current value again swaps in the marker, but unlike the tree record this
            // setter raises no notice.
            tekiyo.MOTO_TEKIYO_NM = "A";

            Assert.Equal(EsCommonConstant.KOMOKU_NM_BLANK, tekiyo.MOTO_TEKIYO_NM);
            Assert.Empty(raised);
        }

        [Fact]
        public void OverLongNameIsIgnored()
        {
            var komoku = new UdtMstYosanKomoku { KOMOKU_NM = "外壁" };
            var raised = Listen(komoku);

            // Eighteen full-width characters take 36 Shift_JIS bytes, over the limit, so the old
            // name stays.
            komoku.KOMOKU_NM = new string('あ', 18);

            Assert.Equal("外壁", komoku.KOMOKU_NM);
            Assert.Empty(raised);
        }

        [Fact]
        public void NullClearsTheName()
        {
            var komoku = new UdtMstYosanKomoku { KOMOKU_NM = "外壁" };
            var raised = Listen(komoku);

            // Null clears the name with one notice, unlike the tree record, where null becomes the
            // marker.
            komoku.KOMOKU_NM = null;

            Assert.Null(komoku.KOMOKU_NM);
            Assert.Single(raised);
        }

        [Theory]
        [InlineData('あ', 17, true)]
        [InlineData('a', 34, true)]
        [InlineData('a', 35, false)]
        [InlineData('ｱ', 34, true)] // half-width kana: one Shift_JIS byte each
        public void NameLimitIs34ShiftJisBytes(char letter, int count, bool stored)
        {
            var name = new string(letter, count);

            // Traced: 17 full-width characters and 34 letters are both 34 bytes and are stored. 35
            // letters are rejected, leaving the initial null.
            var komoku = new UdtMstYosanKomoku { KOMOKU_NM = name };

            Assert.Equal(stored ? name : null, komoku.KOMOKU_NM);
        }

        [Fact]
        public void MissingPasswordReadsAsEmpty()
        {
            var user = new UdtMstUser { LOGIN_ID = "u01" };
            var empty = user.USER_PASS;
            user.USER_PASS = "pw";
            var set = user.USER_PASS;
            user.USER_PASS = null;

            // USER_PASS reads an empty string for null, both before any set and after clearing,
            // and still does after a DataContractSerializer round trip.
            Assert.Equal(new[] { "", "pw", "" }, new[] { empty, set, user.USER_PASS });
            Assert.Equal("", OverTheWire(user).USER_PASS);
        }
    }
}
