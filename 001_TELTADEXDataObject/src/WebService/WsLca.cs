/*
 * Gathers the LCA data exchanged in one call: the MstLca master lists for materials, categories,
 * classifications, parts, Hiju entries and units, plus the learning-source master. It also carries
 * the kamokubetsu detail list, tree and totals, and the one-click settings. A nullable buken
 * number and three plain int ids for version, Hiju category and part classification travel
 * alongside them. The type has no methods, so which members are filled depends on the operation
 * that uses it.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// VersionId, HijuCategoryId and BuiBunruiId are plain int, so an omitted one reads as 0, while
    /// an omitted BukenNo reads as null. Sogokei is a sequence of pairs rather than a dictionary,
    /// so it can hold repeated keys and a null key, for example (null, 12.5) and (3, null) side by
    /// side. DataMember keeps the property name as written, so kamokubetsuMeisaiListRet keeps its
    /// lower-case first letter on the wire.
    /// </summary>
    [DataContract]
    public class WsLca : KWebServiceBase
    {
        /// <summary>
        /// 科目別明細集計リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokubetsuMeisaiListRet> kamokubetsuMeisaiListRet { get; set; }

        /// <summary>
        /// 部材リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaBuzai> MstLcaBuzai { get; set; }

        /// <summary>
        /// 物材カテゴリーリストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaBuzaiCategory> MstLcaBuzaiCategory { get; set; }

        /// <summary>
        /// カテゴリーリストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaCategory> MstLcaCategory { get; set; }

        /// <summary>
        /// LCA分類リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaBunrui> MstLcaBunrui { get; set; }

        /// <summary>
        /// 部位リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaBui> MstLcaBui { get; set; }

        /// <summary>
        /// 飛入リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaHiju> MstLcaHiju { get; set; }

        /// <summary>
        /// 飛入カテゴリーリストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaHijuCategory> MstLcaHijuCategory { get; set; }

        /// <summary>
        /// 物変単位リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaBuzaiTani> MstLcaBuzaiTani { get; set; }

        /// <summary>
        /// 科目別明細集計Treeを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokubetsuMeisaiTreeRet> KamokubetsuMeisaiTreeList { get; set; }

        /// <summary>
        /// 科目別明細集計リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokubetsuShukeiListRet> KamokubetsuShukeiList { get; set; }

        /// <summary>
        /// 合計値を取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<KeyValuePair<int?, decimal?>> Sogokei { get; set; }

        /// <summary>
        /// 物件No.時に設定します。
        /// </summary>
        [DataMember]
        public int? BukenNo { get; set; }

        /// <summary>
        /// ワンクリックLCA設定先：物件番号、カテゴリーID、設定先物材ID
        /// </summary>
        [DataMember]
        public IEnumerable<UdtOneClickLCASetting> LcaMeisaiData { get; set; }

        /// <summary>
        /// バージョンIDを取得または設定します。
        /// </summary>
		[DataMember]
        public int VersionId { get; set; }

        /// <summary>
        /// 飛入カテゴリーIDを取得または設定します。
        /// </summary>
		[DataMember]
        public int HijuCategoryId { get; set; }

        /// <summary>
        /// 部位分類IDを取得または設定します。
        /// </summary>
		[DataMember]
        public int BuiBunruiId { get; set; }

        /// <summary>
        /// 学習元マスタを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstLcaGakushu> MstLcaGakushu { get; set; }
    }
}
