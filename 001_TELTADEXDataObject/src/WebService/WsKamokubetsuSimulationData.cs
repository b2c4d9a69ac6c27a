/*
 * Request to run the category simulation. It names the target by a nullable project number and two
 * string codes, the item code and the category code, all sent as data-contract members.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 科目別シミュレーション実行WEB用引数クラス
    /// </summary>
    [DataContract()]
    public class WsKamokubetsuSimulationData : KWebServiceBase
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
        /// 種目コード
        /// </summary>
        [DataMember()]
        public string ShumokuCode
        {
            // The codes are strings, so any padding or leading zeros are kept exactly as given.
            get;
            set;
        }

        /// <summary>
        /// 科目コード
        /// </summary>
        [DataMember()]
        public string KamokuCode
        {
            get;
            set;
        }
    }
}
