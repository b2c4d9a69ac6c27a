using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WS注目物件一覧出力集クラス
    /// </summary>
    [DataContract]
    public class WsOutputChukomoku : KWebServiceBase
    {
        /// <summary>
        /// 元定区分
        /// </summary>
        [DataMember]
        public int? MotoTeiKbn { get; set; }

        /// <summary>
        /// 物件情報集条件データ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOProjectBukenInf> UdtIOProjectBukenInfConditions { get; set; }
    }
}
