using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsWriteShitaMitsumoriPrm クラス
    /// </summary>
    [DataContract]
    public class WsWriteShitaMitsumoriPrm : KWebServiceBase
    {
        /// <summary>
        /// 内訳番号
        /// </summary>
        [DataMember]
        public long? UchiwakeNo { get; set; }
        /// <summary>
        /// 下見積情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShitamitsumoriGyoshaInf> ShitaMitsumoriGyoshaList { get; set; }
        /// <summary>
        /// 明細詳細情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOMeisaiDetail> MeisaiDetailList { get; set; }
    }
}
