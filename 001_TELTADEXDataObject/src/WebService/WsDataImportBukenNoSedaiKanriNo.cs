using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 物件No及びシステム種別を利用した世代管理番号取得用クラス
    /// </summary>
    [DataContract]
    public class WsDataImportBukenNoSedaiKanriNo : KWebServiceBase
    {
        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public int? bukenNo { get; set; }
        /// <summary>
        /// システム種別
        /// </summary>
        [DataMember]
        public int? systemType { get; set; }
        /// <summary>
        /// 世代管理No
        /// </summary>
        [DataMember]
        public int? sedaiKanriNo { get; set; }

    }
}
