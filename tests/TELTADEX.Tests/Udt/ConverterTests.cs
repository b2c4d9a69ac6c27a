/*
 * Most checks fill a record with distinct values through Records.Filled and let Records.Unequal
 * name each simple member whose value did not arrive. So a newly added simple member that a
 * converter or copy misses fails here without editing the test.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TELTADEX.DataObject.UserDataType;
using Xunit;
using static TELTADEX.Tests.Udt.Records;

namespace TELTADEX.Tests.Udt
{
    /// <summary>Project/job converters, copies, data-provision records, detail with path.</summary>
    public class ConverterTests
    {
        [Fact]
        public void StoredRecordBecomesAProjectAndGoesBack()
        {
            var io = new UdtIOProjectBukenInf { COLOR = 3, TATEMONO_YOUTO_NM_1 = "事務所", USE_LOGIN_ID = "u01", UPDATE_LOGIN_ID = "u99", BUKEN_NO = 7 };

            // Names shift on the way: COLOR becomes PROJECT_COLOR, USE_LOGIN_ID becomes LOGIN_ID,
            // and TATEMONO_YOUTO_NM_1 becomes TATEMONO_YOTO_NM_1. Records.IoName maps them back.
            var project = new UdtProjectInf(io);
            var back = new UdtIOProjectBukenInf(project);

            Assert.Equal(3, project.PROJECT_COLOR);
            Assert.Equal("事務所", project.TATEMONO_YOTO_NM_1);
            Assert.Equal("u01", project.LOGIN_ID);
            Assert.Equal("u01", project.UPDATE_LOGIN_ID); // the stale "u99" gives way to the user
            Assert.Equal(3, back.COLOR);
            Assert.Equal("事務所", back.TATEMONO_YOUTO_NM_1);
            Assert.Equal("u01", back.UPDATE_LOGIN_ID);
            Assert.Null(back.BUKEN_NO); // a job member: not part of a project
        }

        [Fact]
        public void EveryMemberIsCopiedUnderItsIoName()
        {
            var row = Filled<UdtIOProjectBukenInf_List>();
            var buken = Filled<UdtBukenInf>();
            var project = Filled<UdtProjectInf>();

            // IoName turns each member name of the converted record into the stored record's name,
            // so renamed members are checked too. UdtProjectInf differs only in UPDATE_LOGIN_ID,
            // because Filled gave that member a value distinct from USE_LOGIN_ID, which replaces
            // it.
            Assert.Empty(Unequal(new UdtBukenInf(row), row, IoName));
            Assert.Equal(new[] { "UPDATE_LOGIN_ID" }, Unequal(new UdtProjectInf(row), row, IoName));
            // These checks start from the job and project side, so any of their members without a
            // counterpart in the stored record reads null there and is reported.
            Assert.Empty(Unequal(buken, new UdtIOProjectBukenInf(buken), IoName));
            Assert.Empty(Unequal(project, new UdtIOProjectBukenInf(project), IoName));
        }

        /// <summary>Members GetDownCast leaves out (jobs-udt S4, left as it is).</summary>
        static readonly string[] NotDownCast =
        {
            "USER_KENSAKU_KEY", "GYOSHU_NM", "CHUMONSHA_TOKUISAKI_CD", "TORITSUGI_TOKUISAKI_CD", "KIKAN_KAISHI_DT",
            "KIKAN_SHURYO_DT", "TATEMONO_CD", "URIAGE_DT", "TATEMONO_KENSAKU_KEY", "TATEMONO_NM", "CHUMONSHA_KENSAKU_KEY",
            "CHUMONSHA_NM", "CHUMONTORITSUGI_KENSAKU_KEY", "CHUMONTORITSUGI_NM", "HACHUSAKI_KENSAKU_KEY", "HACHUSAKI_NM", "KOSHU_NM",
        };

        [Fact]
        public void DownCastListRowKeepsTheRecordsMembers()
        {
            var io = Filled<UdtIOProjectBukenInf>();

            var row = io.GetDownCast();

            Assert.NotSame(io, row);
            // Unequal also reports members the row lacks, since a missing property reads as null.
            // Except removes the known names, so only a new gap fails.
            Assert.Empty(Unequal(io, row).Except(NotDownCast));
        }

        [Fact]
        public void UndoCopyOfASummaryRowKeepsItsNote()
        {
            var row = new UdtKamokubetsuShukeiListRet { KAMOKU_CD = "A01", MEISAI_BIKO = "memo" };

            var copy = new UdtKamokubetsuShukeiListRet(row);
            // Editing the source after copying shows that the copy holds its own value.
            row.MEISAI_BIKO = "edited";

            Assert.Equal("A01", copy.KAMOKU_CD);
            Assert.Equal("memo", copy.MEISAI_BIKO);
        }

        [Theory]
        [InlineData(typeof(UdtGyoushabetsuShukeiListRet))]
        [InlineData(typeof(UdtIOIshikiDetail))]
        [InlineData(typeof(UdtIOKohiDetail))]
        [InlineData(typeof(UdtIOMeisaiDetail))]
        [InlineData(typeof(UdtIOMeisaiInf))]
        [InlineData(typeof(UdtIOMeisaiTekiyo))]
        [InlineData(typeof(UdtIOUchiwakeKeihiInf))]
        [InlineData(typeof(UdtIOUchiwakeRomuInf))]
        [InlineData(typeof(UdtIOUchiwakeTekiyo))]
        [InlineData(typeof(UdtIOUchiwakeDetail))]
        [InlineData(typeof(UdtKamokubetsuMeisaiListRet))]
        [InlineData(typeof(UdtKamokubetsuMeisaiTreeRet))]
        [InlineData(typeof(UdtKamokubetsuShitaMitsumoriMeisai))]
        [InlineData(typeof(UdtKamokubetsuShukeiListRet))]
        [InlineData(typeof(UdtKamokubetsuSimMeisaiListRet))]
        [InlineData(typeof(UdtMeisaiDALRIVOBiko))]
        [InlineData(typeof(UdtMeisaiTekiyo))]
        [InlineData(typeof(UdtReadBeshiOyaTreeRet))]
        [InlineData(typeof(UdtShitamitsumoriGyoshaInf))]
        public void CopyConstructorCopiesEveryMember(Type type)
        {
            var record = Filled(type);

            // Activator passes the filled record to the type's constructor that accepts a record
            // of that type. Only simple members are compared, so lists and nested records go
            // unchecked.
            Assert.Empty(Unequal(record, Activator.CreateInstance(type, record)));
        }

        [Fact]
        public void GetCopyCopiesEveryMember()
        {
            var io = Filled<UdtIOProjectBukenInf>();

            var copy = io.GetCopy();

            Assert.NotSame(io, copy);
            Assert.Empty(Unequal(io, copy));
        }

        [Fact]
        public void TekiyoWithoutNumberTakesTheProvisionalNumberAndTheKeysKind()
        {
            var tekiyo = new UdtIOUchiwakeTekiyo { KARI_UCHIWAKE_NO = 900001, DISP_NO = 3, BUKEN_NO = 100, TEKIYO_NM = "防水" };

            // The key 2 fills MOTO_TEI_KBN, which the record leaves null. With UCHIWAKE_NO unset,
            // the provisional KARI_UCHIWAKE_NO becomes the number.
            var ret = new UdtDatateikyoUchiwakeTekiyoRet(new KeyValuePair<int, UdtIOUchiwakeTekiyo>(2, tekiyo));

            Assert.Equal(900001, ret.UCHIWAKE_NO);
            Assert.Equal(2, ret.MOTO_TEI_KBN);
            Assert.Equal(3, ret.DISP_NO);
            Assert.Equal(100, ret.BUKEN_NO);
            Assert.Equal("防水", ret.TEKIYO_NM);
        }

        [Theory]
        [InlineData(15L, 900001L, 15L)]
        [InlineData(null, 900001L, 900001L)]
        [InlineData(null, null, null)]
        public void StoredNumberWinsOverTheProvisionalOne(long? number, long? provisional, long? expected)
        {
            // Traced: 15 with 900001 gives 15, null with 900001 gives 900001, and null with null
            // stays null. The last line applies the same rule to MEISAI_NO and KARI_MEISAI_NO.
            Assert.Equal(expected, new UdtDatateikyoUchiwakeTekiyoRet(new UdtIOUchiwakeTekiyo { UCHIWAKE_NO = number, KARI_UCHIWAKE_NO = provisional }).UCHIWAKE_NO);
            Assert.Equal(expected, new UdtDatateikyoUchiwakeDetailRet(new UdtIOUchiwakeDetail { UCHIWAKE_NO = number, KARI_UCHIWAKE_NO = provisional }).UCHIWAKE_NO);
            Assert.Equal(expected, new UdtDatateikyoUchiwakeInfRet(new UdtIOUchiwakeInf { UCHIWAKE_NO = number, KARI_UCHIWAKE_NO = provisional }).UCHIWAKE_NO);
            Assert.Equal(expected, new UdtDatateikyoMeisaiTekiyoRet(new UdtIOMeisaiTekiyo { MEISAI_NO = number, KARI_MEISAI_NO = provisional }).MEISAI_NO);
        }

        [Theory]
        [InlineData(null, 2)]
        [InlineData(0, 0)]
        public void KeyOnlyFillsAMissingKind(int? kind, int expected)
        {
            // A null kind takes the key 2, but 0 is a stored value and is kept, so the test is for
            // null, not for zero.
            Assert.Equal(expected, new UdtDatateikyoUchiwakeTekiyoRet(Keyed(2, new UdtIOUchiwakeTekiyo { MOTO_TEI_KBN = kind })).MOTO_TEI_KBN);
            Assert.Equal(expected, new UdtDatateikyoUchiwakeDetailRet(Keyed(2, new UdtIOUchiwakeDetail { MOTO_TEI_KBN = kind })).MOTO_TEI_KBN);
            Assert.Equal(expected, new UdtDatateikyoMeisaiTekiyoRet(Keyed(2, new UdtIOMeisaiTekiyo { MOTO_TEI_KBN = kind })).MOTO_TEI_KBN);
        }

        static KeyValuePair<int, T> Keyed<T>(int key, T value) => new KeyValuePair<int, T>(key, value);

        [Fact]
        public void DetailWithPathBecomesADetail()
        {
            var withPath = new UdtIOMeisaiDetailWithPath { MEISAI_NO = 10, MEISAI_TN = 500m, TANI_NM = "m" };

            var detail = new UdtIOMeisaiDetail(withPath);

            Assert.Equal(10, detail.MEISAI_NO);
            Assert.Equal(500m, detail.MEISAI_TN);
            Assert.Equal("m", detail.TANI_NM);
            Assert.Null(detail.ROMU_TN); // not on the path record
        }

        [Fact]
        public void EveryMemberOfThePathRecordIsCopied()
        {
            var withPath = Filled<UdtIOMeisaiDetailWithPath>();

            // Members are matched by the same name, so every simple member of the path record must
            // exist on UdtIOMeisaiDetail and arrive with its value.
            Assert.Empty(Unequal(withPath, new UdtIOMeisaiDetail(withPath)));
        }
    }
}
