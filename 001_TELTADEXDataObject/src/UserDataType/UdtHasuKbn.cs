/*
 * Carries one record's values as a DataContract object: an update code, BUKEN_NO, a HASU_CHOSEI
 * code and name, a display order, and creator and updater audit fields. Each public property wraps
 * one private field. Its setter stores a new value and calls the inherited OnPropertyChanged with
 * the property's own name, but only when the value differs from the stored one. No property reads
 * or changes another, so callers may set them in any order. Every property is a DataMember, so
 * DataContract deserialization fills the object through these setters.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// The serialized contract is the eleven public properties. The private fields carry no
    /// DataMember attribute. Renaming a property therefore changes the serialized member name,
    /// while renaming a field does not.
    /// </summary>
    [DataContract]
    public class UdtHasuKbn : KUserDataTypeBase
    {
        #region Fields

        // 更新区分
        private string _UPDATE_CD;
        //物件番号
        private int? _BUKEN_NO;
        //端数調整コード
        private string _HASU_CHOSEI_CD;
        //端数調整名
        private string _HASU_CHOSEI_NM;
        //表示順番
        private int? _DISP_NO;
        //作成者
        private string _CREATE_LOGIN_ID;
        //作成日
        private DateTime? _CREATE_DT;
        //作成PG	
        private string _CREATE_PG;
        // 更新者
        private string _UPDATE_LOGIN_ID;
        // 更新日
        private DateTime? _UPDATE_DT;
        // 更新PG
        private string _UPDATE_PG;
        #endregion

        #region パブリック フィールド

        /// <summary>
        /// 更新区分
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
                // String != compares contents, not references, so assigning an equal code held in
                // another string instance stores nothing and makes no OnPropertyChanged call. Null
                // and any non-null code count as different, so clearing a set code does notify.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The name is a string literal that the compiler does not check against the
                    // property. If the property is renamed, this literal has to be changed by hand
                    // to match.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The int? comparison is lifted. Null equals null, and null differs from every
                // number including 0. On a fresh object the field is null, so setting 0 notifies,
                // while setting null again does not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 端数調整コード
        /// </summary>
        [DataMember]
        public string HASU_CHOSEI_CD
        {
            get
            {
                return this._HASU_CHOSEI_CD;
            }
            set
            {
                if (value != this._HASU_CHOSEI_CD)
                {
                    this._HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }

        /// <summary>
        /// 端数調整名
        /// </summary>
        [DataMember]
        public string HASU_CHOSEI_NM
        {
            get
            {
                return this._HASU_CHOSEI_NM;
            }
            set
            {
                // The name is stored apart from HASU_CHOSEI_CD. Changing the code neither clears
                // nor refreshes it, so both must be assigned to keep the pair matching.
                if (value != this._HASU_CHOSEI_NM)
                {
                    this._HASU_CHOSEI_NM = value;
                    this.OnPropertyChanged("HASU_CHOSEI_NM");
                }
            }
        }

        /// <summary>
        /// 表示順番
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                // Any int is accepted. Negative orders, and the same order on several records, are
                // stored as given.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                // Nothing keeps the creator fields fixed after their first assignment. A later set
                // with a different value replaces them and notifies like any other property.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. For example, with 09:00
                // Local stored, assigning 09:00 Utc with the same ticks counts as unchanged, so
                // the old value keeps its Local Kind and no call is made.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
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
                return this._CREATE_PG;
            }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新者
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
        /// 更新日
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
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
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // Like every setter here, this only stores and notifies. It does not fill
                    // UPDATE_LOGIN_ID or UPDATE_DT, which callers set themselves.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
