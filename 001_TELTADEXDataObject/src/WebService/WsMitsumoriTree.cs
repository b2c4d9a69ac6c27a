using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 見積明細ツリー　WebServiceで返却
    /// </summary>
    [DataContract]
    public class WsMitsumoriTree : KWebServiceBase
    {    
        /// <summary>
        /// 内訳ツリーリスト　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtReadUchiwakeTreeRet> UchiwakeTreeList
        {
            get;
            set;
        }
        
        /// <summary>
        /// 物件金額合計　WebServiceで返却用
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtKagamiKingakuRet> BukenKingaku
        {
            get;
            set;
        }

        /// <summary>
        /// Top消費税リスト
        /// </summary>
        [DataMember()]
        public IEnumerable<long?> TopShohizeiList
        {
            // Element type is long?, so individual entries may be null.
            get;
            set;
        }

        // 2014/11/28 ADD BEGIN
        /// <summary>
        /// 計算単位がTopかどうか
        /// </summary>
        [DataMember()]
        public bool? IsTopShohizei
        {
            // Nullable; null means the calculation unit was not reported.
            get;
            set;
        }
        // 2014/11/28 ADD END

        // 20150924 ADD START
        /// <summary>
        /// 物件設定情報
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtIOBukenSeteiDetail> BukenSeteiDetailList
        {
            get;
            set;
        }
        // 20150924 ADD END
    }
}
