/*
 * Request for the details behind rows chosen on the per-vendor screen. It holds the selected
 * summary rows and the selected detail rows, each a sequence that stays null unless assigned.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 業者別明細選択明細情報取得Web用引数クラス
    /// </summary>
    [DataContract()]
    public class WsGyoushabetsuSelectedMeisaiListPrm: KWebServiceBase
    {
        /// <summary>
        /// 業者別集計リスト検索結果DataTable
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtGyoushabetsuShukeiListRet> selectShukeiIndexs
        {
            get;
            set;
        }

        /// <summary>
        /// 業者別明細検索結果DataTable
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtGyoushabetsuMeisaiListRet> selectMeisaiIndexs
        {
            // Either sequence may be empty or null; nothing here requires both.
            get;
            set;
        }
    }
}
