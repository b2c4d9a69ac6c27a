using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WS月報グラフ出力集クラス
    /// </summary>
    [DataContract]
    public class WsOutputGeppoGraph : KWebServiceBase
    {
        /// <summary>
        /// 基準年度
        /// </summary>
        [DataMember]
        public int KijunNendo { get; set; }

        /// <summary>
        /// 支店データ情報集条件データ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiten> UdtShitenConditions { get; set; }
    }
}
