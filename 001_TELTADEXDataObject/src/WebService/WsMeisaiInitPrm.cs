/*
 * Carries a parent breakdown row, the new detail rows that still need default values, and an
 * internal/external selector to the detail-initialisation service. All three properties are
 * DataMembers.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    /// <summary>
    /// 明細と親内訳と外部マスタ化区分を明細初期化画面を呼ぶため
    /// </summary>
    [DataContract]
    public class WsMeisaiInitPrm : KWebServiceBase
    {
        #region プロパティ
        /// <summary>
        /// 親内訳情報
        /// </summary>
        [DataMember()]
        public UdtIOUchiwakeInf OyaUchiwakeInf
        {
            get;
            set;
        }

        /// <summary>
        /// 明細情報（行追加したものの、項目の入力不要なものを設定しておく）画面で行追加して、未入力行はInitを通す
        /// </summary>
        [DataMember()]
        public IEnumerable<UdtMeisaiInfInitialPrm> MeisaiInfInitList
        {
            get;
            set;
        }

        /// <summary>
        /// 明細初期化内部　2
        /// 明細初期化外部　1
        /// </summary>
        [DataMember()]
        public int? gaibu
        {
            // The property is nullable, so an unset value stays null and is neither of the
            // documented values 1 (external) and 2 (internal).
            get;
            set;
        }
        #endregion
    }
}
