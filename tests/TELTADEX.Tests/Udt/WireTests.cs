/*
 * Checks that record setters raise a property-change notice only when the value really changes,
 * and that records and service messages keep their values after a round trip through OverTheWire
 * or DeepCopy. Several tests attach a PropertyChanged listener first, so the check also covers
 * records that have subscribers. Whole-record comparisons go through Unequal, whose result must be
 * empty.
 */
using System;
using System.ComponentModel;
using TELTADEX.DataObject.Ifc;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.ViewModel;
using TELTADEX.DataObject.WebService;
using Xunit;
using static TELTADEX.Tests.Udt.Records;

namespace TELTADEX.Tests.Udt
{
    /// <summary>Change notice, records carried over the service.</summary>
    public class WireTests
    {
        [Fact]
        public void SetterNotifiesItsOwnNameOnlyOnARealChange()
        {
            // Five assignments but only three notices are expected: each repeated value is
            // dropped, and going from a string to null still counts as a change.
            var tekiyo = new UdtIOMeisaiTekiyo();
            var raised = Listen(tekiyo);

            tekiyo.TEKIYO_NM = "防水";
            tekiyo.TEKIYO_NM = "防水";
            tekiyo.MEISAI_NO = 10;
            tekiyo.MEISAI_NO = 10;
            tekiyo.TEKIYO_NM = null;

            Assert.Equal(new[] { "TEKIYO_NM", "MEISAI_NO", "TEKIYO_NM" }, raised);
        }

        [Theory]
        [InlineData(typeof(UdtIOMeisaiDetail))]
        [InlineData(typeof(UdtIOProjectBukenInf))]
        [InlineData(typeof(UdtIOProjectBukenInf_List))]
        [InlineData(typeof(UdtBukenInf))]
        [InlineData(typeof(UdtProjectInf))]
        [InlineData(typeof(UdtIOUchiwakeInf))]
        [InlineData(typeof(UdtIOUchiwakeDetail))]
        [InlineData(typeof(UdtIOMeisaiDetailWithPath))]
        [InlineData(typeof(UdtMstLcaHijuCategory))]
        [InlineData(typeof(UdtSetsubiGaiyoTorravio))]
        public void RecordWithAListenerCrossesTheWireWhole(Type type)
        {
            // Each listed type is filled and given a listener, then must come back with no
            // differing values. Adding a type to the InlineData list extends the check to it.
            var record = Filled(type);
            // The returned notice list is not needed here; only the subscription matters, so the
            // record crosses with a handler attached.
            Listen((INotifyPropertyChanged)record);

            Assert.Empty(Unequal(record, OverTheWire(record, type)));
        }

        [Fact]
        public void MessageCarriesItsUdtListsButNotItsUnmarkedOnes()
        {
            // One list gets an entry with values and the other gets a bare entry, so the test can
            // tell a list that survives from one that comes back null.
            var message = new WsDatateikyoRet
            {
                UchiwakeTekiyoRetList = new[] { new UdtDatateikyoUchiwakeTekiyoRet { UCHIWAKE_NO = 15, TEKIYO_NM = "防水" } },
                MstTaniList = new[] { new UdtMstTani() },
            };

            var received = OverTheWire(message);

            // Assert.Single also fails if the list came back with extra or duplicated entries.
            var tekiyo = Assert.Single(received.UchiwakeTekiyoRetList);
            Assert.Equal(15, tekiyo.UCHIWAKE_NO);
            Assert.Equal("防水", tekiyo.TEKIYO_NM);
            // The test expects MstTaniList to arrive as null even though it was sent with one
            // entry.
            Assert.Null(received.MstTaniList);
        }

        [Fact]
        public void SystemMasterImportCarriesItsBehaviourSettings()
        {
            var message = new WsSystemMstImport
            {
                nishiBehaviorSettings = new[]
                {
                    new UdtZennomexBehaviorSettings { TANKA_SAIYO_COMMENT_SETTEI_Value = TANKA_SAIYO_COMMENT_SETTEI.KUHAKU, NOT_EDIT_TWO_REC = true },
                },
            };

            // Both an enum-valued property and a bool must survive inside the array of behaviour
            // settings.
            var settings = Assert.Single(OverTheWire(message).nishiBehaviorSettings);

            Assert.Equal(TANKA_SAIYO_COMMENT_SETTEI.KUHAKU, settings.TANKA_SAIYO_COMMENT_SETTEI_Value);
            Assert.True(settings.NOT_EDIT_TWO_REC);
        }

        [Fact]
        public void SerializableRecordWithAListenerCopiesByBinaryFormatter()
        {
            var romu = new UdtDatateikyoUchiwakeRomuInfRet { UCHIWAKE_NO = 15, KOSU_SHUBETSU_NM = "普通作業員" };
            // The listener is attached before copying, so the copy must succeed while a subscriber
            // is present.
            Listen(romu);

            var copy = (UdtDatateikyoUchiwakeRomuInfRet)romu.DeepCopy();

            // A new instance with no differing values is required, not the same reference handed
            // back.
            Assert.NotSame(romu, copy);
            Assert.Empty(Unequal(romu, copy));
        }
    }
}
