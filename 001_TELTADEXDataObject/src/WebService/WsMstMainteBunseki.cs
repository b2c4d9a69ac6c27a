using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    ///  物件分析のWSオブジェクトクラス
    /// </summary>
    [DataContract]
    public class WsMstMainteBunseki : KWebServiceBase
    {
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        /// <summary>
        /// 逓増率デフォルト世代番号
        /// </summary>
        [DataMember]
        public int? TeiKakeritsuSedaiNo { get; set; }

        /// <summary>
        /// 分析パラメータ一覧
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBunsekiMst> BunsekiParamList { get; set; }
    }
}
