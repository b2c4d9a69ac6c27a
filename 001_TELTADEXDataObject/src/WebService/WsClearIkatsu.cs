using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsClearIkatsu クラス
    /// </summary>
    [DataContract]
    public class WsClearIkatsu : KWebServiceBase
    {
        /// <summary>
        /// 工事内訳明細キーリスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKeyBukenUchiwakeMeisaiPrm> BukenUchiwakeMeisaiKeyList { get; set; }
        /// <summary>
        /// 元訂区分リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMotoTeiKbnPrm> MotoTeiKbnPrmList { get; set; }
        /// <summary>
        /// クリア情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtClearInfPrm> ClearInfPrmList { get; set; }
    }
}
