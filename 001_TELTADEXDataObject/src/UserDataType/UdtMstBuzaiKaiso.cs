/*
 * Holds one record as a data contract of eleven properties, each backed by a private field. A
 * setter stores a value and calls the inherited OnPropertyChanged with the property's name only
 * when the value differs from the stored one, and in that order, so listeners read the new value.
 * Properties are independent: nothing is computed from another, validated or defaulted, and all
 * start null.
 */
using System;
using System.Data.SqlTypes;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// No member sets a Name or Order, so element names are the property names and
    /// DataContractSerializer emits them alphabetically; renaming a property alters the serialized
    /// contract.
    /// </summary>
    [DataContract]
    public class UdtMstBuzaiKaiso : KUserDataTypeBase
    {
        private string _UPDATE_CD;
        /// <summary>
        /// 更新コード
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // Ordinal string comparison: "A1" and "a1" differ, so switching between them
                // stores and notifies, while an equal string from another instance is ignored.
                if (value != _UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        private Nullable<int> _BUZAI_KAISO_NO;
        /// <summary>
        /// 部材階層No
        /// </summary>
        [DataMember()]
        public Nullable<int> BUZAI_KAISO_NO
        {
            get
            {
                return this._BUZAI_KAISO_NO;
            }
            set
            {
                // int? comparison treats null as equal only to null. With 5 stored, setting 5 does
                // nothing; setting null stores null and notifies.
                if (value != _BUZAI_KAISO_NO)
                {
                    this._BUZAI_KAISO_NO = value;
                    OnPropertyChanged("BUZAI_KAISO_NO");
                }
            }
        }

        private Nullable<int> _BUZAI_OYA_KAISO_NO;
        /// <summary>
        /// 部材親階層No
        /// </summary>
        [DataMember()]
        public Nullable<int> BUZAI_OYA_KAISO_NO
        {
            get
            {
                return this._BUZAI_OYA_KAISO_NO;
            }
            set
            {
                // This parent number and BUZAI_KAISO_NO are independent nullable ints. Nothing
                // here requires the parent to name an existing row, to differ from this row's own
                // number, or to be set at all, so null, 0 and a self-reference are all stored as
                // given.
                if (value != _BUZAI_OYA_KAISO_NO)
                {
                    this._BUZAI_OYA_KAISO_NO = value;
                    OnPropertyChanged("BUZAI_OYA_KAISO_NO");
                }
            }
        }

        private string _BUZAI_KAISO_NM;
        /// <summary>
        /// 部材階層名
        /// </summary>
        [DataMember()]
        public string BUZAI_KAISO_NM
        {
            get
            {
                return this._BUZAI_KAISO_NM;
            }
            set
            {
                if (value != _BUZAI_KAISO_NM)
                {
                    // Reached only when the name really changed; repeating the current name
                    // neither reassigns nor notifies.
                    this._BUZAI_KAISO_NM = value;
                    OnPropertyChanged("BUZAI_KAISO_NM");
                }
            }
        }

        private Nullable<int> _DISP_NO;
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember()]
        public Nullable<int> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                // Display order is stored as given; two records may share a value, and nothing
                // here sorts by it.
                if (value != _DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成者ログインＩＤ
        /// </summary>
        [DataMember()]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// Nothing in the class sets the creation or update stamps; they carry whatever the caller
        /// or the serialized data supplies.
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime values with equal ticks compare equal even when their Kind differs.
                // Replacing a Local time with the same-ticks Utc time keeps the Local value and
                // raises nothing.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        /// <summary>
        /// 作成プログラムID
        /// </summary>
        [DataMember()]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if (value != _CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新者ログインID
        /// </summary>
        [DataMember()]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember()]
        public Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if (value != _UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        /// <summary>
        /// 更新プログラムID
        /// </summary>
        [DataMember()]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // After deserialization through these setters, each member that arrived non-null
                // has raised one notification, since every field starts null.
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
