/*
 * Tests the one-click LCA screen's view model and its display rows without WPF, using
 * PlainCollectionView wherever the screen expects a collection view. Rows made by Row share every
 * key field but MEISAI_NM and LCA_DISP_NO, so MEISAI_NM names the line a row belongs to and
 * LCA_DISP_NO its place in that line. The view model finds the rows of a line through the
 * collection assigned to AllMeisaiData. Tests cover deleting, pasting, the selected-line flag and
 * the part box, and check the update codes "", "U", "I", "D", "N" and the header code "NO" after
 * each change.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using SYMETEC_COMMON_LIB.DataObject.ViewModel;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.ViewModel;
using Xunit;

namespace TELTADEX.Tests.ViewModel
{
    /// <summary>The one-click LCA screen (its WPF view filter is not run here).</summary>
    public class OneClickLcaTests
    {
        /// <summary>
        /// Shared part masters; Assert.Same later shows the screen picks these exact instances from
        /// MstLcaBuiList, so each test must leave them unchanged.
        /// </summary>
        private static readonly UdtMstLcaBui Roof = new UdtMstLcaBui { BUI_NM = "Roof" };
        private static readonly UdtMstLcaBui Wall = new UdtMstLcaBui { BUI_NM = "Wall" };

        /// <summary>A real row of line <paramref name="line"/>; rows of one line share every key field.</summary>
        private static VmOneClickLCADisp Row(string line, int? disp, string buzai = null, string bui = null) =>
            new VmOneClickLCADisp { BUKEN_NO = 1, MOTO_TEI_KBN = 0, SEQ_NO = 1, MEISAI_NM = line, LCA_DISP_NO = disp, LCA_BUZAI_NM = buzai, LCA_BUI = bui, UPDATE_CD = "" };

        /// <summary>
        /// Assigns a collection that already holds rows, the path that
        /// AssigningFilledAllMeisaiData_IndexesItsRows shows also indexes those rows by line.
        /// </summary>
        private static VmOneClickLCASetting Screen(params VmOneClickLCADisp[] rows) =>
            new VmOneClickLCASetting { AllMeisaiData = new ObservableCollection<VmOneClickLCADisp>(rows) };

        /// <summary>
        /// Folding seen in these cases: full-width letters and digits become half-width upper case,
        /// half-width katakana becomes full-width, circled digits become plain digits, × becomes X,
        /// dashes become '-', and spaces, tabs, ideographic spaces and zero-width spaces are
        /// dropped; null gives "".
        /// </summary>
        [Theory]
        [InlineData("ａ１", "A1")]
        [InlineData(" Ａ－Ｂ　ｃ\t", "A-BC")]
        [InlineData("ｺﾝｸﾘｰﾄ①", "コンクリート1")]
        [InlineData("２×３\u200B—４", "2X3-4")]
        [InlineData(null, "")]
        public void NormalizeKeySqlCompat_FoldsWidthSpaceDashAndCase(string text, string expected)
        {
            Assert.Equal(expected, VmOneClickLCASetting.NormalizeKeySqlCompat(text));
        }

        [Fact]
        public void EqualStringSqlCompat_ComparesNormalisedText()
        {
            // Null and a blank string are equal because both fold to "".
            Assert.True(VmOneClickLCASetting.EqualStringSqlCompat(null, "  "));
            Assert.True(VmOneClickLCASetting.EqualStringSqlCompat("abc", "ＡＢＣ"));
            Assert.False(VmOneClickLCASetting.EqualStringSqlCompat("A1", "A2"));
        }

        [Fact]
        public void BuildGroupKey_JoinsElevenFieldsNormalised()
        {
            var row = new UdtOneClickLCASetting { BUKEN_NO = 12, MOTO_TEI_KBN = 1, KAMOKU_CD = "ａ１" };
            // Eleven fields joined by '|' give ten separators: 12, 1, an empty third field, "ａ１"
            // folded to "A1", then seven empty fields for unset members.
            Assert.Equal("12|1||A1|||||||", VmOneClickLCASetting.BuildGroupKey(row));
        }

        [Fact]
        public void KeyComparisons_CountTheirOwnFields()
        {
            // The Contain comparison accepts a line name that holds the other's folded name
            // ("コンクリート打設" holds "コンクリート") and ignores TEKIYO_NM, while EqualLcaKey rejects this
            // pair.
            var a = Row("コンクリート打設", 1);
            var b = Row("ｺﾝｸﾘｰﾄ", 1);
            b.TEKIYO_NM = "other";
            Assert.True(VmOneClickLCASetting.EqualLcaKeyMeisaiContain(a, b));
            Assert.False(VmOneClickLCASetting.EqualLcaKey(a, b));

            // "m" and "Ｍ" fold to the same "M", so only MEISAI_TN separates c and d here.
            var c = Row("m", 1);
            var d = Row("Ｍ", 1);
            d.MEISAI_TN = 5;
            Assert.False(VmOneClickLCASetting.equalLcaKey(c, d));
            Assert.True(VmOneClickLCASetting.equalLcaKeyNotContainsTanka(c, d));

            // Once the unit price matches, equalLcaKey ignores SEQ_NO and LCA_DISP_NO, but
            // EqualLcaKey and EqualLcaKeyAndSeq still reject the pair.
            d.MEISAI_TN = null;
            d.SEQ_NO = 2;
            d.LCA_DISP_NO = 2;
            Assert.True(VmOneClickLCASetting.equalLcaKey(c, d));
            Assert.False(VmOneClickLCASetting.EqualLcaKey(c, d));
            Assert.False(new VmOneClickLCASetting().EqualLcaKeyAndSeq(c, d));
        }

        [Fact]
        public void AssigningFilledAllMeisaiData_IndexesItsRows()
        {
            var a1 = Row("A", 1, "X");
            var a2 = Row("A", 2, "Y");
            var vm = Screen(a1, a2);

            // Deleting from a1 also clears a2, which the view model can only find through the rows
            // it indexed when the filled collection was assigned.
            vm.DeleteLcaDetails(a1, false);

            // Both rows end with an empty material name and the delete code "D".
            Assert.Equal(new[] { "", "" }, new[] { a1.LCA_BUZAI_NM, a2.LCA_BUZAI_NM });
            Assert.Equal(new[] { "D", "D" }, new[] { a1.UPDATE_CD, a2.UPDATE_CD });
        }

        [Fact]
        public void RemovedRow_LeavesItsLine()
        {
            var a1 = Row("A", 1, "X");
            var a2 = Row("A", 2, "Y");
            var vm = new VmOneClickLCASetting();
            vm.AllMeisaiData.Add(a1);
            vm.AllMeisaiData.Add(a2);
            // Removing a2 from the collection takes it out of line A, so the delete below leaves
            // its "Y" in place.
            vm.AllMeisaiData.Remove(a2);

            vm.DeleteLcaDetails(a1, false);

            Assert.Equal("", a1.LCA_BUZAI_NM);
            Assert.Equal("Y", a2.LCA_BUZAI_NM);
        }

        [Fact]
        public void ReplacedAllMeisaiData_DropsTheOldRowsAndCollection()
        {
            var vm = new VmOneClickLCASetting();
            var first = vm.AllMeisaiData;
            var a1 = Row("A", 1, "X");
            first.Add(a1);

            // After the collection is replaced, rows of the old one are no longer tracked: a1
            // keeps "X", and b1, added to the old collection afterwards, is never indexed.
            vm.AllMeisaiData = new ObservableCollection<VmOneClickLCADisp>();
            var b1 = Row("B", 1, "Y");
            first.Add(b1);
            vm.DeleteLcaDetails(a1, false);
            vm.DeleteLcaDetails(b1, false);

            Assert.Equal("X", a1.LCA_BUZAI_NM);
            Assert.Equal("Y", b1.LCA_BUZAI_NM);
        }

        /// <summary>
        /// Cases: a real row changed gets "U"; a dummy row given a value gets "I"; an inserted
        /// dummy emptied again goes back to "N"; a real row emptied gets "D"; a header row keeps
        /// "NO".
        /// </summary>
        [Theory]
        [InlineData(false, "", null, "Z", "U")]
        [InlineData(true, "N", null, "W", "I")]
        [InlineData(true, "I", "W", "", "N")]
        [InlineData(false, "", "X", "", "D")]
        [InlineData(false, "NO", null, "Z", "NO")]
        public void EditingARow_SetsItsUpdateCode(bool dummy, string code, string before, string after, string expected)
        {
            var row = Row("A", 1, before);
            row.IS_DUMMY_ROW = dummy;
            row.UPDATE_CD = code;
            // Only attaches the row to a view model so its edits are watched; the screen itself is
            // not needed.
            Screen(row);

            row.LCA_BUZAI_NM = after;

            Assert.Equal(expected, row.UPDATE_CD);
        }

        [Fact]
        public void ClearUpdateCode_KeepsHeaderRows()
        {
            var rows = new[] { "U", "I", "D", "NO" }.Select((code, i) => { var r = Row("A", i + 1); r.UPDATE_CD = code; return r; }).ToArray();
            var vm = Screen(rows);

            // Every code but the header code "NO" is reset to "".
            vm.ClearUpdateCode();

            Assert.Equal(new[] { "", "", "", "NO" }, rows.Select(r => r.UPDATE_CD));
        }

        [Fact]
        public void SelectedRowTaishoFlg_SetsEveryRowOfTheSelectedLine()
        {
            var a1 = Row("A", 1, "X");
            var a2 = Row("A", 2, "Y");
            // Adds three dummies of a1 so line A holds five rows.
            var rows = new[] { a1, a2 }.Concat(Enumerable.Range(3, 3).Select(_ => VmOneClickLCADisp.CreateDummyData(a1))).ToArray();
            var vm = Screen(rows);
            vm.SelectedItemMainRow = a1;

            vm.SelectedRowTaishoFlg = true;

            Assert.All(rows, r => Assert.True(r.LCA_TAISHO));
            // Setting the flag marks the real rows "U" but leaves the dummies at "N".
            Assert.Equal(new[] { "U", "U", "N", "N", "N" }, rows.Select(r => r.UPDATE_CD));
        }

        [Fact]
        public void SelectedRowTaishoFlg_WithoutSelection_OnlyStoresTheFlag()
        {
            var a1 = Row("A", 1, "X");
            var vm = Screen(a1);

            // Without a selected main row there is no line to write to, so only the flag is kept.
            vm.SelectedRowTaishoFlg = true;

            Assert.True(vm.SelectedRowTaishoFlg);
            Assert.False(a1.LCA_TAISHO);
        }

        [Fact]
        public void RowTaishoChange_SpreadsOverItsOwnLineOnly()
        {
            var a1 = Row("A", 1, "X");
            var a2 = Row("A", 2, "Y");
            var b1 = Row("B", 1, "X");
            var b2 = Row("B", 2, "Y");
            var vm = Screen(a1, a2, b1, b2);
            vm.SelectedItemMainRow = a1;

            // Marking b1 spreads to b2 alone; line A, the selected line, stays false and the
            // screen flag then reads null.
            b1.LCA_TAISHO = true;
            Assert.Equal(new bool?[] { false, false, true, true }, new[] { a1, a2, b1, b2 }.Select(r => r.LCA_TAISHO));
            Assert.Null(vm.SelectedRowTaishoFlg);

            // Marking a2 spreads to a1, and the flag follows the selected line to true.
            a2.LCA_TAISHO = true;
            Assert.True(a1.LCA_TAISHO);
            Assert.True(vm.SelectedRowTaishoFlg);
        }

        [Fact]
        public void SelectedRowTaishoFlg_SetToNull_ClearsTheLine()
        {
            var a1 = Row("A", 1, "X");
            var a2 = Row("A", 2, "Y");
            var vm = Screen(a1, a2);
            vm.SelectedItemMainRow = a1;
            vm.SelectedRowTaishoFlg = true;

            // Null clears every row of the selected line, and the flag then reads false, not null.
            vm.SelectedRowTaishoFlg = null;

            Assert.False(a1.LCA_TAISHO);
            Assert.False(a2.LCA_TAISHO);
            Assert.False(vm.SelectedRowTaishoFlg);
        }

        [Fact]
        public void SelectedBui_WritesThePartToEveryDetailRow()
        {
            var a1 = Row("A", 1, "X");
            var d2 = VmOneClickLCADisp.CreateDummyData(a1);
            var vm = Screen(a1, d2);
            // SelectedBui writes to the rows of this detail view.
            vm.LcaDetailCollection = new PlainCollectionView(a1, d2);

            vm.SelectedBui = Wall;
            Assert.Equal(new[] { "Wall", "Wall" }, new[] { a1.LCA_BUI, d2.LCA_BUI });
            // Writing the part leaves the dummy at "N"; only the real row becomes "U".
            Assert.Equal(new[] { "U", "N" }, new[] { a1.UPDATE_CD, d2.UPDATE_CD });

            vm.SelectedBui = null;
            Assert.Equal(new string[] { null, null }, new[] { a1.LCA_BUI, d2.LCA_BUI });
        }

        [Fact]
        public void NewDetailView_MovesThePartBoxToItsFirstRowWithoutWritingBack()
        {
            var vm = new VmOneClickLCASetting { MstLcaBuiList = new[] { Wall, Roof }, LcaDetailCollection = new PlainCollectionView() };
            vm.SelectedBui = Wall;
            var r1 = Row("R", 1, "X", "Roof");
            var r2 = Row("R", 2, "Y", "Wall");

            // The new view moves the part box to the master whose name matches its first row
            // (Roof) without writing that choice back, so r2 keeps Wall.
            vm.LcaDetailCollection = new PlainCollectionView(r1, r2);

            Assert.Same(Roof, vm.SelectedBui);
            Assert.Equal("Wall", r2.LCA_BUI);
        }

        [Fact]
        public void AddDummyDataToAllMeisai_FillsEachLineToFiveRowsSkippingHeaders()
        {
            var header = Row("H", null);
            header.UPDATE_CD = "NO";
            // Line A has rows 1 and 3, line C one row without a number, and the header has no
            // number and the code "NO".
            var vm = Screen(header, Row("A", 1), Row("A", 3), Row("C", null));

            vm.AddDummyDataToAllMeisai();

            var added = vm.AllMeisaiData.Skip(4).ToList();
            // New rows are appended in line order: A gets 2, 4 and 5; C gets 1 to 5, its own
            // unnumbered row not holding a place; the header line gets none.
            Assert.Equal(new[] { "A2", "A4", "A5", "C1", "C2", "C3", "C4", "C5" }, added.Select(r => r.MEISAI_NM + r.LCA_DISP_NO));
            Assert.All(added, r => Assert.Equal(("N", true), (r.UPDATE_CD, r.IS_DUMMY_ROW == true)));
        }

        [Fact]
        public void PasteItems_OntoALongerLine_PastesThenClearsTheRest()
        {
            var a1 = Row("A", 1, "X", "Roof");
            var a2 = Row("A", 2, "Y", "Roof");
            var b = Enumerable.Range(1, 5).Select(i => Row("B", i, "b" + i, "Wall")).ToArray();
            var vm = Screen(new[] { a1, a2 }.Concat(b).ToArray());
            vm.MstLcaBuiList = new[] { Roof, Wall };
            // The lines view that the paste position indexes into, with line B at index 1.
            vm.MeisaiLCACollection = new PlainCollectionView(a1, b[0]);
            // Both rows of line A are in the detail view, so copying a1 carries X and Y.
            vm.LcaDetailCollection = new PlainCollectionView(a1, a2);
            vm.SelectedRowCounts = 1;

            vm.CopySelectedItems(new[] { a1 });
            vm.PasteItems(1);

            Assert.Equal(new[] { "X", "Y", "", "", "" }, b.Select(r => r.LCA_BUZAI_NM));
            Assert.Equal(new[] { "Roof", "Roof", "Wall", "Wall", "Wall" }, b.Select(r => r.LCA_BUI));
            // Rows past the copied two are cleared with "D" but keep their own part Wall.
            Assert.Equal(new[] { "U", "U", "D", "D", "D" }, b.Select(r => r.UPDATE_CD));
        }

        [Fact]
        public void PasteItems_OntoAShorterLine_PastesTheRestIntoNewRowsAndSkipsLinesPastTheEnd()
        {
            var a = Enumerable.Range(1, 4).Select(i => Row("A", i, "X" + i, "Roof")).ToArray();
            var b1 = Row("B", 1, "b1", "Wall");
            var b2 = Row("B", 2, "b2", "Wall");
            var vm = Screen(a.Concat(new[] { b1, b2 }).ToArray());
            vm.MstLcaBuiList = new[] { Roof, Wall };
            vm.MeisaiLCACollection = new PlainCollectionView(a[0], b1);
            vm.LcaDetailCollection = new PlainCollectionView(a.Cast<object>().ToArray());
            // Two lines are targeted from index 1 of a two-line view, so the second target falls
            // past the end and is skipped.
            vm.SelectedRowCounts = 2;

            vm.CopySelectedItems(new[] { a[0] });
            vm.PasteItems(1);

            Assert.Equal(new[] { "X1", "X2" }, new[] { b1.LCA_BUZAI_NM, b2.LCA_BUZAI_NM });
            var added = vm.AllMeisaiData.Skip(6).ToList();
            // Line B grows to five rows: 3 and 4 carry the copied X3 and X4 as inserts "I", and 5
            // is an empty dummy "N".
            Assert.Equal(new int?[] { 3, 4, 5 }, added.Select(r => r.LCA_DISP_NO));
            // Every new row takes the target line's name B but the pasted part Roof.
            Assert.All(added, r => Assert.Equal(("B", "Roof"), (r.MEISAI_NM, r.LCA_BUI)));
            Assert.Equal(new[] { "X3", "X4", null }, added.Select(r => r.LCA_BUZAI_NM));
            Assert.Equal(new[] { "I", "I", "N" }, added.Select(r => r.UPDATE_CD));
        }

        [Theory]
        [InlineData(false, "Roof")]
        [InlineData(true, "")]
        public void DeleteLcaDetails_ClearsTheLine(bool deleteBui, string bui)
        {
            var a1 = Row("A", 1, "X", "Roof");
            a1.LCA_ATSU_HENKO = 3;
            a1.LCA_TAISHO = true;
            var d2 = VmOneClickLCADisp.CreateDummyData(a1);
            d2.LCA_BUZAI_NM = "W";
            var vm = Screen(a1, d2);

            // The flag chooses whether the part is blanked to "" or kept.
            vm.DeleteLcaDetails(a1, deleteBui);

            // The real row becomes "D" while the dummy, though it held "W", stays "N".
            Assert.Equal(new[] { "D", "N" }, new[] { a1.UPDATE_CD, d2.UPDATE_CD });
            Assert.Equal(new[] { bui, bui }, new[] { a1.LCA_BUI, d2.LCA_BUI });
            // The thickness override and LCA_TAISHO are cleared along with the material name.
            Assert.Equal(new object[] { "", null, false }, new object[] { a1.LCA_BUZAI_NM, a1.LCA_ATSU_HENKO, a1.LCA_TAISHO });
        }

        [Fact]
        public void AddKamokuKaisoRow_InsertsAHeaderBeforeEachSubjectWithANode()
        {
            var rows = new[] { ("A", "a1"), ("A", "a2"), ("B", "b"), ("C", "c") }
                .Select(x => new VmOneClickLCADisp { KAMOKU_CD = x.Item1, MEISAI_NM = x.Item2 }).ToArray();
            var vm = Screen(rows);
            var nodes = new ObservableCollection<VmTree<UdtKamokubetsuMeisaiTreeRet>>(new[] { ("A", "Alpha"), ("B", "Beta") }
                .Select(x => new VmTree<UdtKamokubetsuMeisaiTreeRet> { Tree = new UdtKamokubetsuMeisaiTreeRet { KAMOKU_CD = x.Item1, KAMOKU_NM = x.Item2 } }));

            // A header goes before the first row of each subject with a tree node, named by
            // KAMOKU_NM; subject C has no node and gets none.
            vm.AddKamokuKaisoRow(nodes);

            Assert.Equal(new[] { "Alpha", "a1", "a2", "Beta", "b", "c" }, vm.AllMeisaiData.Select(r => r.MEISAI_NM));
            Assert.Equal(new[] { "NO", "NO" }, new[] { vm.AllMeisaiData[0].UPDATE_CD, vm.AllMeisaiData[3].UPDATE_CD });
        }

        [Theory]
        [InlineData("kg", " t ", "t")]
        [InlineData("kg", "  ", "kg")]
        public void DispLcaTani_PrefersANonBlankOverride(string tani, string henko, string expected)
        {
            // The override is shown trimmed when it is not blank, otherwise the base unit.
            Assert.Equal(expected, new VmOneClickLCADisp { LCA_TANI = tani, LCA_TANI_HENKO = henko }.DISP_LCA_TANI);
        }

        [Theory]
        [InlineData(0, 0)]
        [InlineData(null, 10)]
        public void DispLcaAtsu_PrefersAnyOverride(int? henko, int expected)
        {
            // Any override, even 0, wins over the base thickness of 10.
            Assert.Equal((decimal?)expected, new VmOneClickLCADisp { LCA_ATSU = 10, LCA_ATSU_HENKO = henko }.DISP_LCA_ATSU);
        }

        [Fact]
        public void ConvertedRow_AnnouncesItsDisplayValues()
        {
            var row = new VmOneClickLCADisp(new UdtOneClickLCASetting { LCA_TANI = "kg" });
            var names = new List<string>();
            row.PropertyChanged += (s, e) => names.Add(e.PropertyName);

            row.LCA_TANI = "t";
            row.LCA_ATSU_HENKO = 1;

            // Each display value's change is raised before the member it derives from.
            Assert.Equal(new[] { "DISP_LCA_TANI", "LCA_TANI", "DISP_LCA_ATSU", "LCA_ATSU_HENKO" }, names);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void CreateDummyData_CopiesTheKeyAndMarksTheRowDummy(bool fromDisplayRow)
        {
            var src = Row("A", 3, "X", "Roof");
            src.SEQ_NO = 7;
            src.LCA_TAISHO = true;

            // The cast runs the overload for the stored record type, so both overloads are checked
            // alike.
            var d = fromDisplayRow ? VmOneClickLCADisp.CreateDummyData(src) : VmOneClickLCADisp.CreateDummyData((UdtOneClickLCASetting)src);

            Assert.Equal(VmOneClickLCASetting.BuildGroupKey(src), VmOneClickLCASetting.BuildGroupKey(d));
            // The dummy keeps the group key and part but has no number or material, "N", the dummy
            // mark, and LCA_TAISHO false although the source was true.
            Assert.Equal(("N", (bool?)true, (bool?)false, (int?)null, (string)null, "Roof"),
                (d.UPDATE_CD, d.IS_DUMMY_ROW, d.LCA_TAISHO, d.LCA_DISP_NO, d.LCA_BUZAI_NM, d.LCA_BUI));
        }
    }
}
