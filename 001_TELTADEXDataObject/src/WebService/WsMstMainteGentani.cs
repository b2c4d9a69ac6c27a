using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Web Service  現物マスタ更新用
    /// </summary>
    [DataContract]
    public class WsMstMainteGentani : KWebServiceBase
    {
        /// <summary>
        /// 物件番号を取得または設定します。
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        /// <summary>
        /// 提携掛率世代番号を取得または設定します。
        /// </summary>
        [DataMember]
        public int? TeiKakeritsuSedaiNo { get; set; }

        /// <summary>
        /// 現物マスタ情報を取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstGentani> GentaniList { get; set; }
    }
}
