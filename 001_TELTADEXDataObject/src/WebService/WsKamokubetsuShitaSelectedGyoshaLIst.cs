/*
 * Request carrying the selected category detail rows as a single data-contract sequence. The
 * sequence is null until assigned and is serialized under its property name.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 科目別下代前集計明細取得WEB用引数クラス
    /// </summary>
    [DataContract()]
    public class WsKamokubetsuShitaSelectedGyoshaList: KWebServiceBase
    {
        /// <summary>
        /// 業者別明細検索結果DataTable
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtKamokubetsuShitaMitsumoriMeisaiDetailListRet> selectPrm
        {
            get;
            set;
        }
    }
}
