/*
 * Carries the conditions for reading detail unit prices and amounts: a year count, a buken number,
 * name and tekiyo condition entries, and branch codes.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using System.Collections.Generic;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// The property names start in lower case and become the wire names as written. The two lists
    /// are concrete List&lt;T&gt; and arrive as null when omitted.
    /// </summary>
    [DataContract]
    public class WsReadMeisaiTankaKingakuPrm : KWebServiceBase
    {
        /// <summary>
        /// 対象年数、詳細条件の対象年数を取得または設定します。
        /// </summary>
        [DataMember]
        public int? taishoNensu { get; set; }
        /// <summary>
        /// 名称、摘要、デフォルト摘要補助区分、名称コードの情報
        /// </summary>
        [DataMember]
        public List<UdtMeishoTekiyoPrm> udtMeishoTekiyoPrm { get; set; }
        /// <summary>
        /// 物件情報ヘッダ、取得または設定します。
        /// </summary>
        [DataMember]
        public int? bukenNo { get; set; }

        /// <summary>
        /// 支店コード、取得または設定します。
        /// </summary>
        [DataMember]
        public List<UdtShitenCd> udtShitenCd { get; set; }
    }
}
