/*
 * Serializable contract that pairs a nullable BUKEN_NO with a sequence of UdtMstTani records;
 * neither member is validated.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 単位リスト取得用
    /// </summary>
    [DataContract]
    public class WsTani : KWebServiceBase
    {
        [DataMember]
        public int? BUKEN_NO { get; set; }

        [DataMember]
        public IEnumerable<UdtMstTani> MST_DATA_LIST { get; set; }
    }
}
