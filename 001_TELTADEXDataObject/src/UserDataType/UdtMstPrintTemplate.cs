/*
 * Holds one record made of a nullable integer kind, a string name, seven nullable integer
 * *_MOJISU_JOGEN fields, a nullable integer YOKOHABA, and further strings and nullable date-times,
 * each a data contract property over a private field. Every setter writes its field only when the
 * new value differs, then calls the inherited OnPropertyChanged with the property name. The class
 * only holds the numbers: nothing here checks that a value is positive or relates the
 * *_MOJISU_JOGEN fields to YOKOHABA, so any such relation lies with the code that reads them.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TELTADEX.DataObject.UserDataType
{
    #region UDT：印刷テンプレート
    /// <summary> 
    /// UDT：印刷テンプレート
    /// </summary> 
    [DataContract]
    public class UdtMstPrintTemplate : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        private string _UPDATE_CD;
        /// <summary>
        /// TEMPLATE_KBN and the other int? fields start as null, so a freshly constructed record
        /// reports no value, rather than 0, for every numeric member.
        /// </summary>
        private System.Nullable<int> _TEMPLATE_KBN;
        private string _TEMPLATE_NM;
        /// <summary>
        /// The seven *_MOJISU_JOGEN fields are independent nullable ints. Setting one never touches
        /// another, and a null entry stays distinct from a value of 0.
        /// </summary>
        private System.Nullable<int> _NM_MOJISU_JOGEN;
        private System.Nullable<int> _TEKIYO_MOJISU_JOGEN;
        private System.Nullable<int> _SU_MOJISU_JOGEN;
        private System.Nullable<int> _TANI_MOJISU_JOGEN;
        private System.Nullable<int> _TANKA_MOJISU_JOGEN;
        private System.Nullable<int> _KG_MOJISU_JOGEN;
        private System.Nullable<int> _BIKO_MOJISU_JOGEN;
        private System.Nullable<int> _YOKOHABA;
        private string _CREATE_LOGIN_ID;
        private System.Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private System.Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>
        /// 更新者コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// テンプレート区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> TEMPLATE_KBN
        {
            get
            {
                return _TEMPLATE_KBN;
            }
            set
            {
                // Example: with TEMPLATE_KBN null, assigning 1 makes the lifted != true, so the
                // field becomes 1 and "TEMPLATE_KBN" is reported. Assigning 1 again gives false:
                // no write and no report.
                if (value != _TEMPLATE_KBN)
                {
                    _TEMPLATE_KBN = value;
                    OnPropertyChanged("TEMPLATE_KBN");
                }
            }
        }

        /// <summary>
        /// テンプレート名称
        /// </summary>
        [DataMember]
        public string TEMPLATE_NM
        {
            get
            {
                return _TEMPLATE_NM;
            }
            set
            {
                // String inequality compares characters. Reassigning an equal name held in another
                // string instance neither writes nor notifies, while changing null to an empty
                // name does both.
                if (value != _TEMPLATE_NM)
                {
                    _TEMPLATE_NM = value;
                    OnPropertyChanged("TEMPLATE_NM");
                }
            }
        }

        /// <summary>
        /// 科目名上限文字数
        /// </summary>
        [DataMember]
        public System.Nullable<int> NM_MOJISU_JOGEN
        {
            // Getters return the stored field directly with no fallback. A consumer that needs a
            // default has to substitute one, for example GetValueOrDefault(), which turns null
            // into 0.
            get
            {
                return _NM_MOJISU_JOGEN;
            }
            set
            {
                if (value != _NM_MOJISU_JOGEN)
                {
                    _NM_MOJISU_JOGEN = value;
                    OnPropertyChanged("NM_MOJISU_JOGEN");
                }
            }
        }

        /// <summary>
        /// 摘要上限文字数
        /// </summary>
        [DataMember]
        public System.Nullable<int> TEKIYO_MOJISU_JOGEN
        {
            get
            {
                return _TEKIYO_MOJISU_JOGEN;
            }
            set
            {
                if (value != _TEKIYO_MOJISU_JOGEN)
                {
                    _TEKIYO_MOJISU_JOGEN = value;
                    OnPropertyChanged("TEKIYO_MOJISU_JOGEN");
                }
            }
        }

        /// <summary>
        /// 数量上限文字数
        /// </summary>
        [DataMember]
        public System.Nullable<int> SU_MOJISU_JOGEN
        {
            get
            {
                return _SU_MOJISU_JOGEN;
            }
            set
            {
                // No range check happens here, so a negative or zero SU_MOJISU_JOGEN is stored and
                // reported like any other change.
                if (value != _SU_MOJISU_JOGEN)
                {
                    _SU_MOJISU_JOGEN = value;
                    OnPropertyChanged("SU_MOJISU_JOGEN");
                }
            }
        }

        /// <summary>
        /// 単位上限文字数
        /// </summary>
        [DataMember]
        public System.Nullable<int> TANI_MOJISU_JOGEN
        {
            get
            {
                return _TANI_MOJISU_JOGEN;
            }
            set
            {
                if (value != _TANI_MOJISU_JOGEN)
                {
                    _TANI_MOJISU_JOGEN = value;
                    OnPropertyChanged("TANI_MOJISU_JOGEN");
                }
            }
        }

        /// <summary>
        /// 単価上限文字数
        /// </summary>
        [DataMember]
        public System.Nullable<int> TANKA_MOJISU_JOGEN
        {
            get
            {
                return _TANKA_MOJISU_JOGEN;
            }
            set
            {
                if (value != _TANKA_MOJISU_JOGEN)
                {
                    _TANKA_MOJISU_JOGEN = value;
                    OnPropertyChanged("TANKA_MOJISU_JOGEN");
                }
            }
        }

        /// <summary>
        /// 金額上限文字数
        /// </summary>
        [DataMember]
        public System.Nullable<int> KG_MOJISU_JOGEN
        {
            get
            {
                return _KG_MOJISU_JOGEN;
            }
            set
            {
                // Example: with KG_MOJISU_JOGEN at 10, assigning 12 makes 10 != 12 true, so the
                // field becomes 12 with one notification. Assigning null clears the field with
                // another notification. Assigning null again makes null != null false, so nothing
                // happens.
                if (value != _KG_MOJISU_JOGEN)
                {
                    _KG_MOJISU_JOGEN = value;
                    OnPropertyChanged("KG_MOJISU_JOGEN");
                }
            }
        }

        /// <summary>
        /// 備考上限文字数
        /// </summary>
        [DataMember]
        public System.Nullable<int> BIKO_MOJISU_JOGEN
        {
            get
            {
                return _BIKO_MOJISU_JOGEN;
            }
            set
            {
                if (value != _BIKO_MOJISU_JOGEN)
                {
                    _BIKO_MOJISU_JOGEN = value;
                    OnPropertyChanged("BIKO_MOJISU_JOGEN");
                }
            }
        }

        /// <summary>
        /// 横幅
        /// </summary>
        [DataMember]
        public System.Nullable<int> YOKOHABA
        {
            get
            {
                return _YOKOHABA;
            }
            set
            {
                // YOKOHABA follows the same rule as the *_MOJISU_JOGEN fields. No value is derived
                // from it inside this class, so changing it neither updates nor notifies any other
                // property.
                if (value != _YOKOHABA)
                {
                    _YOKOHABA = value;
                    // The field is set before the notification, so anything reading YOKOHABA from
                    // within OnPropertyChanged observes the new value.
                    OnPropertyChanged("YOKOHABA");
                }
            }
        }

        /// <summary>
        /// 作成者ログインID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // A value that differs from the stored CREATE_DT only in Kind compares equal. The
                // field keeps its earlier Kind, and no notification follows.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return _CREATE_PG;
            }
            set
            {
                // Login ID strings are stored without trimming or case folding. "a" and "A" are
                // different values, and switching between them notifies.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新者ログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return _UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                // Data contract deserialization calls these setters, so restoring a record whose
                // UPDATE_DT is present writes it through this comparison and notification like any
                // assignment from code.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // Renaming UPDATE_PG changes the serialized member name, which DataMember
                    // takes from the property when none is given. This literal keeps reporting the
                    // old name unless it is edited too.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
    #endregion
}
