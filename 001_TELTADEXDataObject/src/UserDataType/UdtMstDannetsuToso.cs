/*
 * Holds one record as a data contract of sixteen properties, each a private field behind a public
 * property. Every setter compares the new value with the field and, only if they differ, assigns
 * it and then calls OnPropertyChanged from KUserDataTypeBase with the property's name, so
 * listeners reading the property see the new value. SEDAI_NO, KANMIN_KBN and UCHIBARI_KBN are
 * nullable ints, the code members (including the separate DANETSUTOSO_ pair) are strings, and the
 * last six members are creation and update stamps. Properties never read each other, so assignment
 * order is free, and nothing is validated, defaulted or derived.
 */
using System;
using System.Data.SqlTypes;
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// Members have no Name or Order, so DataContractSerializer writes each one under its property
    /// name in alphabetical order; renaming any property changes the contract.
    /// </summary>
    [DataContract()]
    public class UdtMstDannetsuToso : KUserDataTypeBase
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
                // String != is an ordinal content comparison. An equal string from another
                // instance is skipped, while "1" versus "01", or null versus "", counts as a
                // change.
                if (value != _UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        private Nullable<int> _SEDAI_NO;
        /// <summary>
        /// 世代番号
        /// </summary>
        [DataMember()]
        public Nullable<int> SEDAI_NO
        {
            get
            {
                return this._SEDAI_NO;
            }
            set
            {
                // For int?, null equals only null. With 3 stored, setting 3 does nothing; setting
                // null clears the field and notifies.
                if (value != _SEDAI_NO)
                {
                    this._SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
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
                if (value != _MEISHO_CD)
                {
                    // MEISHO_CD is independent of DANETSUTOSO_MEISHO_CD further down; setting one
                    // neither copies into nor notifies for the other.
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
                if (value != _TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        private Nullable<int> _KANMIN_KBN;
        /// <summary>
        /// 官民区分
        /// </summary>
        [DataMember()]
        public Nullable<int> KANMIN_KBN
        {
            get
            {
                return this._KANMIN_KBN;
            }
            set
            {
                // Any int or null is accepted; nothing limits this flag to a set of values. For
                // example, with 1 stored, setting 7 stores it and notifies.
                if (value != _KANMIN_KBN)
                {
                    this._KANMIN_KBN = value;
                    OnPropertyChanged("KANMIN_KBN");
                }
            }
        }

        private Nullable<int> _UCHIBARI_KBN;
        /// <summary>
        /// 内張対応区分
        /// </summary>
        [DataMember()]
        public Nullable<int> UCHIBARI_KBN
        {
            get
            {
                return this._UCHIBARI_KBN;
            }
            set
            {
                // Same rules as KANMIN_KBN: there is no range check, and null to 0 counts as a
                // change.
                if (value != _UCHIBARI_KBN)
                {
                    this._UCHIBARI_KBN = value;
                    OnPropertyChanged("UCHIBARI_KBN");
                }
            }
        }

        private string _YOTO_CD;
        /// <summary>
        /// 用途コード
        /// </summary>
        [DataMember()]
        public string YOTO_CD
        {
            get
            {
                return this._YOTO_CD;
            }
            set
            {
                // YOTO_CD and SEKO_CD are plain strings with no check on length or content.
                if (value != _YOTO_CD)
                {
                    this._YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }

        private string _SEKO_CD;
        /// <summary>
        /// 施工コード
        /// </summary>
        [DataMember()]
        public string SEKO_CD
        {
            get
            {
                return this._SEKO_CD;
            }
            set
            {
                if (value != _SEKO_CD)
                {
                    this._SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }

        private string _DANETSUTOSO_MEISHO_CD;
        /// <summary>
        /// 断熱塗装銘プレートコード
        /// </summary>
        [DataMember()]
        public string DANETSUTOSO_MEISHO_CD
        {
            get
            {
                return this._DANETSUTOSO_MEISHO_CD;
            }
            set
            {
                // Case and trailing spaces matter: replacing "ab" with "AB" stores and notifies.
                if (value != _DANETSUTOSO_MEISHO_CD)
                {
                    this._DANETSUTOSO_MEISHO_CD = value;
                    OnPropertyChanged("DANETSUTOSO_MEISHO_CD");
                }
            }
        }

        private string _DANETSUTOSO_TEKIYO_CD;
        /// <summary>
        /// 断熱塗装適用コード
        /// </summary>
        [DataMember()]
        public string DANETSUTOSO_TEKIYO_CD
        {
            get
            {
                return this._DANETSUTOSO_TEKIYO_CD;
            }
            set
            {
                if (value != _DANETSUTOSO_TEKIYO_CD)
                {
                    // Set independently of TEKIYO_CD; this class never keeps the two code pairs in
                    // step.
                    this._DANETSUTOSO_TEKIYO_CD = value;
                    OnPropertyChanged("DANETSUTOSO_TEKIYO_CD");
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
                // Audit stamps are plain values; nothing in this class fills in login ids, times
                // or program ids.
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
                // DateTime equality compares ticks and ignores Kind. Replacing a stored Local time
                // with the same-ticks Utc time is treated as unchanged and keeps the old Kind.
                if (value != _CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        /// <summary>
        /// 作成プログラムＩＤ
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
                    // The notification name is a literal string; renaming the property would leave
                    // this literal carrying the old name.
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新者ログインＩＤ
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
                    // A value that differs by as little as a millisecond counts as a change, since
                    // the comparison is on exact ticks.
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        /// <summary>
        /// 更新プログラムＩＤ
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
                if (value != _UPDATE_PG)
                {
                    // All fields start null, so when deserialization fills members through these
                    // setters, each non-null member raises one notification and each null member
                    // raises none.
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
