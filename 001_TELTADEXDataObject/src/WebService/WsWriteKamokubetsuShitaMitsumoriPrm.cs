/*
 * Carries a KamokuCd string and three record sequences in one data contract for a single write
 * request.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// KamokubetsuMeisaiList is typed as List, so a receiver can add or remove entries in place,
    /// while the other two sequences are exposed only as IEnumerable.
    /// </summary>
    [DataContract]
    public class WsWriteKamokubetsuShitaMitsumoriPrm : KWebServiceBase
    {
        /// <summary>科目CD</summary>
        [DataMember]
        public string KamokuCd { get; set; }

        /// <summary>見積元業者情報</summary>
        [DataMember]
        public IEnumerable<UdtShitamitsumoriGyoshaInf> ShitaMitsumoriGyoshaList { get; set; }

        /// <summary>
        /// 明細詳細情報(行明細)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokubetsuShitaMitsumoriMeisaiDetailListRet> MeisaiDetailList { get; set; }

        /// <summary>
        /// 明細情報(科目明細)
        /// </summary>
        [DataMember]
        public List<UdtKamokubetsuShitaMitsumoriMeisai> KamokubetsuMeisaiList { get; set; }
    }
}
