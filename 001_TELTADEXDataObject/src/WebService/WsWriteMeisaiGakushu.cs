/*
 * Contract with nullable torokuKaishaNo and torokusuruMotoTeiKbn around a sequence of
 * UdtKeyBukenUchiwakeMeisaiPrm records.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Member names start lowercase and are used unchanged as serialized keys, since no DataMember
    /// sets a Name.
    /// </summary>
    [DataContract]
    public class WsWriteMeisaiGakushu : KWebServiceBase
    {
        /// <summary>
        /// 登録者会社№
        /// </summary>
        [DataMember]
        public int? torokuKaishaNo { get; set; }
        
        /// <summary>
        /// パラメータ用データ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKeyBukenUchiwakeMeisaiPrm> meisaiPrm { get; set; }

        /// <summary>
        /// 登録する物件管理の移動前取引先単価グループを取得
        /// </summary>
        [DataMember]
        public int? torokusuruMotoTeiKbn { get; set; }
    }
}
