/*
 * Carries a target buken number and, for each shitamitsumori vendor, the uchiwake numbers to take
 * in.
 */
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// The map is keyed by string, so each vendor key can appear only once, and both keys and
    /// values are strings rather than numbers.
    /// </summary>
    [DataContract]
    public class WsTorikomiUchiwakeNo : KWebServiceBase
    {
        /// <summary>
        /// 取込先物件番号を取得または設定します。
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        /// <summary>
        /// 下見積業者ごとの内訳番号リストを取得または設定します。
        /// </summary>
        [DataMember]
        public Dictionary<string, string> ShitamiGyoshaUchiwakeNoList { get; set; }
    }
}
