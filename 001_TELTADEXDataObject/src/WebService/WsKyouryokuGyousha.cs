/*
 * Pairs an optional buken number with a list of kyouryoku gyousha master rows.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// DataMember uses the property name as written, so the serialized element names are also upper
    /// case with underscores.
    /// </summary>
    [DataContract]
    public class WsKyouryokuGyousha:KWebServiceBase
    {
        /// <summary>
        /// 物件番号を取得または設定します。※
        /// </summary>
        [DataMember]
        public int? BUKEN_NO { get; set; }

        /// <summary>
        /// マスタデータのリストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKyouryokuGyousha> MST_DATA_LIST { get; set; }
    }
}
