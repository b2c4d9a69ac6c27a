/*
 * Request for extracting the per-vendor detail summary list. It holds a nullable project number
 * and a nullable cooperating vendor number, and either stays null unless set.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 業者別明細集計リスト抽出WEB用引数クラス
    /// </summary>
    [DataContract()]
    public class WsGyoushabetsuMeisaiListPrm: KWebServiceBase
    {
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? BukenNo
        {
            get;
            set;
        }

        /// <summary>
        /// 協力業者番号
        /// </summary>
        [DataMember()]
        public int? KyouryokuGyoushaNo
        {
            get;
            set;
        }
    }
}
