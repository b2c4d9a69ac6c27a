/*
 * Carries two sequences as one WCF data contract: KojiKomokuCol of UdtMunebetsuShukeiKojiKomokuRet
 * and KensakuKekaCol of UdtReadToubetsuShukeiListRet. Both properties wrap private fields and
 * assign only when the new reference differs, with no copying or validation.
 */
using System.Collections.Generic;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;
using TELTADEX.DataObject.UserDataType;

namespace TELTADEX.DataObject.WebService
{
    ///--------------------------------------------------------------------------------------
    /// <summary>
    /// WebService引数オブジェクト：棟別集計工事項目検索
    /// </summary>
    //---------------------------------------------------------------------------------------
    [DataContract]
    public class WsMunebetsuShukei : KWebServiceBase
    {
        //--------------
        /// <summary>
        /// プロパティ
        /// </summary>
        //--------------
        #region プロパティ
        /// <summary>
        /// プロパティ：集計工事項目コレクション
        /// </summary>
        //--------------
        private IEnumerable<UdtMunebetsuShukeiKojiKomokuRet> _KojiKomokuCol;
        [DataMember]
        public IEnumerable<UdtMunebetsuShukeiKojiKomokuRet> KojiKomokuCol
        {
            get
            {
                // Returns the stored sequence itself, so a deferred query runs each time it is
                // enumerated, including during serialization.
                return _KojiKomokuCol;
            }
            set
            {
                // Assigning the sequence already held is a no-op, and null is accepted.
                if (!object.ReferenceEquals(value, _KojiKomokuCol))
                {
                    _KojiKomokuCol = value;
                }
            }
        }

        //--------------
        /// <summary>
        /// プロパティ：検索結果コレクション
        /// </summary>
        //--------------
        private IEnumerable<UdtReadToubetsuShukeiListRet> _KensakuKekaCol;
        [DataMember]
        public IEnumerable<UdtReadToubetsuShukeiListRet> KensakuKekaCol
        {
            get
            {
                return _KensakuKekaCol;
            }
            set
            {
                // This uses the same reference guard as KojiKomokuCol, so the two collections are
                // set independently.
                if (!object.ReferenceEquals(value, _KensakuKekaCol))
                {
                    _KensakuKekaCol = value;
                }
            }
        }
        #endregion
        #region コンストラクタ / デストラクタ
        /// <summary>
        /// Sets nothing, so both collections start null.
        /// </summary>
        public WsMunebetsuShukei()
        {
        }
        #endregion
    }
}
