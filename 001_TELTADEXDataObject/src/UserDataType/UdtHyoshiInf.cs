/*
 * Holds one record of values as a data contract type derived from KUserDataTypeBase, with each
 * value kept in a private nullable or string field behind a public property. Callers and the
 * serializer read and write only through the properties. Each setter stores a new value and calls
 * the inherited OnPropertyChanged with the property's name, but only when the new value differs
 * from the stored one. The class keeps no other state and needs no order of calls. Nothing checks
 * ranges, formats or null, so any value the declared type allows is kept as given, and a value
 * never set reads back as null.
 */
using System;
using System.Runtime.Serialization;

using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// U019_ユーザデータタイプ(表紙情報)
    /// </summary>
    [DataContract]
    public class UdtHyoshiInf : KUserDataTypeBase
    {
        #region getter/setter定義
        /// <summary>
        /// UCHIWAKE_NOプロパティ
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;
        /// <summary>
        /// DataMember sits on the property and gives no Name, so the contract member is called
        /// UCHIWAKE_NO and the serializer reads and writes it through this getter and setter;
        /// renaming the property changes the serialized name, which breaks exchange with data or
        /// peers that use the old name unless Name is set.
        /// </summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            get
            {
                return this._UCHIWAKE_NO;
            }
            set
            {
                // The lifted != on long? treats two nulls as equal and treats null and any number
                // as different: setting null over null or 7 over 7 does nothing, while setting 7
                // over null or null over 7 stores the value and reports it.
                if (this._UCHIWAKE_NO != value)
                {
                    // The field is written before OnPropertyChanged is called, so anything that
                    // reads the property from inside that call already sees the new value.
                    this._UCHIWAKE_NO = value;
                    // The name is passed as a string literal and must match the property name
                    // exactly; a typo, or a rename that misses the literal, still compiles but
                    // reports a name that no property has.
                    OnPropertyChanged("UCHIWAKE_NO");     
                }
            }
        }

        /// <summary>
        /// BUKEN_NOプロパティ
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO is int? while UCHIWAKE_NO and OYA_UCHIWAKE_NO are long?, so a number above
        /// int.MaxValue (2147483647) fits those two but cannot be stored here.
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
        /// OYA_UCHIWAKE_NOプロパティ
        /// </summary>
        private Nullable<long> _OYA_UCHIWAKE_NO;
        [DataMember]
        public Nullable<long> OYA_UCHIWAKE_NO
        {
            get
            {
                return this._OYA_UCHIWAKE_NO;
            }
            set
            {
                if (this._OYA_UCHIWAKE_NO != value)
                {
                    this._OYA_UCHIWAKE_NO = value;
                    OnPropertyChanged("OYA_UCHIWAKE_NO");     
                }
            }
        }

        /// <summary>
        /// SHUMOKU_CDプロパティ
        /// </summary>
        private string _SHUMOKU_CD;
        [DataMember]
        public string SHUMOKU_CD
        {
            get
            {
                return this._SHUMOKU_CD;
            }
            set
            {
                // For strings, != compares content with ordinal rules rather than references, so a
                // new string "x" set over a stored "x" does nothing; an empty string set over null
                // counts as a change, and so does a case change such as "a" over "A".
                if (this._SHUMOKU_CD != value)
                {
                    this._SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");     
                }
            }
        }

        /// <summary>
        /// KAMOKU_CDプロパティ
        /// </summary>
        private string _KAMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
            get
            {
                return this._KAMOKU_CD;
            }
            set
            {
                if (this._KAMOKU_CD != value)
                {
                    this._KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");     
                }
            }
        }

        /// <summary>
        /// SAIMOKU_CDプロパティ
        /// </summary>
        private string _SAIMOKU_CD;
        [DataMember]
        public string SAIMOKU_CD
        {
            get
            {
                return this._SAIMOKU_CD;
            }
            set
            {
                if (this._SAIMOKU_CD != value)
                {
                    this._SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");     
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_SHUBETSU_KBNプロパティ
        /// </summary>
        private Nullable<int> _UCHIWAKE_SHUBETSU_KBN;
        [DataMember]
        public Nullable<int> UCHIWAKE_SHUBETSU_KBN
        {
            get
            {
                return this._UCHIWAKE_SHUBETSU_KBN;
            }
            set
            {
                if (this._UCHIWAKE_SHUBETSU_KBN != value)
                {
                    this._UCHIWAKE_SHUBETSU_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");     
                }
            }
        }

        /// <summary>
        /// KEI_KBNプロパティ
        /// </summary>
        private Nullable<int> _KEI_KBN;
        [DataMember]
        public Nullable<int> KEI_KBN
        {
            get
            {
                return this._KEI_KBN;
            }
            set
            {
                if (this._KEI_KBN != value)
                {
                    this._KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");     
                }
            }
        }

        /// <summary>
        /// DISP_NOプロパティ
        /// </summary>
        private Nullable<int> _DISP_NO;
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                if (this._DISP_NO != value)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");     
                }
            }
        }

        /// <summary>
        /// PRT_KINTOWARI_KBNプロパティ
        /// </summary>
        private Nullable<int> _PRT_KINTOWARI_KBN;
        [DataMember]
        public Nullable<int> PRT_KINTOWARI_KBN
        {
            get
            {
                return this._PRT_KINTOWARI_KBN;
            }
            set
            {
                if (this._PRT_KINTOWARI_KBN != value)
                {
                    this._PRT_KINTOWARI_KBN = value;
                    OnPropertyChanged("PRT_KINTOWARI_KBN");     
                }
            }
        }

        /// <summary>
        /// PRINT_AUTOKIGO_SKIP_FLGプロパティ
        /// </summary>
        private Nullable<bool> _PRINT_AUTOKIGO_SKIP_FLG;
        /// <summary>
        /// This flag has three states: null, true and false. A change from null to false is stored
        /// and reported, so code that reads the flag must decide how to treat null and cannot
        /// assume it defaults to false.
        /// </summary>
        [DataMember]
        public Nullable<bool> PRINT_AUTOKIGO_SKIP_FLG
        {
            get
            {
                return this._PRINT_AUTOKIGO_SKIP_FLG;
            }
            set
            {
                if (this._PRINT_AUTOKIGO_SKIP_FLG != value)
                {
                    this._PRINT_AUTOKIGO_SKIP_FLG = value;
                    OnPropertyChanged("PRINT_AUTOKIGO_SKIP_FLG");     
                }
            }
        }

        /// <summary>
        /// SURYO_KETA_KBNプロパティ
        /// </summary>
        private Nullable<int> _SURYO_KETA_KBN;
        [DataMember]
        public Nullable<int> SURYO_KETA_KBN
        {
            get
            {
                return this._SURYO_KETA_KBN;
            }
            set
            {
                if (this._SURYO_KETA_KBN != value)
                {
                    this._SURYO_KETA_KBN = value;
                    OnPropertyChanged("SURYO_KETA_KBN");     
                }
            }
        }

        /// <summary>
        /// ZOKUSEI_CDプロパティ
        /// </summary>
        private string _ZOKUSEI_CD;
        [DataMember]
        public string ZOKUSEI_CD
        {
            get
            {
                return this._ZOKUSEI_CD;
            }
            set
            {
                if (this._ZOKUSEI_CD != value)
                {
                    this._ZOKUSEI_CD = value;
                    OnPropertyChanged("ZOKUSEI_CD");     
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
                    // Only the stored reference changes here; the setter does not trim, check
                    // length or reject null, so any string, including null or empty, is kept as
                    // given.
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
                // DateTime equality compares only ticks and ignores Kind, so a value that has the
                // same ticks as the stored one and differs only in Kind (for example Utc against
                // Local) is not stored, and the old Kind stays.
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
                // Deserialization sets members through these setters on an object whose fields
                // start at null, so each non-null incoming value also passes through
                // OnPropertyChanged, while an incoming null leaves the field as it is and calls
                // nothing.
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
