/*
 * Carries MST_LCA_BUZAI_CATEGORY values as a serializable data contract with four [DataMember]
 * properties. Each property stores its value and calls the inherited OnPropertyChanged with its
 * own name only when the value actually changes. Unlike the other properties, CATEGORY_ID is a
 * plain int, so it can never be null and starts at 0.
 */
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// MST_LCA_BUZAI_CATEGORY更新用型
    /// </summary>
    [DataContract]
    public class UdtMstLcaBuzaiCategory : KUserDataTypeBase
    {
        #region 変数

        // 更新者
        private string _UPDATE_CD;
        // 更新回数
        private int? _VERSION_ID;
        // 部材CD
        private string _BUZAI_CD;
        // 分類ID
        private int _CATEGORY_ID;

        #endregion

        #region プロパティ

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return this._UPDATE_CD; }
            set
            {
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }

        }

        /// <summary>
        /// バージョン
        /// </summary>
        [DataMember]
        public int? VERSION_ID
        {
            get { return this._VERSION_ID; }
            set
            {
                // Lifted comparison: null to null is no change, null to any number is.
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
                // String inequality compares content, so an equal string from another instance
                // raises nothing.
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }

        }

        /// <summary>
        /// 分類ID
        /// </summary>
        [DataMember]
        public int CATEGORY_ID
        {
            // An unset CATEGORY_ID reads as 0, which can't be told apart from an explicit 0.
            get { return this._CATEGORY_ID; }
            set
            {
                // Because the field starts at 0, assigning 0 to a new instance raises no
                // notification, and nor does deserializing a 0.
                if (value != this._CATEGORY_ID)
                {
                    this._CATEGORY_ID = value;
                    // The literal must match the property name; renaming the property means
                    // changing this string too.
                    this.OnPropertyChanged("CATEGORY_ID");
                }
            }

        }

        #endregion
    }
}
