/*
 * Checks the defaults that request constructors set, and that a request read by
 * DataContractSerializer does not get them, because deserialization runs no constructor.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using TELTADEX.DataObject.UserDataType;
using TELTADEX.DataObject.WebService;
using Xunit;

namespace TELTADEX.Tests.Udt
{
    /// <summary>Defaults of requests built in code.</summary>
    public class RequestDefaultTests
    {
        [Fact]
        public void CodeBuiltDetailRequestHasItsDefaults()
        {
            var r = new WsMeisaiSelect();

            // The arrays pair by position. MeisaiShoriKbn 1 and IsOyaMeisaiRemove true are the
            // defaults that differ from a plain zero or false, while IsGetMeisaiKohi and BukenNo
            // stay null.
            Assert.Equal(
                new object[] { 0, false, 1, 0, false, true, false, null, null },
                new object[] { r.TaishoMotoTeiKbn, r.IsKaiMeisai, r.MeisaiShoriKbn, r.KaisoKbn, r.IsShtaMitsumoriGyosha, r.IsOyaMeisaiRemove, r.IsGetGroupSimulation, r.IsGetMeisaiKohi, r.BukenNo });
        }

        [Fact]
        public void OtherCodeBuiltRequestsHaveTheirDefaults()
        {
            var uchiwake = new WsUchiwakeSelect();
            var copy = new WsCopyUchiwakeMeisai();

            Assert.Equal(
                new object[] { 0, false, false, false, 0 },
                new object[] { uchiwake.MotoTeiKbn, uchiwake.IsGetUchiwakeKeihi, uchiwake.IsGetUchiwakeRomu, uchiwake.IsGetGroupSimulation, uchiwake.KaisoKbn });
            Assert.Equal(new object[] { 1, false }, new object[] { copy.KurikaishiSu, copy.uchiwakeFukusuFlg });
            Assert.Equal(1, new UdtMotoTeiKbnPrm(1).MOTO_TEI_KBN);
        }

        [Fact]
        public void ReceivedRequestWithoutMembersTakesNoDefaults()
        {
            // An empty element in the data contract namespace carries no members. These nullable
            // members therefore stay null instead of taking 1 and true.
            var xml = "<WsMeisaiSelect xmlns=\"http://schemas.datacontract.org/2004/07/TELTADEX.DataObject.WebService\"/>";

            var r = (WsMeisaiSelect)new DataContractSerializer(typeof(WsMeisaiSelect)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

            Assert.Null(r.IsOyaMeisaiRemove);
            Assert.Null(r.MeisaiShoriKbn);
        }
    }
}
