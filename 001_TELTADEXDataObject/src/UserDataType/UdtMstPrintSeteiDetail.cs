/*
 * Represents one record as a data contract made of nullable integers, a nullable boolean, strings
 * and nullable date-times, each behind its own private field. Every setter stores a value only
 * when it differs from the stored one, then reports the change through the inherited
 * OnPropertyChanged with the property name. The properties are independent: none reads, validates
 * or updates another, so no call order is required.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace TELTADEX.DataObject.UserDataType
{
    #region UDT：印刷出力設定明細

    /// <summary> 
    /// UDT：印刷出力設定明細
    /// </summary> 
    [DataContract]
    public class UdtMstPrintSeteiDetail : SYMETEC_COMMON_LIB.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// The backing fields carry no attributes and only the properties are data members, so
        /// serialized names follow the property names.
        /// </summary>
        private string _UPDATE_CD;
        private System.Nullable<int> _BUKEN_NO;
        private System.Nullable<int> _SHOSHIKI_NO;
        private System.Nullable<int> _MOTO_TEI_KBN;
        /// <summary>
        /// DISP_NO is an int? with no uniqueness or ordering check here, so duplicate or null
        /// values are stored as given. A sort using Comparer&lt;int?&gt;.Default puts null before
        /// every number.
        /// </summary>
        private System.Nullable<int> _DISP_NO;
        /// <summary>
        /// Nullable bool gives SELECT_FLG three states: null, false and true. Code that treats it
        /// as a plain flag has to decide what null means; GetValueOrDefault() yields false for
        /// null.
        /// </summary>
        private System.Nullable<bool> _SELECT_FLG;
        private string _SHANAIKANRI_CHOHYO_TITLE;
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
        /// 物件NO
        /// </summary>
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 書式NO
        /// </summary>
        [DataMember]
        public System.Nullable<int> SHOSHIKI_NO
        {
            get
            {
                return _SHOSHIKI_NO;
            }
            set
            {
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        /// <summary>
        /// 元帳区分
        /// </summary>
        [DataMember]
        public System.Nullable<int> MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public System.Nullable<int> DISP_NO
        {
            get
            {
                return _DISP_NO;
            }
            set
            {
                // Example: with DISP_NO null, assigning 1 makes null != 1 true, so the field
                // becomes 1 and one notification is raised. Assigning 1 again finds 1 != 1 false
                // and returns silently.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 選択フラグ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> SELECT_FLG
        {
            get
            {
                return _SELECT_FLG;
            }
            set
            {
                // For bool? the != is lifted, so null to false is a change and notifies, but false
                // to false is not. Setting a flag from null to false therefore still raises a
                // notification.
                if (value != _SELECT_FLG)
                {
                    _SELECT_FLG = value;
                    OnPropertyChanged("SELECT_FLG");
                }
            }
        }

        /// <summary>
        /// 社内管理表タイトル
        /// </summary>
        [DataMember]
        public string SHANAIKANRI_CHOHYO_TITLE
        {
            get
            {
                return _SHANAIKANRI_CHOHYO_TITLE;
            }
            set
            {
                // Title text is compared by value. The setter neither trims nor limits length, so
                // whitespace and long titles are stored as given, and a change in whitespace alone
                // notifies.
                if (value != _SHANAIKANRI_CHOHYO_TITLE)
                {
                    _SHANAIKANRI_CHOHYO_TITLE = value;
                    // Notification comes only after the field is written, so a listener reading
                    // SHANAIKANRI_CHOHYO_TITLE inside the call sees the new title.
                    OnPropertyChanged("SHANAIKANRI_CHOHYO_TITLE");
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
                // DateTime comparison uses ticks alone and ignores Kind. Replacing a local time
                // with a UTC time of the same ticks leaves the old value, Kind included, in place,
                // with no notification.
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
                // The literal "UPDATE_PG" has to stay in step with the property name. A mismatch
                // still compiles but reports the change under the wrong name.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
    #endregion
}
