using System.Runtime.Serialization;
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// Web Service で受け渡すデータ、T原価集計
    /// </summary>
    [DataContract]
    public class WsGenkaShukeiT : KWebServiceBase
    {
        /// <summary>
        /// 物件参照、取得または設定します。
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        /// <summary>
        /// 参照統合区分１、取得または設定します。
        /// </summary>
        [DataMember]
        public int? InMotoTeiKbn { get; set; }
        /// <summary>
        /// 参照統合区分２、取得または設定します。
        /// </summary>
        [DataMember]
        public int? OutMotoTeiKbn { get; set; }

        /// <summary>
        /// 集計キー、取得または設定します。
        /// </summary>
        [DataMember]
        public int? ShukeiKey { get; set; }

        /// <summary>
        /// 端数区分詳細一覧取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHasuKbnDetail> HasuKbnDetailList { get; set; }

        /// <summary>
        /// 端数区分一覧取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHasuKbn> HasuKubnList { get; set; }

        /// <summary>
        /// 原価集計データ、取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOGenkaShukei> GenkaShukeiDataList { get; set; }

        /// <summary>
        /// 原価集計リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IList<UdtIOSimulationGenkashukeiT> GenkaShukeiList { get; set; }
    }
}
