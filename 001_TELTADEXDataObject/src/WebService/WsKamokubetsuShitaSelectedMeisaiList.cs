/*
 * Request for outputting the category detail summary list. It holds the selected summary rows and
 * the selected detail rows as two independent sequences, which serialize under their property
 * names and default to null.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 科目別明細集計リスト出力WEBサービス用引数クラス
    /// </summary>
    [DataContract()]
    public class WsKamokubetsuShitaSelectedMeisaiList: KWebServiceBase
    {
        /// <summary>
        /// 科目別明細集計リスト検索結果DataTable
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtKamokubetsuShukeiListRet> selectShukeiIndexs
        {
            get;
            set;
        }

        /// <summary>
        /// 科目別明細リスト検索結果DataTable
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtKamokubetsuMeisaiListRet> selectMeisaiIndexs
        {
            get;
            set;
        }
    }
}
