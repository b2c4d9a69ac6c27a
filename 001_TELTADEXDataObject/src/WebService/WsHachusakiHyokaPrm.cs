/*
 * Carries the two parameters for a hachusaki evaluation: the vendor code and a year count.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// TaishoNensu is int?, so an omitted year count arrives as null, not as 0.
    /// </summary>
    [DataContract]
    public class WsHachusakiHyokaPrm : KWebServiceBase
    {
        /// <summary>
        /// 発注先CD、取得または設定します。
        /// </summary>
        [DataMember]
        public string HachusakiCd { get; set; }

        /// <summary>
        /// 対象年数、取得または設定します。
        /// </summary>
        [DataMember]
        public int? TaishoNensu { get; set; }
    }
}
