/*
 * Bundles the lookup lists for a gaiyo bunseki comparison: branches, general names, generations,
 * tie-up rate generations and users. It also carries a column pattern split into header, pattern
 * and detail lists. Each list is an IEnumerable data member, so the type only carries data and
 * keeps no state beyond what is set on it.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using SYMETEC_COMMON_LIB.DataObject.UserDataType;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// The three ColumnPattern lists travel as separate sequences, and this type does not pair
    /// their items with each other. Any list left unset is sent and received as null rather than as
    /// an empty sequence.
    /// </summary>
    [DataContract]
    public class WsGaiyoBunsekiHikaku:KWebServiceBase
    {
        /// <summary>
        /// [[対象]]支店リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtReadShitenListRet> ShitenList { get; set; }

        /// <summary>
        /// [[対象]]汎用名称リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHanyoNameRet> HanyoNameList { get; set; }

        /// <summary>
        /// [[対象]]世代管理リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstSedaiKanri> SedaiKanriList { get; set; }

        /// <summary>
        /// [[対象]]提携掛率リストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtSedaiRet> TeiKakeritsuList { get; set; }

        /// <summary>
        /// [[対象]]ユーザリストを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtReadUserListRet> UserList { get; set; }

        /// <summary>
        /// 選択条件の項目比較用カラムパターンを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOColumnPattern> ColumnPattern { get; set; }

        /// <summary>
        /// 選択条件の項目比較用カラムパターン詳細を取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOColumnPatternDetail> ColumnPatternDetail { get; set; }

        /// <summary>
        /// 選択条件の項目比較用カラムパターンヘッダーを取得または設定します。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtIOColumnPatternHeader> ColumnPatternHeader { get; set; }
    }
}
