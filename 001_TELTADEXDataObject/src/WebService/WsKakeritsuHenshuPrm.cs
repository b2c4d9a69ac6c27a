/*
 * Sends a list of kakeritsu edit rows for an uchiwake, together with one MotoTeiKbn for the whole
 * request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// The list is a concrete List&lt;T&gt;, unlike the IEnumerable members of the other types
    /// here, and it arrives as null when omitted.
    /// </summary>
    [DataContract]
    public class WsKakeritsuHenshuPrm:KWebServiceBase
    {
        /// <summary>
        /// 掛率編集内訳リストを取得または設定します。
        /// </summary>
        [DataMember]
        public List<UdtKakeritsuHenshu> KakeritsuHenshuUchiwakeList { get; set; }

        /// <summary>
        /// 参照統合区分を取得または設定します。
        /// </summary>
        [DataMember]
        public int? MotoTeiKbn { get; set; }
    }
}
