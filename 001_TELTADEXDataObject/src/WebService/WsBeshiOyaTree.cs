/*
 * Request object for fetching a separate-breakdown tree. It carries a nullable project number and
 * a nullable flag; each goes through the data contract and stays null unless set.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 別内訳系統取得WEB用引数クラス
    /// </summary>
    [DataContract()]
    public class WsBeshiOyaTree: KWebServiceBase
    {
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? bukenNo
        {
            get;
            set;
        }

        /// <summary>
        /// 別内訳作成行フラグ
        /// </summary>
        [DataMember()]
        public bool? uchiwakeBeshiFlg
        {
            get;
            set;
        }
    }
}
