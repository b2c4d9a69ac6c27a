/*
 * Carries three string values, SHUMOKU_CD, KAMOKU_CD and KENSAKU_KAMOKU_NM, as a data contract,
 * each set through a change-guarded setter that calls the inherited OnPropertyChanged; with no
 * nullable value types it needs no System import.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 科目検索UDT
    /// </summary>
    [DataContract]
    public class UdtKamokuKensakuRet : KUserDataTypeBase
    {
        #region "プロパティ宣言" 

        /// <summary>
        /// 種目CD
        /// </summary>
        private string _SHUMOKU_CD;
        [DataMember]  // 種目CD
        public string SHUMOKU_CD
        {
            get { return _SHUMOKU_CD; }
            set
            {
                // Ordinal string comparison: identical text is ignored, while a case difference or
                // null versus "" stores and notifies.
                if (value != _SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");// 種目CD
                }
            }
        }

        /// <summary>
        /// 科目CD
        /// </summary>
        private string _KAMOKU_CD;
        [DataMember]  // 科目CD
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                // Codes are kept as text, so leading zeros and spaces survive unchanged through
                // this setter.
                if (value != _KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");// 科目CD
                }
            }
        }

        /// <summary>
        /// 科目名称
        /// </summary>
        private string _KENSAKU_KAMOKU_NM;
        [DataMember]  // 科目名称
        public string KENSAKU_KAMOKU_NM
        {
            get { return _KENSAKU_KAMOKU_NM; }
            set
            {
                // KENSAKU_KAMOKU_NM is set independently; nothing here derives it from KAMOKU_CD
                // or checks that they agree.
                if (value != _KENSAKU_KAMOKU_NM)
                {
                    this._KENSAKU_KAMOKU_NM = value;
                    OnPropertyChanged("KENSAKU_KAMOKU_NM");// 科目名称
                }
            }
        }

        #endregion

    }
}
