/*
 * Tests change notices and construction of several screen view models. Notices attaches a
 * PropertyChanged handler and records property names in order, which the tests use to check both
 * which names are raised and in what order. Other tests fill a view model from service messages or
 * records and check that values are copied, cloned or shared as expected, and that display
 * properties convert to and from their stored form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.ViewModel;
using TELTADEX.DataObject.WebService;
using Xunit;

namespace TELTADEX.Tests.ViewModel
{
    /// <summary>Notices and the other screens' view models.</summary>
    public class ViewModelTests
    {
        /// <summary>
        /// The list grows as events arrive, so attach it before the step whose notices are checked.
        /// </summary>
        private static List<string> Notices(INotifyPropertyChanged source)
        {
            var names = new List<string>();
            source.PropertyChanged += (s, e) => names.Add(e.PropertyName);
            return names;
        }

        [Fact]
        public void ViewModel_NotifiesARealChangeByPropertyName()
        {
            var vm = new VmCheckObject();
            var names = Notices(vm);

            vm.IsChecked = true;
            // The second assignment repeats the value and must raise nothing.
            vm.IsChecked = true;

            Assert.Equal(new[] { "IsChecked" }, names);
        }

        [Fact]
        public void VmUchiwakeCalc_WithoutData_HasEmptyLists()
        {
            var vm = new VmUchiwakeCalc();

            // Nine collections are checked, and Assert.Empty fails on null, so each must exist and
            // be empty before any data is loaded.
            Assert.All(new IEnumerable[] { vm.UchiwakeList, vm.UchiwakeDetailList, vm.UchiwakeTekiyoList, vm.UchiwakeKeihiList, vm.UchiwakeRomuList,
                vm.OyaUchiwakeList, vm.OyaUchiwakeDetailList, vm.GroupSimulationList, vm.UchiwakeDALRIVOBiko }, Assert.Empty);
        }

        [Fact]
        public void VmUchiwakeCalc_LoadsServiceDataAndClonesIt()
        {
            var u1 = new UdtIOUchiwakeInf { KAMOKU_CD = "K1" };
            var oya = new[] { new UdtIOUchiwakeInf { KAMOKU_CD = "P" } };
            var vm = new VmUchiwakeCalc();
            var names = Notices(vm);

            // The message supplies UchiwakeList and OyaUchiwakeList only; the other lists must
            // still come out empty rather than null.
            vm.SetProperty(new WsUchiwakeData { UchiwakeList = new[] { u1, new UdtIOUchiwakeInf() }, OyaUchiwakeList = oya });
            var clone = new VmUchiwakeCalc(vm);

            // Nine distinct names are expected, so loading notifies one name per list.
            Assert.Equal(9, names.Distinct().Count());
            Assert.Equal(2, vm.UchiwakeList.Count);
            // Loading keeps the records and the Oya array themselves, while the copy constructor
            // below must give new instances with the same values.
            Assert.Same(u1, vm.UchiwakeList[0]);
            Assert.Same(oya, vm.OyaUchiwakeList);
            Assert.Empty(vm.UchiwakeDetailList);
            Assert.NotSame(u1, clone.UchiwakeList[0]);
            Assert.Equal("K1", clone.UchiwakeList[0].KAMOKU_CD);
            Assert.NotSame(oya[0], clone.OyaUchiwakeList.Single());
        }

        /// <summary>
        /// One record per division number, for example 0 and 1 give two records with
        /// HANYO_MEISHO_KBN 0 and 1.
        /// </summary>
        private static IEnumerable<UdtHanyoNameRet> Divisions(params int[] kbn) => kbn.Select(k => new UdtHanyoNameRet { HANYO_MEISHO_KBN = k });

        [Fact]
        public void VmMeisaiView_BuildsAnEmptyLinePerDivision()
        {
            // Each division key gets an empty line in every dictionary; the update code passed in
            // reaches the lines, and MOTO_TEI_KBN equals the key.
            var vm = new VmMeisaiView(Divisions(0, 1), "I");

            Assert.Equal(("I", (bool?)true), (vm.MeisaiKihon.UPDATE_CD, vm.MeisaiKihon.KARAGYO_FLG));
            foreach (var keys in new IEnumerable<int>[] { vm.MeisaiDetail.Keys, vm.MeisaiTekiyo.Keys, vm.MeisaiName.Keys, vm.MeisaiBiko.Keys, vm.Tekiyo.Keys, vm.CustomInput.Keys })
                Assert.Equal(new[] { 0, 1 }, keys);
            Assert.Equal(("I", "I", (int?)1, (int?)1), (vm.MeisaiDetail[1].UPDATE_CD, vm.MeisaiTekiyo[1].UPDATE_CD, vm.MeisaiTekiyo[1].MOTO_TEI_KBN, vm.MeisaiName[1].MotoTeiKbn));
            // CustomInput must hold the same detail and header instances, not copies, so an edit
            // through either one is seen by both.
            Assert.Same(vm.MeisaiDetail[1], vm.CustomInput[1].MeisaiDetail);
            Assert.Same(vm.MeisaiKihon, vm.CustomInput[1].MeisaiInf);
        }

        [Fact]
        public void VmUchiwakeView_BuildsAnEmptyLinePerDivision()
        {
            var vm = new VmUchiwakeView(Divisions(0, 1), "I");

            Assert.Equal(("I", (bool?)true), (vm.UchiwakeKihon.UPDATE_CD, vm.UchiwakeKihon.KARAGYO_FLG));
            foreach (var keys in new IEnumerable<int>[] { vm.UchiwakeDetail.Keys, vm.UchiwakeTekiyo.Keys, vm.UchiwakeName.Keys, vm.UchiwakeBiko.Keys, vm.Tekiyo.Keys, vm.CustomInput.Keys, vm.HOTEI_TSUBO_TN.Keys, vm.SEKO_TSUBO_TN.Keys })
                Assert.Equal(new[] { 0, 1 }, keys);
            Assert.Equal(("I", "I", (int?)1, (int?)1), (vm.UchiwakeDetail[1].UPDATE_CD, vm.UchiwakeTekiyo[1].UPDATE_CD, vm.UchiwakeTekiyo[1].MOTO_TEI_KBN, vm.Tekiyo[1].MotoTeiKbn));
            Assert.Same(vm.UchiwakeDetail[1], vm.CustomInput[1].UchiwakeDetail);
            Assert.Same(vm.UchiwakeKihon, vm.CustomInput[1].UchiwakeInf);
            // The two value dictionaries are keyed by division too, but their entries start as
            // null.
            Assert.Null(vm.HOTEI_TSUBO_TN[1]);
        }

        [Fact]
        public void VmOutputGraph_CopiesEveryValueOfTheProjectRecord()
        {
            var org = new UdtIOProjectBukenInf();
            // Every VmOutputGraph property except the two named ones must exist on
            // UdtIOProjectBukenInf; a missing one makes GetProperty return null and SetValue
            // throw.
            var copied = typeof(VmOutputGraph).GetProperties().Where(p => p.Name != "BUKEN_INF" && p.Name != "BUKEN_CHACK")
                .Select(p => typeof(UdtIOProjectBukenInf).GetProperty(p.Name)).ToList();
            for (int i = 0; i < copied.Count; i++)
                copied[i].SetValue(org, Sample(copied[i].PropertyType, i));

            var vm = new VmOutputGraph(org);

            // The count guards against properties being added to or removed from the view model
            // without being checked.
            Assert.Equal(556, copied.Count);
            Assert.Same(org, vm.BUKEN_INF);
            Assert.False(vm.BUKEN_CHACK);
            Assert.Empty(copied.Where(p => !Equals(p.GetValue(org), typeof(VmOutputGraph).GetProperty(p.Name).GetValue(vm))).Select(p => p.Name));
        }

        /// <summary>
        /// Builds a distinct value per index, for example i = 3 gives "s3", 3, 3.5m or a date three
        /// days on. An unlisted type throws, so a new property type fails the test.
        /// </summary>
        private static object Sample(Type type, int i)
        {
            if (type == typeof(string)) return "s" + i;
            if (type == typeof(int?)) return i;
            if (type == typeof(decimal?)) return i + 0.5m;
            if (type == typeof(DateTime?)) return new DateTime(2000, 1, 1).AddDays(i);
            if (type == typeof(bool?)) return true;
            throw new NotSupportedException(type.Name);
        }

        [Fact]
        public void ShohizeiRtDisp_ShowsTheRateInPercent()
        {
            // 0.08 displays as "8". Without a BukenSetei, the display reads null even after "5" is
            // set.
            Assert.Equal("8", new VmBukenSetei { BukenSetei = new UdtIOBukenSetei { SHOHIZEI_RT = 0.08m } }.ShohizeiRtDisp);
            Assert.Null(new VmBukenSetei { ShohizeiRtDisp = "5" }.ShohizeiRtDisp);
        }

        [Theory]
        [InlineData("10", 0.1)]
        [InlineData("abc", null)]
        public void ShohizeiRtDisp_StoresTheTypedPercentAsAFraction(string text, double? expected)
        {
            // "10" stores 0.1; text that is not a number stores null over the old 0.08, and only
            // the display name is notified.
            var vm = new VmBukenSetei { BukenSetei = new UdtIOBukenSetei { SHOHIZEI_RT = 0.08m } };
            var names = Notices(vm);

            vm.ShohizeiRtDisp = text;

            Assert.Equal((decimal?)expected, vm.BukenSetei.SHOHIZEI_RT);
            Assert.Equal(new[] { "ShohizeiRtDisp" }, names);
        }

        [Fact]
        public void LoginDate_KeepsItsTextInStep()
        {
            var vm = new VmLogin();
            var names = Notices(vm);

            // The text follows the format yyyy/MM/dd HH:mm:ss with zero padding, and the string's
            // notice comes before the object's.
            vm.loginDateObject = new DateTime(2024, 4, 1, 9, 5, 0);
            Assert.Equal("2024/04/01 09:05:00", vm.loginDateString);
            Assert.Equal(new[] { "loginDateString", "loginDateObject" }, names);

            vm.loginDateObject = null;
            Assert.Null(vm.loginDateString);
        }

        [Fact]
        public void Passwords_ReadNullAsEmpty()
        {
            var vm = new VmLogin();

            // Unset passwords read as empty strings, not null.
            Assert.Equal(new[] { "", "", "", "" }, new[] { vm.password, vm.oldPassword, vm.newPassword1, vm.newPassword2 });
        }

        [Fact]
        public void FileData_KeepsFileSizeInStep()
        {
            var vm = new VmUploadFile();
            var names = Notices(vm);

            // The first array changes the size, so fileSize is notified before fileData.
            vm.fileData = new byte[2048];
            Assert.Equal(2048, vm.fileSize);
            Assert.Equal(new[] { "fileSize", "fileData" }, names);

            names.Clear();
            // A new array of the same length still notifies fileData, but not fileSize, whose
            // value stays the same.
            vm.fileData = new byte[2048];
            Assert.Equal(new[] { "fileData" }, names);

            vm.fileData = null;
            Assert.Null(vm.fileSize);
        }

        [Theory]
        [InlineData("LOCK_BUI")]
        [InlineData("LOCK_MEISHO")]
        [InlineData("LOCK_TEKIYO")]
        [InlineData("LOCK_SURYO")]
        [InlineData("LOCK_TANI")]
        [InlineData("LOCK_TANKA")]
        [InlineData("LOCK_KINGAKU")]
        [InlineData("LOCK_REMARKS")]
        public void LockChange_MarksTheSettingsChanged(string name)
        {
            var vm = new VmInputSettings();
            var names = Notices(vm);
            var lockProperty = typeof(VmInputSettings).GetProperty(name);

            // Setting false raises nothing and leaves ChangeFlag unset, so false is the starting
            // value.
            lockProperty.SetValue(vm, false);
            Assert.False(vm.ChangeFlag);

            lockProperty.SetValue(vm, true);
            Assert.True(vm.ChangeFlag);
            // Only the lock's own name is raised; ChangeFlag changes without a notice.
            Assert.Equal(new[] { name }, names);

            vm.ChangeFlag = false;
            // Repeating true is no change, so a cleared flag stays cleared.
            lockProperty.SetValue(vm, true);
            Assert.False(vm.ChangeFlag);
        }

        [Theory]
        [InlineData(0.5, 1.0)]
        [InlineData(2.5, 2.5)]
        [InlineData(double.NaN, 1.0)]
        public void Scale_StaysAtLeastOne(double value, double expected)
        {
            // Values below one and NaN both become 1.0; 2.5 is kept.
            Assert.Equal(expected, new VmScale { Scale = value }.Scale);
        }

        [Fact]
        public void VmSokatsuTouUchiwake_ShowsTheStoredLevel()
        {
            var vm = new VmSokatsuTouUchiwake(new UdtSokatsuTouUchiwake { BUKEN_NO = 5, SOKATSU_TOU_HYOJI_KAISO_KBN = 3 });

            // The stored level 3 is shown as decimal 3.
            Assert.Equal((5, 3m), (vm.BUKEN_NO.Value, vm.SOKATSU_TOU_HYOJI_KAISO_KBN_DISP.Value));
        }

        [Theory]
        [InlineData(2.7, 2)]
        [InlineData(null, null)]
        public void DisplayedLevel_IsTruncatedAndStored(double? shown, int? stored)
        {
            var vm = new VmSokatsuTouUchiwake(new UdtSokatsuTouUchiwake { SOKATSU_TOU_HYOJI_KAISO_KBN = 3 });

            // 2.7 is truncated to 2, not rounded, and 2 is also stored as the integer level; null
            // passes through as null.
            vm.SOKATSU_TOU_HYOJI_KAISO_KBN_DISP = (decimal?)shown;

            Assert.Equal((decimal?)stored, vm.SOKATSU_TOU_HYOJI_KAISO_KBN_DISP);
            Assert.Equal(stored, vm.SOKATSU_TOU_HYOJI_KAISO_KBN);
        }
    }
}
