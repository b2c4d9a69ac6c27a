/*
 * Holds one row of a generation-master lookup: a nullable generation number, a branch code, a
 * generation name and a nullable master-category integer. Each is a data-member property whose
 * setter stores the value and calls the inherited OnPropertyChanged only when the new value
 * differs from the current one.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 世代マスタの検索結果格納クラス
    /// </summary>
    [DataContractAttribute()]
    public class UdtSedaiRet : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 世代_NO
        /// </summary>
        private Nullable<int> _SEDAI_NO;
        [DataMemberAttribute()]
        public Nullable<int> SEDAI_NO
        {
            get { return this._SEDAI_NO; }
            set
            {
                // The int? comparison is lifted. Assigning null while null is held, or 3 while 3
                // is held, skips both the store and the call, while 3 over null is a change.
                if (value != this._SEDAI_NO)
                {
                    this._SEDAI_NO = value;
                    this.OnPropertyChanged("SEDAI_NO");
                }
            }
        }

        /// <summary>
        /// 支店ＣＤ
        /// </summary>
        private string _SHITEN_CD;
        [DataMemberAttribute()]
        public string SHITEN_CD
        {
            get { return this._SHITEN_CD; }
            set
            {
                // The comparison is ordinal by content, so a branch code whose text equals the
                // current one is ignored. A difference in case only, such as "a" against "A",
                // counts as a change.
                if (value != this._SHITEN_CD)
                {
                    this._SHITEN_CD = value;
                    this.OnPropertyChanged("SHITEN_CD");
                }
            }
        }

        /// <summary>
        /// 世代名称
        /// </summary>
        private string _SEDAI_NM;
        [DataMemberAttribute()]
        public string SEDAI_NM
        {
            get { return this._SEDAI_NM; }
            set
            {
                if (value != this._SEDAI_NM)
                {
                    this._SEDAI_NM = value;
                    this.OnPropertyChanged("SEDAI_NM");
                }
            }
        }

        /// <summary>
        /// マスタ区分
        /// </summary>
        private Nullable<int> _MASTER_KBN;
        [DataMemberAttribute()]
        public Nullable<int> MASTER_KBN
        {
            get { return this._MASTER_KBN; }
            set
            {
                if (value != this._MASTER_KBN)
                {
                    this._MASTER_KBN = value;
                    this.OnPropertyChanged("MASTER_KBN");
                }
            }
        }
        #endregion
    }
}
