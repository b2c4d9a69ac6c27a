/*
 * Holds one row of the MST_ISHIKI view as a data-contract object with nineteen properties. Each
 * property is backed by a private field and marked DataMember, so a DataContractSerializer moves
 * every value by property name through the setters. Each setter stores the new value and calls
 * OnPropertyChanged with the property's name only when it differs from the current one. Codes are
 * plain strings, rates are nullable decimals and counters are nullable ints. Nothing here links
 * the code pairs, checks the rates or fills the create and update values, so callers set each one
 * independently.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows.Markup;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    // <summary>
    // VIEW TABLE 
    // </summary>
    // <remarks>
    // source view name：MST_ISHIKI
    // source table remarks：持込区分ﾏｽﾀｺﾝﾊﾟ
    // </remarks>
    [DataContract]
    public class UdtMstIshiki : KUserDataTypeBase
    {
        #region member

        /// <summary>
        /// All nineteen fields default to null, so a freshly created object reports null for every
        /// property until it is assigned.
        /// </summary>
        private String _UPDATE_CD;
        private Nullable<int> _SEDAI_NO;
        private String _MEISHO_CD;
        private String _TEKIYO_CD;
        private String _YOTO_CD;
        private String _SEKO_CD;
        private String _ISHIKI_MEISHO_CD;
        private String _ISHIKI_TEKIYO_CD;
        private Nullable<int> _IKATSU_SHORI_NO;
        private Nullable<decimal> _MOTO_ISHIKI_KAKE_RT;
        private Nullable<decimal> _TEI_ISHIKI_KAKE_RT;
        private String _MOTO_MEISHO_CD;
        private String _MOTO_TEKIYO_CD;
        private String _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private String _UPDATE_PG;
        #endregion

        #region property

        /// <summary>
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (value != _UPDATE_CD)
                {
                    // Storing before notifying means a handler that reads UPDATE_CD from inside
                    // OnPropertyChanged sees the new value, not the old one.
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
               
        /// <summary>
        /// 世代番号
        /// </summary>
        [DataMember]
        public Nullable<int> SEDAI_NO
        {
            get { return _SEDAI_NO; }
            set
            {
                // Lifted comparison on Nullable<int>: null versus 1 differs and notifies, while
                // null versus null and 1 versus 1 are equal and do nothing.
                if (value != _SEDAI_NO)
                {
                    _SEDAI_NO = value;
                    OnPropertyChanged("SEDAI_NO");
                }
            }
        }
               
        /// <summary>
        /// ｺﾝﾊﾟ銘柄
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            get { return _MEISHO_CD; }
            set
            {
                // Each property pairs one field with one literal name. When adding a column, the
                // field, property, DataMember and literal all have to be added together for it to
                // serialize and notify.
                if (value != _MEISHO_CD)
                {
                    _MEISHO_CD = value;
                    OnPropertyChanged("MEISHO_CD");
                }
            }
        }
               
        /// <summary>
        /// ｺﾝﾊﾟ適用
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            get { return _TEKIYO_CD; }
            set
            {
                if (value != _TEKIYO_CD)
                {
                    // String != is ordinal and case-sensitive, so changing "a" to "A" notifies,
                    // and null and the empty string count as different values.
                    _TEKIYO_CD = value;
                    OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
               
        /// <summary>
        /// ｺﾝﾊﾟ用途
        /// </summary>
        [DataMember]
        public string YOTO_CD
        {
            get { return _YOTO_CD; }
            set
            {
                if (value != _YOTO_CD)
                {
                    _YOTO_CD = value;
                    OnPropertyChanged("YOTO_CD");
                }
            }
        }
               
        /// <summary>
        /// ｺﾝﾊﾟ施行
        /// </summary>
        [DataMember]
        public string SEKO_CD
        {
            get { return _SEKO_CD; }
            set
            {
                if (value != _SEKO_CD)
                {
                    _SEKO_CD = value;
                    OnPropertyChanged("SEKO_CD");
                }
            }
        }
               
        /// <summary>
        /// 意識銘柄
        /// </summary>
        [DataMember]
        public string ISHIKI_MEISHO_CD
        {
            get { return _ISHIKI_MEISHO_CD; }
            set
            {
                if (value != _ISHIKI_MEISHO_CD)
                {
                    _ISHIKI_MEISHO_CD = value;
                    // Only this one name is passed, so a change here reports ISHIKI_MEISHO_CD
                    // alone; no related property such as ISHIKI_TEKIYO_CD is reported as changed.
                    OnPropertyChanged("ISHIKI_MEISHO_CD");
                }
            }
        }
               
        /// <summary>
        /// 意識適用
        /// </summary>
        [DataMember]
        public string ISHIKI_TEKIYO_CD
        {
            get { return _ISHIKI_TEKIYO_CD; }
            set
            {
                if (value != _ISHIKI_TEKIYO_CD)
                {
                    _ISHIKI_TEKIYO_CD = value;
                    OnPropertyChanged("ISHIKI_TEKIYO_CD");
                }
            }
        }
               
        /// <summary>
        /// 一括登録処理No
        /// </summary>
        [DataMember]
        public Nullable<int> IKATSU_SHORI_NO
        {
            get { return _IKATSU_SHORI_NO; }
            set
            {
                // Zero and null are distinct here: moving IKATSU_SHORI_NO from null to 0 is a
                // change and notifies.
                if (value != _IKATSU_SHORI_NO)
                {
                    _IKATSU_SHORI_NO = value;
                    OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }
               
        /// <summary>
        /// 元意識掛率
        /// </summary>
        [DataMember]
        public Nullable<decimal> MOTO_ISHIKI_KAKE_RT
        {
            get { return _MOTO_ISHIKI_KAKE_RT; }
            set
            {
                // Decimal equality ignores trailing zeros, so 0.8 to 0.80 is no change and the
                // stored value keeps its original scale, while 0.8 to 0.81 stores and notifies.
                if (value != _MOTO_ISHIKI_KAKE_RT)
                {
                    _MOTO_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("MOTO_ISHIKI_KAKE_RT");
                }
            }
        }
               
        /// <summary>
        /// 逆転移意識掛率
        /// </summary>
        [DataMember]
        public Nullable<decimal> TEI_ISHIKI_KAKE_RT
        {
            get { return _TEI_ISHIKI_KAKE_RT; }
            set
            {
                // Any decimal is accepted, negatives and values above 1 included; no rounding or
                // range check is applied before storing.
                if (value != _TEI_ISHIKI_KAKE_RT)
                {
                    _TEI_ISHIKI_KAKE_RT = value;
                    OnPropertyChanged("TEI_ISHIKI_KAKE_RT");
                }
            }
        }
               
        /// <summary>
        /// 元銘柄
        /// </summary>
        [DataMember]
        public string MOTO_MEISHO_CD
        {
            get { return _MOTO_MEISHO_CD; }
            set
            {
                if (value != _MOTO_MEISHO_CD)
                {
                    // The field changes whether or not anything listens, and the notification call
                    // carries only the name, not the old or new value.
                    _MOTO_MEISHO_CD = value;
                    OnPropertyChanged("MOTO_MEISHO_CD");
                }
            }
        }
               
        /// <summary>
        /// 元適用
        /// </summary>
        [DataMember]
        public string MOTO_TEKIYO_CD
        {
            get { return _MOTO_TEKIYO_CD; }
            set
            {
                if (value != _MOTO_TEKIYO_CD)
                {
                    _MOTO_TEKIYO_CD = value;
                    OnPropertyChanged("MOTO_TEKIYO_CD");
                }
            }
        }
               
        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    // CREATE_LOGIN_ID and the other create values are plain settable properties,
                    // so nothing here stops them from being overwritten after the row is loaded.
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
               
        /// <summary>
        /// 作成日

        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks and ignores Kind, so reassigning the same tick
                // count tagged with a different Kind keeps the old value and does not notify.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
               
        /// <summary>
        /// 作成時PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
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
        /// 更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    // If OnPropertyChanged throws, the new value is already stored and the
                    // exception reaches the caller of this setter.
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
               
        /// <summary>
        /// 更新日

        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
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
        /// 更新時PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // Setting a value back to null from a string counts as a change and notifies, like
                // every setter in this class.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion

    }

}
