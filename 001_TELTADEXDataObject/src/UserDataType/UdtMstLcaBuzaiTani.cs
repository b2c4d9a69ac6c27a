/*
 * Carries MST_LCA_BUZAI_TANI values as a serializable data contract with four [DataMember]
 * properties. It has no UPDATE_CD, unlike the other types in this group. Every member is nullable,
 * and each setter stores the value and calls the inherited OnPropertyChanged with the property
 * name only when it differs from the stored one.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_LCA_BUZAI_TANI更新用型
    /// </summary>
    [DataContract]
    public class UdtMstLcaBuzaiTani : KUserDataTypeBase
    {
        #region 変数

        // 更新回数
        private int? _VERSION_ID;
        // 部材CD
        private string _BUZAI_CD;
        // 単位NM
        private string _TANI_NM;
        // 部材名
        private string _BUZAI_NM;

        #endregion

        #region プロパティ

        /// <summary>
        /// バージョン
        /// </summary>
        [DataMember]
        public int? VERSION_ID
        {
            get { return this._VERSION_ID; }
            set
            {
                // Lifted comparison: setting 0 over null notifies, and setting null over null does
                // not.
                if (value != this._VERSION_ID)
                {
                    this._VERSION_ID = value;
                    this.OnPropertyChanged("VERSION_ID");
                }
            }

        }

        /// <summary>
        /// 部材CD
        /// </summary>
        [DataMember]
        public string BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                // Content comparison for strings: null to "" is a change, while an equal string in
                // a new instance is not.
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }

        }

        /// <summary>
        /// 単位NM
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return this._TANI_NM; }
            set
            {
                // Nothing here links TANI_NM to BUZAI_CD; either can change alone.
                if (value != this._TANI_NM)
                {
                    this._TANI_NM = value;
                    // Raised after the assignment, so handlers read the new TANI_NM.
                    this.OnPropertyChanged("TANI_NM");
                }
            }

        }

        /// <summary>
        /// 部材名
        /// </summary>
        [DataMember]
        public string BUZAI_NM
        {
            get { return this._BUZAI_NM; }
            set
            {
                // Same guard as the other string setters; a repeated assignment leaves listeners
                // untouched.
                if (value != this._BUZAI_NM)
                {
                    this._BUZAI_NM = value;
                    this.OnPropertyChanged("BUZAI_NM");
                }
            }

        }

        #endregion
    }
}
