/*
 * Carries one record of the twelve columns below as a serializable data type. Each property keeps
 * a private backing field and calls OnPropertyChanged from KUserDataTypeBase only when the
 * assigned value differs from the stored one. Because [DataMember] sits on the properties rather
 * than the fields, serialization reads through the getters and deserialization writes through the
 * same setters, so each incoming non-null value passes the same change check. No setter validates,
 * converts or touches another property, so any combination, including all nulls, can be held.
 * Strings are compared with !=, and the nullable numbers and dates with either lifted != or
 * Object.Equals.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 打合せ記号マスタ
    /// </summary>
    [DataContract]
    public class UdtMstUchiwakeKigo : KUserDataTypeBase
    {
        #region フィールド定義

        /// <summary>
        /// All twelve fields start null and no constructor or initializer sets them, so a new
        /// record reports null for every property until it is assigned.
        /// </summary>
        private string _UPDATE_CD;
        private int? _BUKEN_NO;
        private int? _UCHIWAKE_KIGO_KBN;
        private int? _DISP_NO;
        private string _UCHIWAKE_KIGO_NM;
        private string _PAGE_FUGO_NM;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region プロパティ

        /// <summary>
        /// 更新区分
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            // Every setter follows one pattern of compare, store, then notify, so assigning an
            // equal value again does nothing and raises nothing.
            set
            {
                // String != compares contents ordinally and case-sensitively, so changing "ab" to
                // "AB" raises UPDATE_CD, while assigning an equal string from another instance
                // does not.
                if (value != this._UPDATE_CD)
                {
                    // The field is stored before OnPropertyChanged runs, so any handler that reads
                    // UPDATE_CD during the call already sees the new value.
                    this._UPDATE_CD = value;
                    // The name is a literal rather than nameof, so renaming the property means
                    // editing this string too, and every setter below follows the same rule.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 物件№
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
                // Lifted != on int? treats two nulls as equal and null against any number as
                // different, so clearing BUKEN_NO from 7 to null raises a change.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 打合せ記号区分
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KIGO_KBN
        {
            get
            {
                return this._UCHIWAKE_KIGO_KBN;
            }
            set
            {
                // Object.Equals boxes both sides, and a null int? boxes to null, so results match
                // the lifted != used above: 3 against 3 is no change, and null against 0 is a
                // change.
                if (!Object.Equals(value, this._UCHIWAKE_KIGO_KBN))
                {
                    this._UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
                }
            }
        }

        /// <summary>
        /// 表示順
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
                // No range or uniqueness is checked, so zero, negative or repeated DISP_NO values
                // are stored as given.
                if (!Object.Equals(value, this._DISP_NO))
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// 打合記号名称
        /// </summary>
        [DataMember]
        public string UCHIWAKE_KIGO_NM
        {
            get
            {
                return this._UCHIWAKE_KIGO_NM;
            }
            set
            {
                if (value != this._UCHIWAKE_KIGO_NM)
                {
                    this._UCHIWAKE_KIGO_NM = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_NM");
                }
            }
        }

        /// <summary>
        /// 頁付記号名称
        /// </summary>
        [DataMember]
        public string PAGE_FUGO_NM
        {
            get
            {
                return this._PAGE_FUGO_NM;
            }
            set
            {
                if (value != this._PAGE_FUGO_NM)
                {
                    this._PAGE_FUGO_NM = value;
                    OnPropertyChanged("PAGE_FUGO_NM");
                }
            }
        }

        /// <summary>
        /// 登録者のログインID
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
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 登録日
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
                // DateTime equality compares ticks and ignores Kind, so assigning the same instant
                // with a different DateTimeKind counts as no change and the old Kind stays stored.
                if (!Object.Equals(value, this._CREATE_DT))
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 登録画面名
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
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新者のログインID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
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
                return this._UPDATE_DT;
            }
            set
            {
                if (!Object.Equals(value, this._UPDATE_DT))
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新画面名
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
