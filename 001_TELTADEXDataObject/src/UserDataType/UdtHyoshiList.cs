/*
 * Holds one row of values as a data contract type derived from KUserDataTypeBase, built the same
 * way as UdtHyoshiInf: private fields sit behind public properties, and each setter stores a new
 * value and calls the inherited OnPropertyChanged with the property name only when the value
 * differs from the stored one. It shares BUKEN_NO, HYOSHI_NO and the create and update members
 * with that class, and adds HYOSHI_NM and HYOSHI_KAISO_KBN. It carries none of that class's other
 * members, and nothing in either class copies values from one to the other.
 */
using System;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// U020_ユーザデータタイプ(表紙一覧)
    /// </summary>
    [DataContract]
    public class UdtHyoshiList : KUserDataTypeBase
    {
        #region getter/setter定義
        /// <summary>
        /// BUKEN_NOプロパティ
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO and HYOSHI_NO have the same int? type and member names as in UdtHyoshiInf, so a
        /// value read from one class can be assigned to the other without conversion.
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                if (this._BUKEN_NO != value)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");     
                }
            }
        }

        /// <summary>
        /// HYOSHI_NOプロパティ
        /// </summary>
        private Nullable<int> _HYOSHI_NO;
        [DataMember]
        public Nullable<int> HYOSHI_NO
        {
            get
            {
                return this._HYOSHI_NO;
            }
            set
            {
                if (this._HYOSHI_NO != value)
                {
                    this._HYOSHI_NO = value;
                    OnPropertyChanged("HYOSHI_NO");     
                }
            }
        }

        /// <summary>
        /// HYOSHI_NMプロパティ
        /// </summary>
        private string _HYOSHI_NM;
        [DataMember]
        public string HYOSHI_NM
        {
            get
            {
                return this._HYOSHI_NM;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so "ab" set over "AB" is a change,
                // and so is a string that differs only by trailing spaces; null set over an empty
                // string also counts as a change.
                if (this._HYOSHI_NM != value)
                {
                    this._HYOSHI_NM = value;
                    OnPropertyChanged("HYOSHI_NM");     
                }
            }
        }

        /// <summary>
        /// HYOSHI_KAISO_KBNプロパティ
        /// </summary>
        private Nullable<int> _HYOSHI_KAISO_KBN;
        [DataMember]
        public Nullable<int> HYOSHI_KAISO_KBN
        {
            get
            {
                return this._HYOSHI_KAISO_KBN;
            }
            set
            {
                // HYOSHI_KAISO_KBN accepts any int or null: with 2 stored, setting 2 again does
                // nothing, while setting null stores null and reports the change.
                if (this._HYOSHI_KAISO_KBN != value)
                {
                    this._HYOSHI_KAISO_KBN = value;
                    OnPropertyChanged("HYOSHI_KAISO_KBN");     
                }
            }
        }

        /// <summary>
        /// CREATE_LOGIN_IDプロパティ
        /// </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if (this._CREATE_LOGIN_ID != value)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");     
                }
            }
        }

        /// <summary>
        /// CREATE_DTプロパティ
        /// </summary>
        private Nullable<System.DateTime> _CREATE_DT;
        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // Two DateTime values with equal ticks compare equal here whatever their Kind, so
                // such a set leaves the old Kind in place.
                if (this._CREATE_DT != value)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");     
                }
            }
        }

        /// <summary>
        /// CREATE_PGプロパティ
        /// </summary>
        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if (this._CREATE_PG != value)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");     
                }
            }
        }

        /// <summary>
        /// UPDATE_LOGIN_IDプロパティ
        /// </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (this._UPDATE_LOGIN_ID != value)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");     
                }
            }
        }

        /// <summary>
        /// UPDATE_DTプロパティ
        /// </summary>
        private Nullable<System.DateTime> _UPDATE_DT;
        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if (this._UPDATE_DT != value)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");     
                }
            }
        }

        /// <summary>
        /// UPDATE_PGプロパティ
        /// </summary>
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // Deserialization also goes through this setter. An incoming null leaves the field
                // null and calls nothing, and a non-null value goes through OnPropertyChanged.
                if (this._UPDATE_PG != value)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");     
                }
            }
        }
        #endregion
    }
}
