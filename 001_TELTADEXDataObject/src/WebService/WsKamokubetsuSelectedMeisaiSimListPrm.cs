/*
 * Request for extracting simulation details by category. It holds the selected summary rows and
 * detail rows, plus two optional values: a unit-price-or-total switch and MOTO_TEI_KBN.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 科目別シミュレーション明細抽出WEBサービス用引数クラス
    /// </summary>
    [DataContract()]
    public class WsKamokubetsuSelectedMeisaiSimListPrm : KWebServiceBase
    {
        /// <summary>
        /// 連携種目科目別明細集計リスト検索結果DataTable
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtKamokubetsuSimShukeiListRet> selectShukeiIndexs
        {
            get;
            set;
        }

        /// <summary>
        /// 連携種目科目別明細リスト検索結果DataTable
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtKamokubetsuSimMeisaiListRet> selectMeisaiIndexs
        {
            get;
            set;
        }

        /// <summary>
        /// 単価総額区分
        /// </summary>
        [DataMember()]
        public bool? TANKA_SOGAKU_FLG
        {
            // Has three states: true, false, and null when the choice is left unset.
            get;
            set;
        }

        /// <summary>
        /// 元低区分フラグ
        /// </summary>
        [DataMember()]
        public int? MOTO_TEI_KBN
        {
            // Also nullable, so an unset value is sent as null rather than 0.
            get;
            set;
        }
    }
}
