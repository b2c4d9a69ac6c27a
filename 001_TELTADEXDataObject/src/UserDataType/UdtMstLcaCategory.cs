/*
 * Carries MST_LCA_CATEGORY values as a serializable data contract with four [DataMember]
 * properties. The same change-guarded setter pattern is used throughout: each one stores and
 * notifies only when the value differs. CATEGORY_ID is a non-nullable int that defaults to 0,
 * while the other three properties accept null.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_LCA_CATEGORY更新用型
    /// </summary>
    [DataContract]
    public class UdtMstLcaCategory : KUserDataTypeBase
    {
        #region 変数

        // 更新回数
        private int? _VERSION_ID;
        // 更新者
        private string _UPDATE_CD;
        // 分類ID
        private int _CATEGORY_ID;
        // 分類名
        private string _CATEGORY_NM;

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
                // Lifted comparison: null against null is equal, so clearing an already cleared
                // version raises nothing.
                if (value != this._VERSION_ID)
                {
                    this._VERSION_ID = value;
                    this.OnPropertyChanged("VERSION_ID");
                }
            }

        }

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return this._UPDATE_CD; }
            set
            {
                // String content comparison; null to "" counts as a change.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }

        }

        /// <summary>
        /// 分類ID
        /// </summary>
        [DataMember]
        public int CATEGORY_ID
        {
            get { return this._CATEGORY_ID; }
            set
            {
                // The field starts at 0, so assigning 0 to a new instance raises no notification.
                if (value != this._CATEGORY_ID)
                {
                    this._CATEGORY_ID = value;
                    // The literal must match the property name; renaming the property means
                    // updating this string.
                    this.OnPropertyChanged("CATEGORY_ID");
                }
            }

        }

        /// <summary>
        /// 分類名
        /// </summary>
        [DataMember]
        public string CATEGORY_NM
        {
            get { return this._CATEGORY_NM; }
            set
            {
                // An equal string from another instance compares equal here, so no notification is
                // raised.
                if (value != this._CATEGORY_NM)
                {
                    this._CATEGORY_NM = value;
                    // Raised only after the field holds the new name.
                    this.OnPropertyChanged("CATEGORY_NM");
                }
            }

        }

        #endregion
    }
}
