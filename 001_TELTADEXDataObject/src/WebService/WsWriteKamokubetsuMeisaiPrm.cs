using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// WebServiceの引数：WsWriteKamokubetsuMeisaiPrm クラス
    /// </summary>
    [DataContract]
    public class WsWriteKamokubetsuMeisaiPrm : KWebServiceBase
    {
        /// <summary>
        /// 科目別ﾘｽﾄ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokubetsuMeisaiListRet> KamokubetsuMeisaiList { get; set; }
        /// <summary>
        /// 科目別摘要情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokubetsuTekiyoPrm> KamokubetsuTekiyoList { get; set; }
    }
}
