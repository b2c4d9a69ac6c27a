using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Web Service  概要分析マスタ更新用
    /// </summary>
    [DataContract]
    public class WsMstMainteGaiyoBunseki : KWebServiceBase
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
        /// 概要分析情報を取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstGaiyoBunsekiJoho> GaiyoBunsekiJohoList { get; set; }
    }
}
