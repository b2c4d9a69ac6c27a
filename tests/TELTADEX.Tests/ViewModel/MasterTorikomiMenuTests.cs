/*
 * Drives VmMasterTorikomiMenu through its public setters and, by reflection, through private
 * helpers, then checks the generation lists, selections, labels and flags that result. A shared
 * fixture supplies two management rows (10 and 11) with kind 1 details pointing to generations 5
 * and 3, and a four-entry source list. Each test builds its own view model, and notices are
 * recorded only from the point Notices is attached. Several tests set state in a fixed order
 * because the view model recomputes lists and selections when a property is assigned.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.ViewModel;
using Xunit;
using KBN = TELTADEX.DataObject.ViewModel.VmMasterTorikomiMenu.MASTER_KBN;

namespace TELTADEX.Tests.MasterMenu
{
    public class MasterTorikomiMenuTests
    {
        /// <summary>
        /// Defaults give branch "01" and kind 1, so most fixtures only state the generation number
        /// and name; a null number stands for an unsaved generation.
        /// </summary>
        static UdtSedaiRet Sedai(int? no, string name, string shiten = "01", int kbn = 1) =>
            new UdtSedaiRet { SEDAI_NO = no, SEDAI_NM = name, SHITEN_CD = shiten, MASTER_KBN = kbn };

        /// <summary>
        /// ObservableCollection is used because the view model's list properties take that type.
        /// </summary>
        static ObservableCollection<T> List<T>(params T[] items) => new ObservableCollection<T>(items);

        /// <summary>
        /// Four entries that exercise every ordering rule: R5 and R3 are linked to management rows,
        /// NEW is unsaved, and R7 sits on branch "02" with no link.
        /// </summary>
        static ObservableCollection<UdtSedaiRet> BuzaiTanka() =>
            List(Sedai(5, "R5"), Sedai(null, "NEW"), Sedai(3, "R3"), Sedai(7, "R7", "02"));

        // Management rows 10 (DISP 2) and 11 (DISP 1); details 10 -> 5 and 11 -> 3 for kind 1.
        static VmMasterTorikomiMenu Menu() => new VmMasterTorikomiMenu
        {
            SedaiKanriList = List(
                new UdtMstSedaiKanri { SEDAI_KANRI_NO = 10, DISP_NO = 2 },
                new UdtMstSedaiKanri { SEDAI_KANRI_NO = 11, DISP_NO = 1 }),
            SedaiKanriDetailList = List(
                new UdtMstSedaiKanriDetail { SEDAI_KANRI_NO = 10, MASTER_KBN = 1, SEDAI_NO = 5 },
                new UdtMstSedaiKanriDetail { SEDAI_KANRI_NO = 11, MASTER_KBN = 1, SEDAI_NO = 3 }),
        };

        /// <summary>
        /// The returned list keeps filling as the view model raises notices, so callers attach it
        /// after setup to record only the step under test.
        /// </summary>
        static List<string> Notices(VmMasterTorikomiMenu vm)
        {
            var names = new List<string>();
            vm.PropertyChanged += (s, e) => names.Add(e.PropertyName);
            return names;
        }

        // The private helpers below have no caller in the library; the screen reaches them.
        static void Call(object vm, string method, params object[] args) =>
            vm.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(vm, args);

        /// <summary>
        /// Turns a list into a comparable string, for example NEW, R3 and R5 become "NEW,R3,R5".
        /// </summary>
        static string Names(IEnumerable<UdtSedaiRet> list) => string.Join(",", list.Select(x => x.SEDAI_NM));

        // Branch filter (blank shows all), unsaved first, then by management DISP_NO, unlinked last.
        [Theory]
        [InlineData("01", "NEW,R3,R5")]
        [InlineData(" ", "NEW,R3,R5,R7")]
        public void SourceListBuildsBranchFilteredOrderedNewList(string shiten, string expected)
        {
            // Trace for "01": R7 is on branch "02" and is filtered out, NEW comes first as
            // unsaved, then R3 (row 11, DISP 1) before R5 (row 10, DISP 2). With " ", R7 stays and
            // goes last as unlinked.
            var vm = Menu();
            // The branch is set before the source list because the New list is built when
            // BuzaiTankaList is assigned.
            vm.SelectedNewShitenCd = shiten;
            var notices = Notices(vm);

            vm.BuzaiTankaList = BuzaiTanka();

            Assert.Equal(expected, Names(vm.BuzaiTankaListNew));
            Assert.Contains("BuzaiTankaListNew", notices);
        }

        [Fact]
        public void NullSourceListGivesEmptyNewList()
        {
            var vm = Menu();
            // The list is filled first, so the null assignment has to clear an existing result
            // rather than leave the default.
            vm.BuzaiTankaList = BuzaiTanka();

            vm.BuzaiTankaList = null;

            // Assert.Empty throws on null, so this also requires a non-null empty collection.
            Assert.Empty(vm.BuzaiTankaListNew);
        }

        // In new mode the name goes to one unsaved generation, inserted first, renamed afterwards.
        [Fact]
        public void NewModeNameRegistersOneUnsavedGeneration()
        {
            var vm = new VmMasterTorikomiMenu
            {
                HasCreateNewly = true, SelectedNewShitenCd = "01", YosoListNew = List(Sedai(5, "R5", kbn: 26)),
            };

            // In new mode the name is stored as typed, leading stars included, on an entry with no
            // SEDAI_NO and the selected branch.
            vm.NewYosoName = "**Gen2024";
            var added = vm.YosoListNew[0];
            Assert.Equal(new object[] { null, "**Gen2024", 26, "01" },
                new object[] { added.SEDAI_NO, added.SEDAI_NM, added.MASTER_KBN, added.SHITEN_CD });

            // A second name renames the entry inserted earlier instead of adding another, so the
            // list stays at two with that entry first.
            vm.NewYosoName = "Other";
            Assert.Equal("Other,R5", Names(vm.YosoListNew));
            Assert.Same(added, vm.YosoListNew[0]);

            // In new mode a blank name is kept as typed; in existing mode the next test shows a
            // blank being replaced.
            vm.NewYosoName = "  ";
            Assert.Equal("  ", vm.NewYosoName);
        }

        // Existing mode: a blank name takes the selected forecast generation's name; the selected
        // entry is renamed without leading "*"; nothing happens while no management detail exists.
        [Theory]
        [InlineData("  ", true, "Y2", "Y2")]
        [InlineData("*Yoso", true, "*Yoso", "Yoso")]
        [InlineData("*Yoso", false, "*Yoso", "Old")]
        public void ExistingModeNameRenamesSelectedForecastGeneration(string input, bool details, string name, string entry)
        {
            // Trace: a blank input becomes "Y2", the YosoList entry whose SEDAI_NO matches
            // selection 2, and the entry gets that name. "*Yoso" stays as typed while the entry
            // loses the star. With no details, the entry keeps "Old".
            var vm = Menu();
            if (!details) vm.SedaiKanriDetailList = List<UdtMstSedaiKanriDetail>();
            // Selection 2 picks the second YosoList entry, which shows the match is by SEDAI_NO
            // and not by position.
            vm.NewYosoSelectedValue = 2;
            vm.YosoList = List(Sedai(4, "Y4", kbn: 26), Sedai(2, "Y2", kbn: 26));
            vm.YosoListNew = List(Sedai(2, "Old", kbn: 26));

            vm.NewYosoName = input;

            Assert.Equal(name, vm.NewYosoName);
            Assert.Equal(entry, vm.YosoListNew[0].SEDAI_NM);
        }

        // Other kinds in existing mode: found through management number 10 and the kind.
        [Theory]
        [InlineData("**Renamed", false, 1, "Renamed")]
        [InlineData("", true, 1, "Orig5")]
        [InlineData("**Renamed", false, 2, "R5")]
        public void ExistingModeRenamesGenerationOfSelectedManagementRow(string input, bool emptyNameFlag, int kbn, string expected)
        {
            // Row 10 links kind 1 to generation 5, so R5 is the entry the helper can find. Kind 2
            // has no detail under row 10, so that case leaves R5 unchanged.
            var vm = Menu();
            vm.SelectedNewSedaiKanriNo = 10;
            vm.SedaiList = List(Sedai(5, "Orig5"));
            // With the flag set, an empty input takes the name of generation 5 from SedaiList
            // ("Orig5") instead of the input. Without it, "**Renamed" loses both leading stars.
            vm.isChangingSedaiNameNewAndStringEmpty = emptyNameFlag;
            var list = List(Sedai(5, "R5"));

            Call(vm, "addNewiItemIfNeeded", input, list, kbn);

            Assert.Equal(expected, list.Single().SEDAI_NM);
        }

        // The kind's "New" entry whose SEDAI_NO equals the kind's selection.
        [Theory]
        [InlineData(3, "R3")]
        [InlineData(-1, null)]
        public void SelectedRevisionIsTheSelectedNewEntry(int? selected, string expected)
        {
            var vm = Menu();
            // The source list is assigned before the selection so that the New list already holds
            // R3 when the selection is read.
            vm.BuzaiTankaList = BuzaiTanka();
            vm.BuzaiTankaSelectedValue = selected;

            // A selection of -1 matches no SEDAI_NO, so the method returns null and the ?. yields
            // null.
            Assert.Equal(expected, vm.GetSelectedNewSedaiName(KBN.BUZAI_TANKA)?.SEDAI_NM);
        }

        [Fact]
        public void SystemKindGetsEmptyRevisionAndUnsetListThrows()
        {
            var vm = Menu();

            // For TANI the result is a non-null record whose four checked properties are all null.
            var tani = vm.GetSelectedNewSedaiName(KBN.TANI);

            Assert.Equal(new object[] { null, null, null, null },
                new object[] { tani.SEDAI_NO, tani.SEDAI_NM, tani.SHITEN_CD, tani.MASTER_KBN });
            // The ROMU_TANKA kind's list was never set, and the test expects ArgumentNullException
            // rather than a null result.
            Assert.Throws<ArgumentNullException>(() => vm.GetSelectedNewSedaiName(KBN.ROMU_TANKA));
        }

        // Selections: first detail SEDAI_NO of the chosen set found in the list; -1 with no set; null in new mode.
        [Theory]
        [InlineData(false, 11, 3, null)]
        [InlineData(false, null, -1, -1)]
        [InlineData(true, 11, null, null)]
        public void SetNewMasterValueFollowsModeAndManagementNumber(bool createNew, int? kanriNo, int? buzai, int? romu)
        {
            // Trace for row 11: its kind 1 detail gives 3, and R3 is present, so BuzaiTanka
            // becomes 3. The RomuTanka list is empty, so it becomes null. With no row both become
            // -1, and in new mode both become null.
            var vm = Menu();
            vm.BuzaiTankaList = BuzaiTanka();
            // An empty list gives the RomuTanka kind something to search that holds no match.
            vm.RomuTankaListNew = List<UdtSedaiRet>();
            // Both selections start at 99, so each expected value shows the helper overwrote them,
            // null included.
            vm.BuzaiTankaSelectedValue = vm.RomuTankaSelectedValue = 99;
            vm.HasCreateNewly = createNew;
            vm.SelectedNewSedaiKanriNo = kanriNo;

            Call(vm, "setNewMasterValue");

            Assert.Equal(buzai, vm.BuzaiTankaSelectedValue);
            Assert.Equal(romu, vm.RomuTankaSelectedValue);
        }

        // A non-empty file name counts as selected; three names are notified.
        [Theory]
        [InlineData(" ", true)]
        [InlineData("", false)]
        public void ExcelFileNameDrivesSelectionFlags(string file, bool selected)
        {
            // A single space counts as a file name, so the check is for emptiness, not blankness.
            var vm = new VmMasterTorikomiMenu();
            var notices = Notices(vm);

            vm.ExcelFileName = file;

            Assert.Equal(selected, vm.IsSelectedExcelFile);
            Assert.Equal(selected, vm.IsAvailableMasterCheckBox);
            // The "" case still raises all three notices, so "" differs from the value a new view
            // model starts with.
            Assert.Equal(new[] { "ExcelFileName", "IsSelectedExcelFile", "IsAvailableMasterCheckBox" }, notices);
        }

        [Theory]
        [InlineData(null, 4)]
        [InlineData(7, 7)]
        public void ForecastListTakesFirstAsBaseOnlyWhenNoneChosen(int? before, int expected)
        {
            // Assigning YosoList sets the base selection to the first entry's SEDAI_NO (4, not the
            // smaller 2), and only when it was null.
            var vm = new VmMasterTorikomiMenu { BaseYosoSelectedValue = before };

            vm.YosoList = List(Sedai(4, "Y4", kbn: 26), Sedai(2, "Y2", kbn: 26));

            Assert.Equal(expected, vm.BaseYosoSelectedValue);
        }

        [Fact]
        public void BlankNameAndEmptyListsCountAsNotChosen()
        {
            // A single-space name counts as no input, unlike ExcelFileName, and empty lists count
            // as not existing.
            var vm = new VmMasterTorikomiMenu
            {
                SedaiNameNew = " ", SedaiKanriList = List<UdtMstSedaiKanri>(), SedaiList = List<UdtSedaiRet>(),
            };

            Assert.False(vm.IsSelectedBaseSedai || vm.IsSelectedNewSedai || vm.IsInputNewSedaiName
                || vm.ExistsSedaiKanriList || vm.ExistsSedaiList);

            vm.SelectedBaseSedaiKanriNo = vm.SelectedNewSedaiKanriNo = 1;
            vm.SedaiNameNew = "G";
            // Items are added to the same collections in place, so the Exists flags must read the
            // current count rather than a value cached at assignment.
            vm.SedaiKanriList.Add(new UdtMstSedaiKanri());
            vm.SedaiList.Add(new UdtSedaiRet());

            Assert.True(vm.IsSelectedBaseSedai && vm.IsSelectedNewSedai && vm.IsInputNewSedaiName
                && vm.ExistsSedaiKanriList && vm.ExistsSedaiList);
        }

        [Fact]
        public void FullCheckTicksTheThreeMasterGroups()
        {
            var vm = new VmMasterTorikomiMenu();

            vm.FullCheck();

            // One call ticks all three group flags.
            Assert.True(vm.IsSelectedSystemCommonMaster && vm.IsSelectedStandardMaster && vm.IsSelectedYoso);
        }

        // Base labels: the base generation's name unless "check"; a set flag shows the Excel text;
        // 900-range items show the system-common name; item 7 feeds two labels.
        [Theory]
        [InlineData(false, 1, null, "BaseBuzaiTankaText", "Base1")]
        [InlineData(false, 1, "IsSelectedBuzaiTanka", "BaseBuzaiTankaText", "Excel")]
        [InlineData(true, 1, null, "BaseBuzaiTankaText", "")]
        [InlineData(false, 900, null, "BaseBuzaiKaisoText", "SYS")]
        [InlineData(true, 900, "IsSelectedBuzaiKaiso", "BaseBuzaiKaisoText", "Excel")]
        [InlineData(false, 7, "IsSelectedYotoSekoIshiki", "BaseBuzaiIshikiText", "Base7")]
        [InlineData(false, 7, "IsSelectedYotoSekoIshiki", "BaseYotoSekoIshikiText", "Excel")]
        public void BaseMasterLabel(bool check, int item, string flag, string label, string expected)
        {
            // BaseSedaiList holds kind 1 ("Base1") and kind 7 ("Base7"); item 900 has no entry
            // there and shows SysCommonBaseName instead.
            var vm = new VmMasterTorikomiMenu
            {
                BaseSedaiList = new[] { Sedai(1, "Base1", kbn: 1), Sedai(2, "Base7", kbn: 7) },
                ExcelFileText = "Excel", SysCommonBaseName = "SYS",
            };
            // The flag is set by its property name, so each case can turn on a different
            // IsSelected flag.
            if (flag != null) typeof(VmMasterTorikomiMenu).GetProperty(flag).SetValue(vm, true);

            Call(vm, "setBaseMasterName", check, item);

            // Trace for the last rows: with IsSelectedYotoSekoIshiki set, item 7 still shows
            // "Base7" on BaseBuzaiIshikiText, while BaseYotoSekoIshikiText shows the Excel text.
            // For item 900, a set flag wins over check and shows "Excel".
            Assert.Equal(expected, typeof(VmMasterTorikomiMenu).GetProperty(label).GetValue(vm));
        }
    }
}
