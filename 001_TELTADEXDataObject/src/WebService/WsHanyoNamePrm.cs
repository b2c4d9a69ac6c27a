using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// パラメータ用データ
    /// </summary>
    [DataContract]
    public class WsHanyoNamePrm : KWebServiceBase
    {
        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        /// <summary>
        /// パラメータ用データ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHanyoNamePrm> HanyoNamePrmList { get; set; }

    }
}
