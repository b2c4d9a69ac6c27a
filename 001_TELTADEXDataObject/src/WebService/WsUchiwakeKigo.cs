using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsUchiwakeKigo クラス
    /// </summary>
    [DataContract]
    public class WsUchiwakeKigo : KWebServiceBase
    {
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? bukenNo { get; set; }
        /// <summary>
        /// [返]内訳記号リスト
        /// </summary>
        [DataMember]
        public List<UdtMstUchiwakeKigo> mstUchiwakeKigo { get; set; }
    }
}
