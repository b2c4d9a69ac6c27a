/*
 * Holds one record as a data contract of twelve properties. Each is a private field behind a
 * property whose setter stores a value and then announces it through the inherited
 * OnPropertyChanged, but only when it differs from the stored one. BUZAI_NO, BUZAI_KAISO_NO and
 * DISP_NO are nullable ints, MEISHO_CD and TEKIYO_CD are free-form strings, and the rest are
 * creation and update stamps. No setter reads another property, so the order of assignment does
 * not matter, and nothing is validated or derived.
 */
using System;
using System.Data.SqlTypes;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Element names come from the property names and, with no Order given, DataContractSerializer
    /// writes them alphabetically; renaming a property changes the contract.
    /// </summary>
    [DataContract]
    public class UdtMstBuzaiKaisoDetail : KUserDataTypeBase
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
                // Any string is accepted; the check only skips reassigning a value that is equal
                // by content.
                if (value != _UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        private Nullable<int> _BUZAI_NO;
        /// <summary>
        /// 部材番号
        /// </summary>
        [DataMember()]
        public Nullable<int> BUZAI_NO
        {
            get
            {
                return this._BUZAI_NO;
            }
            set
            {
                // Under the lifted comparison, null to null is no change and null to 0 is a
                // change. For example, with null stored, setting 0 stores it and notifies.
                if (value != _BUZAI_NO)
                {
                    this._BUZAI_NO = value;
                    OnPropertyChanged("BUZAI_NO");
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
                // BUZAI_KAISO_NO has the same name and type as the member of UdtMstBuzaiKaiso;
                // nothing here checks that the number exists there.
                if (value != _BUZAI_KAISO_NO)
                {
                    this._BUZAI_KAISO_NO = value;
                    OnPropertyChanged("BUZAI_KAISO_NO");
                }
            }
        }

        private string _MEISHO_CD;
        /// <summary>
        /// 銘プレートコード
        /// </summary>
        [DataMember()]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }
            set
            {
                // Ordinal comparison: "x" and "X", or "A" and "A ", are different codes, and each
                // assignment between them stores and notifies.
                if (value != _MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        private string _TEKIYO_CD;
        /// <summary>
        /// 適用コード
        /// </summary>
        [DataMember()]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }
            set
            {
                // TEKIYO_CD is set independently of MEISHO_CD; changing one never touches or
                // notifies the other.
                if (value != _TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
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
                // Stored as given: duplicate or missing display numbers are not rejected.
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
                // Audit stamps are plain values; this class never fills them.
                if (value != _CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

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
                // DateTime compares ticks only, so a same-ticks value of another Kind is treated
                // as unchanged and the stored Kind stays.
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
                    // The property name is passed as a literal string, so renaming the property
                    // leaves the old name in the notification.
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
                // Every field starts null, so the first non-null assignment to any member,
                // including one made while deserializing through the setters, always stores and
                // notifies.
                if (value != _UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
