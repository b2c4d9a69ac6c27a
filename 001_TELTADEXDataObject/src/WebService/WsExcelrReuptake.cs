/*
 * Carries four optional keys that are read together: a buken number, a long uchiwake number and
 * two MotoTeiKbn values.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// UchiwakeNo is long? while the other keys are int?, so it can hold values beyond int range.
    /// Any key left out arrives as null.
    /// </summary>
    [DataContract]
    public class WsExcelrReuptake : KWebServiceBase
    {
        /// <summary>
        /// 物件参照、取得または設定します。
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        /// <summary>
        /// 内訳書番号、取得または設定します。
        /// </summary>
        [DataMember]
        public long? UchiwakeNo { get; set; }

        /// <summary>
        /// 参照統合区分１、取得または設定します。
        /// </summary>
        [DataMember]
        public int? MotoTeiKbn1 { get; set; }

        /// <summary>
        /// 参照統合区分２、取得または設定します。
        /// </summary>
        [DataMember]
        public int? MotoTeiKbn2 { get; set; }
    }
}
