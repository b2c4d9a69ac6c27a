/*
 * Holds one 内訳 record as a set of nullable values that DataContractSerializer can write and read,
 * and that reports its changes through the inherited OnPropertyChanged. Each private field backs
 * one public [DataMember] property. Each setter stores a new value only when it differs from the
 * current one under that type's != operator, then passes the property's own name to
 * OnPropertyChanged. The copy constructor builds a second instance by reading every property of a
 * source and writing the matching fields directly, so making a copy raises no change calls. No
 * member checks ranges or ties one value to another, and every value may be null.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 内訳情報
    /// </summary>
    [DataContract]
    public class UdtIOUchiwakeInf : KUserDataTypeBase
    {
        /// <summary>
        /// The parameterless constructor sets nothing, so string fields start as null rather than
        /// empty. The setters treat null and an empty string as different values.
        /// </summary>
        private string _UPDATE_CD;
        private string _SHUMOKU_CD;
        private string _SHUMOKU_NM;
        private string _KAMOKU_CD;
        private string _KAMOKU_NM;
        private string _SAIMOKU_CD;
        private string _SAIMOKU_NM;
        private string _LOGIN_ID;
        /// <summary>
        /// Twenty string fields numbered 1 to 20 follow one pattern. Each has a field, a line in
        /// the copy constructor and a property with a matching notification name. Adding or
        /// removing one means changing all three places together.
        /// </summary>
        private string _YOBI_1;
        private string _YOBI_2;
        private string _YOBI_3;
        private string _YOBI_4;
        private string _YOBI_5;
        private string _YOBI_6;
        private string _YOBI_7;
        private string _YOBI_8;
        private string _YOBI_9;
        private string _YOBI_10;
        private string _YOBI_11;
        private string _YOBI_12;
        private string _YOBI_13;
        private string _YOBI_14;
        private string _YOBI_15;
        private string _YOBI_16;
        private string _YOBI_17;
        private string _YOBI_18;
        private string _YOBI_19;
        private string _YOBI_20;
        private string _UCHIWAKE_SHIWAKE_1;
        private string _UCHIWAKE_SHIWAKE_2;
        private string _UCHIWAKE_COMMENT;
        /// <summary>
        /// SUCHI_1_NM to SUCHI_5_NM are plain strings. No code here connects them to the decimal
        /// SUCHI_1 to SUCHI_5 fields, and each is set, compared and copied on its own.
        /// </summary>
        private string _SUCHI_1_NM;
        private string _SUCHI_2_NM;
        private string _SUCHI_3_NM;
        private string _SUCHI_4_NM;
        private string _SUCHI_5_NM;
        private string _KIJUN_SU_TANI_CD;
        private string _KIJUN_SU_TANI_NM;
        private string _KEI_BIKO;
        private string _KEI_MAE_NM;
        private string _KEI_ATO_NM;
        /// <summary>
        /// Five numbered text fields, each independent. The class has no rule that they be filled
        /// in order or that an earlier one be set before a later one.
        /// </summary>
        private string _USER_CODE1_TXT;
        private string _USER_CODE2_TXT;
        private string _USER_CODE3_TXT;
        private string _USER_CODE4_TXT;
        private string _USER_CODE5_TXT;
        private string _UCHIWAKE_COMMENT_2;
        /// <summary>
        /// The bool? fields have three states: null, false and true. A setter going from null to
        /// false counts as a change and raises a notification, because the lifted != operator
        /// treats null and false as unequal.
        /// </summary>
        private bool? _KARAGYO_FLG;
        private bool? _GAICHU_FLG;
        private bool? _SLEEVE_UMU_FLG;
        private bool? _HOKYU_RT_UMU_FLG;
        private bool? _PRINT_AUTOKIGO_SKIP_FLG;
        private bool? _KAIPAGE_FLG;
        private bool? _KIJUN_SU_DISP_FLG;
        private bool? _SHOHIZEI_FLG;
        /// <summary>
        /// Nothing in this class checks these long? numbers against each other or against any
        /// range. Zero, negative and null values are all stored as given.
        /// </summary>
        private long? _UCHIWAKE_NO;
        private long? _KARI_UCHIWAKE_NO;
        private long? _OYA_UCHIWAKE_NO;
        private long? _GYO_ID_NO;
        /// <summary>
        /// The int? fields are stored as given. Zero and null are distinct in every setter, so
        /// assigning 0 to a fresh instance raises a notification, while assigning null does not.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _UCHIWAKE_ZOKUSEI_KBN;
        private int? _UCHIWAKE_SHUBETSU_KBN;
        private int? _KEI_KBN;
        private int? _DISP_NO;
        private int? _PRT_KINTOWARI_KBN;
        private int? _SURYO_KETA_KBN;
        private int? _UCHIWAKE_COMMENT_COLOR;
        private int? _KIJUN_SU_KEISAN_KBN;
        private int? _UCHIWAKE_KIGO_KBN;
        private int? _UCHIWAKE_COMMENT_COLOR_2;
        private int? _STATUS_KBN;
        private int? _KEISAN_KEIHI_KBN;
        /// <summary>
        /// This is the only date field. Its setter compares by ticks only, so a new value that
        /// differs from the stored one only in DateTimeKind is treated as equal and is not stored.
        /// </summary>
        private DateTime? _SETSUBI_IKATSU_DT;
        /// <summary>
        /// decimal equality ignores trailing zeros. For example, assigning 1.00m over a stored 1.0m
        /// finds the two equal and keeps 1.0m, so the value's scale, and later its printed form,
        /// stays "1.0".
        /// </summary>
        private decimal? _SUCHI_1;
        private decimal? _SUCHI_2;
        private decimal? _SUCHI_3;
        private decimal? _SUCHI_4;
        private decimal? _SUCHI_5;
        private decimal? _KIJUN_SU;
        private decimal? _NOBEYUKA_MENSEKI;
        private decimal? _ROMU_TANKA_RT;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtIOUchiwakeInf() { }

        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        public UdtIOUchiwakeInf(UdtIOUchiwakeInf udt)
        {
            // The source must not be null, because this first read of udt.UPDATE_CD would throw
            // NullReferenceException before any field is set. Writing private fields instead of
            // properties skips the guards and calls OnPropertyChanged for none of them. The base
            // part is built by its parameterless constructor, not copied from udt.
            this._UPDATE_CD = udt.UPDATE_CD;
            this._SHUMOKU_CD = udt.SHUMOKU_CD;
            this._SHUMOKU_NM = udt.SHUMOKU_NM;
            this._KAMOKU_CD = udt.KAMOKU_CD;
            this._KAMOKU_NM = udt.KAMOKU_NM;
            this._SAIMOKU_CD = udt.SAIMOKU_CD;
            this._SAIMOKU_NM = udt.SAIMOKU_NM;
            this._LOGIN_ID = udt.LOGIN_ID;
            // YOBI_1 through YOBI_20 are copied one by one. Strings are immutable, so sharing the
            // same instances leaves the copy unaffected by later assignments to the source.
            this._YOBI_1 = udt.YOBI_1;
            this._YOBI_2 = udt.YOBI_2;
            this._YOBI_3 = udt.YOBI_3;
            this._YOBI_4 = udt.YOBI_4;
            this._YOBI_5 = udt.YOBI_5;
            this._YOBI_6 = udt.YOBI_6;
            this._YOBI_7 = udt.YOBI_7;
            this._YOBI_8 = udt.YOBI_8;
            this._YOBI_9 = udt.YOBI_9;
            this._YOBI_10 = udt.YOBI_10;
            this._YOBI_11 = udt.YOBI_11;
            this._YOBI_12 = udt.YOBI_12;
            this._YOBI_13 = udt.YOBI_13;
            this._YOBI_14 = udt.YOBI_14;
            this._YOBI_15 = udt.YOBI_15;
            this._YOBI_16 = udt.YOBI_16;
            this._YOBI_17 = udt.YOBI_17;
            this._YOBI_18 = udt.YOBI_18;
            this._YOBI_19 = udt.YOBI_19;
            this._YOBI_20 = udt.YOBI_20;
            this._UCHIWAKE_SHIWAKE_1 = udt.UCHIWAKE_SHIWAKE_1;
            this._UCHIWAKE_SHIWAKE_2 = udt.UCHIWAKE_SHIWAKE_2;
            this._UCHIWAKE_COMMENT = udt.UCHIWAKE_COMMENT;
            this._SUCHI_1_NM = udt.SUCHI_1_NM;
            this._SUCHI_2_NM = udt.SUCHI_2_NM;
            this._SUCHI_3_NM = udt.SUCHI_3_NM;
            this._SUCHI_4_NM = udt.SUCHI_4_NM;
            this._SUCHI_5_NM = udt.SUCHI_5_NM;
            this._KIJUN_SU_TANI_CD = udt.KIJUN_SU_TANI_CD;
            this._KIJUN_SU_TANI_NM = udt.KIJUN_SU_TANI_NM;
            this._KEI_BIKO = udt.KEI_BIKO;
            this._KEI_MAE_NM = udt.KEI_MAE_NM;
            this._KEI_ATO_NM = udt.KEI_ATO_NM;
            this._USER_CODE1_TXT = udt.USER_CODE1_TXT;
            this._USER_CODE2_TXT = udt.USER_CODE2_TXT;
            this._USER_CODE3_TXT = udt.USER_CODE3_TXT;
            this._USER_CODE4_TXT = udt.USER_CODE4_TXT;
            this._USER_CODE5_TXT = udt.USER_CODE5_TXT;
            this._UCHIWAKE_COMMENT_2 = udt.UCHIWAKE_COMMENT_2;
            // Nullable value types are copied by value. From here to the end, the copy holds its
            // own bool?, long?, int?, DateTime? and decimal? values, with no link back to the
            // source.
            this._KARAGYO_FLG = udt.KARAGYO_FLG;
            this._GAICHU_FLG = udt.GAICHU_FLG;
            this._SLEEVE_UMU_FLG = udt.SLEEVE_UMU_FLG;
            this._HOKYU_RT_UMU_FLG = udt.HOKYU_RT_UMU_FLG;
            this._PRINT_AUTOKIGO_SKIP_FLG = udt.PRINT_AUTOKIGO_SKIP_FLG;
            this._KAIPAGE_FLG = udt.KAIPAGE_FLG;
            this._KIJUN_SU_DISP_FLG = udt.KIJUN_SU_DISP_FLG;
            this._SHOHIZEI_FLG = udt.SHOHIZEI_FLG;
            this._UCHIWAKE_NO = udt.UCHIWAKE_NO;
            this._KARI_UCHIWAKE_NO = udt.KARI_UCHIWAKE_NO;
            this._OYA_UCHIWAKE_NO = udt.OYA_UCHIWAKE_NO;
            this._GYO_ID_NO = udt.GYO_ID_NO;
            this._BUKEN_NO = udt.BUKEN_NO;
            this._UCHIWAKE_ZOKUSEI_KBN = udt.UCHIWAKE_ZOKUSEI_KBN;
            this._UCHIWAKE_SHUBETSU_KBN = udt.UCHIWAKE_SHUBETSU_KBN;
            this._KEI_KBN = udt.KEI_KBN;
            this._DISP_NO = udt.DISP_NO;
            this._PRT_KINTOWARI_KBN = udt.PRT_KINTOWARI_KBN;
            this._SURYO_KETA_KBN = udt.SURYO_KETA_KBN;
            this._UCHIWAKE_COMMENT_COLOR = udt.UCHIWAKE_COMMENT_COLOR;
            this._KIJUN_SU_KEISAN_KBN = udt.KIJUN_SU_KEISAN_KBN;
            this._UCHIWAKE_KIGO_KBN = udt.UCHIWAKE_KIGO_KBN;
            this._UCHIWAKE_COMMENT_COLOR_2 = udt.UCHIWAKE_COMMENT_COLOR_2;
            this._STATUS_KBN = udt.STATUS_KBN;
            this._KEISAN_KEIHI_KBN = udt.KEISAN_KEIHI_KBN;
            // DateTime? is copied with its Kind intact, because this is a direct field assignment
            // and not a comparison.
            this._SETSUBI_IKATSU_DT = udt.SETSUBI_IKATSU_DT;
            this._SUCHI_1 = udt.SUCHI_1;
            this._SUCHI_2 = udt.SUCHI_2;
            this._SUCHI_3 = udt.SUCHI_3;
            this._SUCHI_4 = udt.SUCHI_4;
            this._SUCHI_5 = udt.SUCHI_5;
            this._KIJUN_SU = udt.KIJUN_SU;
            this._NOBEYUKA_MENSEKI = udt.NOBEYUKA_MENSEKI;
            // This is the last of the 81 assignments, one for each field declared above. A field
            // added to the class but left out of this list would stay null in every copy, with no
            // error raised.
            this._ROMU_TANKA_RT = udt.ROMU_TANKA_RT;
        }

        /// <summary>
        /// 更新区分
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // Returns the stored field directly, with no default substituted, so a property that
            // was never set reads as null.
            get { return _UPDATE_CD; }
            // Every setter in this class has the same shape: compare with the current field,
            // store, then notify.
            set
            {
                // String != compares contents ordinally. Assigning an equal string from another
                // instance raises nothing, but null to "", or "a" to "A", counts as a change.
                if (value != _UPDATE_CD)
                {
                    // The field is written before the notification, so a handler that reads
                    // UPDATE_CD back inside OnPropertyChanged already sees the new value.
                    _UPDATE_CD = value;
                    // The name is a plain string that the compiler does not check against the
                    // property. It must match UPDATE_CD exactly, and a renamed property needs this
                    // literal changed as well.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// SHUMOKU_CD
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            // The [DataMember] above sets no Name, so the serialized element is called SHUMOKU_CD.
            // Renaming the property changes the data that is written and expected when reading.
            get { return _SHUMOKU_CD; }
            set
            {
                // Assigning the current value again does nothing. Code that writes this property
                // repeatedly raises at most one notification for each real change.
                if (value != _SHUMOKU_CD)
                {
                    _SHUMOKU_CD = value;
                    OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }

        /// <summary>
        /// SHUMOKU_NM
        /// </summary>
        [DataMember]
        public string SHUMOKU_NM
        {
            get { return _SHUMOKU_NM; }
            set
            {
                // The guard compares against the field, not the getter. This gives the same result
                // here because the getter returns the field unchanged.
                if (value != _SHUMOKU_NM)
                {
                    _SHUMOKU_NM = value;
                    OnPropertyChanged("SHUMOKU_NM");
                }
            }
        }

        /// <summary>
        /// KAMOKU_CD
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                // DataContractSerializer fills [DataMember] properties through their setters.
                // During deserialization, this guard and the notification therefore run for every
                // incoming value that is not null, since the field starts as null.
                if (value != _KAMOKU_CD)
                {
                    _KAMOKU_CD = value;
                    // Listeners receive only the name, not the old value. The previous value was
                    // overwritten on the line above and is not kept anywhere in this class.
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        /// <summary>
        /// KAMOKU_NM
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                // There is no trimming or length check, so whitespace-only or very long strings
                // are stored exactly as given.
                if (value != _KAMOKU_NM)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        /// <summary>
        /// SAIMOKU_CD
        /// </summary>
        [DataMember]
        public string SAIMOKU_CD
        {
            // The [DataMember] attributes set no Order, so DataContractSerializer writes and reads
            // these members alphabetically by name. When an instance is read back, setters such as
            // this one run in that order, not in declaration order.
            get { return _SAIMOKU_CD; }
            set
            {
                if (value != _SAIMOKU_CD)
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }

        /// <summary>
        /// SAIMOKU_NM
        /// </summary>
        [DataMember]
        public string SAIMOKU_NM
        {
            // The getter never raises a notification, so reading SAIMOKU_NM has no side effects.
            get { return _SAIMOKU_NM; }
            set
            {
                if (value != _SAIMOKU_NM)
                {
                    _SAIMOKU_NM = value;
                    OnPropertyChanged("SAIMOKU_NM");
                }
            }
        }

        /// <summary>
        /// LOGIN_ID
        /// </summary>
        [DataMember]
        public string LOGIN_ID
        {
            get { return _LOGIN_ID; }
            set
            {
                // LOGIN_ID is compared and stored like every other string. It is an ordinary data
                // member and is serialized together with the rest.
                if (value != _LOGIN_ID)
                {
                    _LOGIN_ID = value;
                    OnPropertyChanged("LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// YOBI_1
        /// </summary>
        [DataMember]
        public string YOBI_1
        {
            // YOBI_1 sets the pattern for YOBI_2 to YOBI_20: the field, the copy line and the
            // notification name all use the same number, and they must stay in step.
            get { return _YOBI_1; }
            set
            {
                if (value != _YOBI_1)
                {
                    _YOBI_1 = value;
                    OnPropertyChanged("YOBI_1");
                }
            }
        }

        /// <summary>
        /// YOBI_2
        /// </summary>
        [DataMember]
        public string YOBI_2
        {
            get { return _YOBI_2; }
            set
            {
                if (value != _YOBI_2)
                {
                    _YOBI_2 = value;
                    OnPropertyChanged("YOBI_2");
                }
            }
        }

        /// <summary>
        /// YOBI_3
        /// </summary>
        [DataMember]
        public string YOBI_3
        {
            get { return _YOBI_3; }
            set
            {
                if (value != _YOBI_3)
                {
                    _YOBI_3 = value;
                    OnPropertyChanged("YOBI_3");
                }
            }
        }

        /// <summary>
        /// YOBI_4
        /// </summary>
        [DataMember]
        public string YOBI_4
        {
            get { return _YOBI_4; }
            set
            {
                if (value != _YOBI_4)
                {
                    // A change to YOBI_4 notifies only under "YOBI_4". No other YOBI property is
                    // touched or reported.
                    _YOBI_4 = value;
                    OnPropertyChanged("YOBI_4");
                }
            }
        }

        /// <summary>
        /// YOBI_5
        /// </summary>
        [DataMember]
        public string YOBI_5
        {
            get { return _YOBI_5; }
            set
            {
                if (value != _YOBI_5)
                {
                    _YOBI_5 = value;
                    OnPropertyChanged("YOBI_5");
                }
            }
        }

        /// <summary>
        /// YOBI_6
        /// </summary>
        [DataMember]
        public string YOBI_6
        {
            get { return _YOBI_6; }
            set
            {
                if (value != _YOBI_6)
                {
                    _YOBI_6 = value;
                    OnPropertyChanged("YOBI_6");
                }
            }
        }

        /// <summary>
        /// YOBI_7
        /// </summary>
        [DataMember]
        public string YOBI_7
        {
            get { return _YOBI_7; }
            set
            {
                if (value != _YOBI_7)
                {
                    _YOBI_7 = value;
                    OnPropertyChanged("YOBI_7");
                }
            }
        }

        /// <summary>
        /// YOBI_8
        /// </summary>
        [DataMember]
        public string YOBI_8
        {
            get { return _YOBI_8; }
            set
            {
                if (value != _YOBI_8)
                {
                    _YOBI_8 = value;
                    OnPropertyChanged("YOBI_8");
                }
            }
        }

        /// <summary>
        /// YOBI_9
        /// </summary>
        [DataMember]
        public string YOBI_9
        {
            get { return _YOBI_9; }
            set
            {
                if (value != _YOBI_9)
                {
                    _YOBI_9 = value;
                    OnPropertyChanged("YOBI_9");
                }
            }
        }

        /// <summary>
        /// YOBI_10
        /// </summary>
        [DataMember]
        public string YOBI_10
        {
            get { return _YOBI_10; }
            set
            {
                if (value != _YOBI_10)
                {
                    // YOBI_10 is independent of YOBI_1, and a later number can be set while
                    // earlier ones stay null.
                    _YOBI_10 = value;
                    OnPropertyChanged("YOBI_10");
                }
            }
        }

        /// <summary>
        /// YOBI_11
        /// </summary>
        [DataMember]
        public string YOBI_11
        {
            get { return _YOBI_11; }
            set
            {
                if (value != _YOBI_11)
                {
                    _YOBI_11 = value;
                    OnPropertyChanged("YOBI_11");
                }
            }
        }

        /// <summary>
        /// YOBI_12
        /// </summary>
        [DataMember]
        public string YOBI_12
        {
            get { return _YOBI_12; }
            set
            {
                if (value != _YOBI_12)
                {
                    _YOBI_12 = value;
                    OnPropertyChanged("YOBI_12");
                }
            }
        }

        /// <summary>
        /// YOBI_13
        /// </summary>
        [DataMember]
        public string YOBI_13
        {
            get { return _YOBI_13; }
            set
            {
                if (value != _YOBI_13)
                {
                    _YOBI_13 = value;
                    OnPropertyChanged("YOBI_13");
                }
            }
        }

        /// <summary>
        /// YOBI_14
        /// </summary>
        [DataMember]
        public string YOBI_14
        {
            get { return _YOBI_14; }
            set
            {
                if (value != _YOBI_14)
                {
                    _YOBI_14 = value;
                    OnPropertyChanged("YOBI_14");
                }
            }
        }

        /// <summary>
        /// YOBI_15
        /// </summary>
        [DataMember]
        public string YOBI_15
        {
            get { return _YOBI_15; }
            set
            {
                if (value != _YOBI_15)
                {
                    _YOBI_15 = value;
                    OnPropertyChanged("YOBI_15");
                }
            }
        }

        /// <summary>
        /// YOBI_16
        /// </summary>
        [DataMember]
        public string YOBI_16
        {
            get { return _YOBI_16; }
            set
            {
                if (value != _YOBI_16)
                {
                    _YOBI_16 = value;
                    OnPropertyChanged("YOBI_16");
                }
            }
        }

        /// <summary>
        /// YOBI_17
        /// </summary>
        [DataMember]
        public string YOBI_17
        {
            get { return _YOBI_17; }
            set
            {
                if (value != _YOBI_17)
                {
                    _YOBI_17 = value;
                    OnPropertyChanged("YOBI_17");
                }
            }
        }

        /// <summary>
        /// YOBI_18
        /// </summary>
        [DataMember]
        public string YOBI_18
        {
            get { return _YOBI_18; }
            set
            {
                if (value != _YOBI_18)
                {
                    _YOBI_18 = value;
                    OnPropertyChanged("YOBI_18");
                }
            }
        }

        /// <summary>
        /// YOBI_19
        /// </summary>
        [DataMember]
        public string YOBI_19
        {
            get { return _YOBI_19; }
            set
            {
                if (value != _YOBI_19)
                {
                    _YOBI_19 = value;
                    OnPropertyChanged("YOBI_19");
                }
            }
        }

        /// <summary>
        /// YOBI_20
        /// </summary>
        [DataMember]
        public string YOBI_20
        {
            get { return _YOBI_20; }
            set
            {
                // YOBI_20 is the last numbered string. The class offers no indexed access, so the
                // twenty values are reached only through their separate properties.
                if (value != _YOBI_20)
                {
                    _YOBI_20 = value;
                    OnPropertyChanged("YOBI_20");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_SHIWAKE_1
        /// </summary>
        [DataMember]
        public string UCHIWAKE_SHIWAKE_1
        {
            get { return _UCHIWAKE_SHIWAKE_1; }
            set
            {
                // Nothing relates UCHIWAKE_SHIWAKE_1 to UCHIWAKE_SHIWAKE_2, and either can be set
                // without the other.
                if (value != _UCHIWAKE_SHIWAKE_1)
                {
                    _UCHIWAKE_SHIWAKE_1 = value;
                    OnPropertyChanged("UCHIWAKE_SHIWAKE_1");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_SHIWAKE_2
        /// </summary>
        [DataMember]
        public string UCHIWAKE_SHIWAKE_2
        {
            get { return _UCHIWAKE_SHIWAKE_2; }
            set
            {
                if (value != _UCHIWAKE_SHIWAKE_2)
                {
                    _UCHIWAKE_SHIWAKE_2 = value;
                    OnPropertyChanged("UCHIWAKE_SHIWAKE_2");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_COMMENT
        /// </summary>
        [DataMember]
        public string UCHIWAKE_COMMENT
        {
            get { return _UCHIWAKE_COMMENT; }
            set
            {
                // The comment text and the int? UCHIWAKE_COMMENT_COLOR are separate members with
                // separate notifications. Changing one leaves the other as it was.
                if (value != _UCHIWAKE_COMMENT)
                {
                    _UCHIWAKE_COMMENT = value;
                    OnPropertyChanged("UCHIWAKE_COMMENT");
                }
            }
        }

        /// <summary>
        /// SUCHI_1_NM
        /// </summary>
        [DataMember]
        public string SUCHI_1_NM
        {
            get { return _SUCHI_1_NM; }
            set
            {
                if (value != _SUCHI_1_NM)
                {
                    // Only the SUCHI_1_NM notification is raised here. The decimal SUCHI_1 keeps
                    // its value and raises nothing.
                    _SUCHI_1_NM = value;
                    OnPropertyChanged("SUCHI_1_NM");
                }
            }
        }

        /// <summary>
        /// SUCHI_2_NM
        /// </summary>
        [DataMember]
        public string SUCHI_2_NM
        {
            get { return _SUCHI_2_NM; }
            set
            {
                if (value != _SUCHI_2_NM)
                {
                    _SUCHI_2_NM = value;
                    OnPropertyChanged("SUCHI_2_NM");
                }
            }
        }

        /// <summary>
        /// SUCHI_3_NM
        /// </summary>
        [DataMember]
        public string SUCHI_3_NM
        {
            get { return _SUCHI_3_NM; }
            set
            {
                if (value != _SUCHI_3_NM)
                {
                    _SUCHI_3_NM = value;
                    OnPropertyChanged("SUCHI_3_NM");
                }
            }
        }

        /// <summary>
        /// SUCHI_4_NM
        /// </summary>
        [DataMember]
        public string SUCHI_4_NM
        {
            get { return _SUCHI_4_NM; }
            set
            {
                if (value != _SUCHI_4_NM)
                {
                    _SUCHI_4_NM = value;
                    OnPropertyChanged("SUCHI_4_NM");
                }
            }
        }

        /// <summary>
        /// SUCHI_5_NM
        /// </summary>
        [DataMember]
        public string SUCHI_5_NM
        {
            get { return _SUCHI_5_NM; }
            set
            {
                if (value != _SUCHI_5_NM)
                {
                    _SUCHI_5_NM = value;
                    OnPropertyChanged("SUCHI_5_NM");
                }
            }
        }

        /// <summary>
        /// KIJUN_SU_TANI_CD
        /// </summary>
        [DataMember]
        public string KIJUN_SU_TANI_CD
        {
            get { return _KIJUN_SU_TANI_CD; }
            set
            {
                // KIJUN_SU_TANI_CD and KIJUN_SU_TANI_NM are not kept in step here. Setting the
                // code does not look up or clear the name.
                if (value != _KIJUN_SU_TANI_CD)
                {
                    _KIJUN_SU_TANI_CD = value;
                    OnPropertyChanged("KIJUN_SU_TANI_CD");
                }
            }
        }

        /// <summary>
        /// KIJUN_SU_TANI_NM
        /// </summary>
        [DataMember]
        public string KIJUN_SU_TANI_NM
        {
            get { return _KIJUN_SU_TANI_NM; }
            set
            {
                if (value != _KIJUN_SU_TANI_NM)
                {
                    _KIJUN_SU_TANI_NM = value;
                    OnPropertyChanged("KIJUN_SU_TANI_NM");
                }
            }
        }

        /// <summary>
        /// KEI_BIKO
        /// </summary>
        [DataMember]
        public string KEI_BIKO
        {
            get { return _KEI_BIKO; }
            set
            {
                if (value != _KEI_BIKO)
                {
                    // Stored as given, with no check on length or content.
                    _KEI_BIKO = value;
                    OnPropertyChanged("KEI_BIKO");
                }
            }
        }

        /// <summary>
        /// KEI_MAE_NM
        /// </summary>
        [DataMember]
        public string KEI_MAE_NM
        {
            get { return _KEI_MAE_NM; }
            set
            {
                if (value != _KEI_MAE_NM)
                {
                    // KEI_MAE_NM and KEI_ATO_NM are two separate strings. Neither setter reads or
                    // changes the other.
                    _KEI_MAE_NM = value;
                    OnPropertyChanged("KEI_MAE_NM");
                }
            }
        }

        /// <summary>
        /// KEI_ATO_NM
        /// </summary>
        [DataMember]
        public string KEI_ATO_NM
        {
            get { return _KEI_ATO_NM; }
            set
            {
                if (value != _KEI_ATO_NM)
                {
                    _KEI_ATO_NM = value;
                    OnPropertyChanged("KEI_ATO_NM");
                }
            }
        }

        /// <summary>
        /// USER_CODE1_TXT
        /// </summary>
        [DataMember]
        public string USER_CODE1_TXT
        {
            get { return _USER_CODE1_TXT; }
            set
            {
                if (value != _USER_CODE1_TXT)
                {
                    // USER_CODE1_TXT accepts null, empty or any text, with the same ordinal
                    // comparison as the other strings.
                    _USER_CODE1_TXT = value;
                    OnPropertyChanged("USER_CODE1_TXT");
                }
            }
        }

        /// <summary>
        /// USER_CODE2_TXT
        /// </summary>
        [DataMember]
        public string USER_CODE2_TXT
        {
            get { return _USER_CODE2_TXT; }
            set
            {
                if (value != _USER_CODE2_TXT)
                {
                    _USER_CODE2_TXT = value;
                    OnPropertyChanged("USER_CODE2_TXT");
                }
            }
        }

        /// <summary>
        /// USER_CODE3_TXT
        /// </summary>
        [DataMember]
        public string USER_CODE3_TXT
        {
            get { return _USER_CODE3_TXT; }
            set
            {
                if (value != _USER_CODE3_TXT)
                {
                    _USER_CODE3_TXT = value;
                    OnPropertyChanged("USER_CODE3_TXT");
                }
            }
        }

        /// <summary>
        /// USER_CODE4_TXT
        /// </summary>
        [DataMember]
        public string USER_CODE4_TXT
        {
            get { return _USER_CODE4_TXT; }
            set
            {
                if (value != _USER_CODE4_TXT)
                {
                    _USER_CODE4_TXT = value;
                    OnPropertyChanged("USER_CODE4_TXT");
                }
            }
        }

        /// <summary>
        /// USER_CODE5_TXT
        /// </summary>
        [DataMember]
        public string USER_CODE5_TXT
        {
            get { return _USER_CODE5_TXT; }
            set
            {
                if (value != _USER_CODE5_TXT)
                {
                    _USER_CODE5_TXT = value;
                    OnPropertyChanged("USER_CODE5_TXT");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_COMMENT_2
        /// </summary>
        [DataMember]
        public string UCHIWAKE_COMMENT_2
        {
            get { return _UCHIWAKE_COMMENT_2; }
            set
            {
                if (value != _UCHIWAKE_COMMENT_2)
                {
                    // UCHIWAKE_COMMENT_2 is separate from UCHIWAKE_COMMENT, and changing one never
                    // raises a notification for the other.
                    _UCHIWAKE_COMMENT_2 = value;
                    OnPropertyChanged("UCHIWAKE_COMMENT_2");
                }
            }
        }

        /// <summary>
        /// KARAGYO_FLG
        /// </summary>
        [DataMember]
        public bool? KARAGYO_FLG
        {
            get { return _KARAGYO_FLG; }
            set
            {
                // This is the lifted bool? comparison. On a fresh instance, assigning false or
                // true raises a notification, while assigning null does not.
                if (value != _KARAGYO_FLG)
                {
                    _KARAGYO_FLG = value;
                    OnPropertyChanged("KARAGYO_FLG");
                }
            }
        }

        /// <summary>
        /// GAICHU_FLG
        /// </summary>
        [DataMember]
        public bool? GAICHU_FLG
        {
            get { return _GAICHU_FLG; }
            set
            {
                if (value != _GAICHU_FLG)
                {
                    _GAICHU_FLG = value;
                    OnPropertyChanged("GAICHU_FLG");
                }
            }
        }

        /// <summary>
        /// SLEEVE_UMU_FLG
        /// </summary>
        [DataMember]
        public bool? SLEEVE_UMU_FLG
        {
            get { return _SLEEVE_UMU_FLG; }
            set
            {
                if (value != _SLEEVE_UMU_FLG)
                {
                    // There is no coupling between the bool? flags, so SLEEVE_UMU_FLG and
                    // HOKYU_RT_UMU_FLG can hold any combination, including null beside a set
                    // value.
                    _SLEEVE_UMU_FLG = value;
                    OnPropertyChanged("SLEEVE_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// HOKYU_RT_UMU_FLG
        /// </summary>
        [DataMember]
        public bool? HOKYU_RT_UMU_FLG
        {
            get { return _HOKYU_RT_UMU_FLG; }
            set
            {
                if (value != _HOKYU_RT_UMU_FLG)
                {
                    _HOKYU_RT_UMU_FLG = value;
                    OnPropertyChanged("HOKYU_RT_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// PRINT_AUTOKIGO_SKIP_FLG
        /// </summary>
        [DataMember]
        public bool? PRINT_AUTOKIGO_SKIP_FLG
        {
            get { return _PRINT_AUTOKIGO_SKIP_FLG; }
            set
            {
                // Setting the flag back to null after true or false counts as a change and
                // notifies.
                if (value != _PRINT_AUTOKIGO_SKIP_FLG)
                {
                    _PRINT_AUTOKIGO_SKIP_FLG = value;
                    OnPropertyChanged("PRINT_AUTOKIGO_SKIP_FLG");
                }
            }
        }

        /// <summary>
        /// KAIPAGE_FLG
        /// </summary>
        [DataMember]
        public bool? KAIPAGE_FLG
        {
            get { return _KAIPAGE_FLG; }
            set
            {
                if (value != _KAIPAGE_FLG)
                {
                    _KAIPAGE_FLG = value;
                    OnPropertyChanged("KAIPAGE_FLG");
                }
            }
        }

        /// <summary>
        /// KIJUN_SU_DISP_FLG
        /// </summary>
        [DataMember]
        public bool? KIJUN_SU_DISP_FLG
        {
            get { return _KIJUN_SU_DISP_FLG; }
            set
            {
                if (value != _KIJUN_SU_DISP_FLG)
                {
                    _KIJUN_SU_DISP_FLG = value;
                    OnPropertyChanged("KIJUN_SU_DISP_FLG");
                }
            }
        }

        /// <summary>
        /// SHOHIZEI_FLG
        /// </summary>
        [DataMember]
        public bool? SHOHIZEI_FLG
        {
            get { return _SHOHIZEI_FLG; }
            set
            {
                // Same three-state guard as the other flags, so going from true to false and then
                // false to false raises one notification.
                if (value != _SHOHIZEI_FLG)
                {
                    _SHOHIZEI_FLG = value;
                    OnPropertyChanged("SHOHIZEI_FLG");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_NO
        /// </summary>
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // In the lifted long? comparison, 0 and null are unequal, and two non-null values
                // compare by number. Setting 5 over 5 raises nothing, while 5 over null notifies.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// 仮内訳番号
        /// </summary>
        [DataMember]
        public long? KARI_UCHIWAKE_NO
        {
            get { return _KARI_UCHIWAKE_NO; }
            set
            {
                // KARI_UCHIWAKE_NO is set independently of UCHIWAKE_NO. Neither setter copies into
                // or clears the other.
                if (value != _KARI_UCHIWAKE_NO)
                {
                    _KARI_UCHIWAKE_NO = value;
                    OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// OYA_UCHIWAKE_NO
        /// </summary>
        [DataMember]
        public long? OYA_UCHIWAKE_NO
        {
            get { return _OYA_UCHIWAKE_NO; }
            set
            {
                // There is no check that OYA_UCHIWAKE_NO differs from UCHIWAKE_NO or refers to an
                // existing value, so any long or null is accepted.
                if (value != _OYA_UCHIWAKE_NO)
                {
                    _OYA_UCHIWAKE_NO = value;
                    OnPropertyChanged("OYA_UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// GYO_ID_NO
        /// </summary>
        [DataMember]
        public long? GYO_ID_NO
        {
            get { return _GYO_ID_NO; }
            set
            {
                if (value != _GYO_ID_NO)
                {
                    _GYO_ID_NO = value;
                    OnPropertyChanged("GYO_ID_NO");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // BUKEN_NO is an int? rather than a long?. Wider values must be narrowed by the
                // caller before they can be assigned.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_ZOKUSEI_KBN
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_ZOKUSEI_KBN
        {
            get { return _UCHIWAKE_ZOKUSEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_ZOKUSEI_KBN)
                {
                    _UCHIWAKE_ZOKUSEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_SHUBETSU_KBN
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_SHUBETSU_KBN
        {
            get { return _UCHIWAKE_SHUBETSU_KBN; }
            set
            {
                if (value != _UCHIWAKE_SHUBETSU_KBN)
                {
                    _UCHIWAKE_SHUBETSU_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SHUBETSU_KBN");
                }
            }
        }

        /// <summary>
        /// KEI_KBN
        /// </summary>
        [DataMember]
        public int? KEI_KBN
        {
            get { return _KEI_KBN; }
            set
            {
                if (value != _KEI_KBN)
                {
                    _KEI_KBN = value;
                    OnPropertyChanged("KEI_KBN");
                }
            }
        }

        /// <summary>
        /// DISP_NO
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // Any int is accepted, including negative numbers and values repeated across
                // instances. Nothing in this class sorts by DISP_NO or checks it.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        /// <summary>
        /// PRT_KINTOWARI_KBN
        /// </summary>
        [DataMember]
        public int? PRT_KINTOWARI_KBN
        {
            get { return _PRT_KINTOWARI_KBN; }
            set
            {
                if (value != _PRT_KINTOWARI_KBN)
                {
                    _PRT_KINTOWARI_KBN = value;
                    OnPropertyChanged("PRT_KINTOWARI_KBN");
                }
            }
        }

        /// <summary>
        /// SURYO_KETA_KBN
        /// </summary>
        [DataMember]
        public int? SURYO_KETA_KBN
        {
            get { return _SURYO_KETA_KBN; }
            set
            {
                if (value != _SURYO_KETA_KBN)
                {
                    _SURYO_KETA_KBN = value;
                    OnPropertyChanged("SURYO_KETA_KBN");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_COMMENT_COLOR
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_COMMENT_COLOR
        {
            get { return _UCHIWAKE_COMMENT_COLOR; }
            set
            {
                // The color is kept as a bare int? and is not validated against any set of values.
                if (value != _UCHIWAKE_COMMENT_COLOR)
                {
                    _UCHIWAKE_COMMENT_COLOR = value;
                    OnPropertyChanged("UCHIWAKE_COMMENT_COLOR");
                }
            }
        }

        /// <summary>
        /// KIJUN_SU_KEISAN_KBN
        /// </summary>
        [DataMember]
        public int? KIJUN_SU_KEISAN_KBN
        {
            get { return _KIJUN_SU_KEISAN_KBN; }
            set
            {
                if (value != _KIJUN_SU_KEISAN_KBN)
                {
                    _KIJUN_SU_KEISAN_KBN = value;
                    OnPropertyChanged("KIJUN_SU_KEISAN_KBN");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_KIGO_KBN
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KIGO_KBN
        {
            get { return _UCHIWAKE_KIGO_KBN; }
            set
            {
                if (value != _UCHIWAKE_KIGO_KBN)
                {
                    _UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_COMMENT_COLOR_2
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_COMMENT_COLOR_2
        {
            get { return _UCHIWAKE_COMMENT_COLOR_2; }
            set
            {
                if (value != _UCHIWAKE_COMMENT_COLOR_2)
                {
                    _UCHIWAKE_COMMENT_COLOR_2 = value;
                    OnPropertyChanged("UCHIWAKE_COMMENT_COLOR_2");
                }
            }
        }

        /// <summary>
        /// STATUS_KBN
        /// </summary>
        [DataMember]
        public int? STATUS_KBN
        {
            get { return _STATUS_KBN; }
            set
            {
                // STATUS_KBN is an ordinary int? member. Changing it raises only its own
                // notification and changes no other member.
                if (value != _STATUS_KBN)
                {
                    _STATUS_KBN = value;
                    OnPropertyChanged("STATUS_KBN");
                }
            }
        }

        /// <summary>
        /// KEISAN_KEIHI_KBN
        /// </summary>
        [DataMember]
        public int? KEISAN_KEIHI_KBN
        {
            get { return _KEISAN_KEIHI_KBN; }
            set
            {
                if (value != _KEISAN_KEIHI_KBN)
                {
                    _KEISAN_KEIHI_KBN = value;
                    OnPropertyChanged("KEISAN_KEIHI_KBN");
                }
            }
        }

        /// <summary>
        /// SETSUBI_IKATSU_DT
        /// </summary>
        [DataMember]
        public DateTime? SETSUBI_IKATSU_DT
        {
            get { return _SETSUBI_IKATSU_DT; }
            set
            {
                // Ticks-only equality means that a Local value equal in ticks to a stored Utc
                // value is not stored, and the original Kind stays.
                if (value != _SETSUBI_IKATSU_DT)
                {
                    _SETSUBI_IKATSU_DT = value;
                    OnPropertyChanged("SETSUBI_IKATSU_DT");
                }
            }
        }

        /// <summary>
        /// SUCHI_1
        /// </summary>
        [DataMember]
        public decimal? SUCHI_1
        {
            get { return _SUCHI_1; }
            set
            {
                // With decimal equality, 2.50m over 2.5m is no change, while 2.51m over 2.5m is
                // stored and notified.
                if (value != _SUCHI_1)
                {
                    _SUCHI_1 = value;
                    OnPropertyChanged("SUCHI_1");
                }
            }
        }

        /// <summary>
        /// SUCHI_2
        /// </summary>
        [DataMember]
        public decimal? SUCHI_2
        {
            get { return _SUCHI_2; }
            set
            {
                if (value != _SUCHI_2)
                {
                    _SUCHI_2 = value;
                    OnPropertyChanged("SUCHI_2");
                }
            }
        }

        /// <summary>
        /// SUCHI_3
        /// </summary>
        [DataMember]
        public decimal? SUCHI_3
        {
            get { return _SUCHI_3; }
            set
            {
                if (value != _SUCHI_3)
                {
                    _SUCHI_3 = value;
                    OnPropertyChanged("SUCHI_3");
                }
            }
        }

        /// <summary>
        /// SUCHI_4
        /// </summary>
        [DataMember]
        public decimal? SUCHI_4
        {
            get { return _SUCHI_4; }
            set
            {
                if (value != _SUCHI_4)
                {
                    _SUCHI_4 = value;
                    OnPropertyChanged("SUCHI_4");
                }
            }
        }

        /// <summary>
        /// SUCHI_5
        /// </summary>
        [DataMember]
        public decimal? SUCHI_5
        {
            get { return _SUCHI_5; }
            set
            {
                if (value != _SUCHI_5)
                {
                    _SUCHI_5 = value;
                    OnPropertyChanged("SUCHI_5");
                }
            }
        }

        /// <summary>
        /// KIJUN_SU
        /// </summary>
        [DataMember]
        public decimal? KIJUN_SU
        {
            get { return _KIJUN_SU; }
            set
            {
                // KIJUN_SU is stored as given and is never recomputed from KIJUN_SU_KEISAN_KBN or
                // any other member in this class.
                if (value != _KIJUN_SU)
                {
                    _KIJUN_SU = value;
                    OnPropertyChanged("KIJUN_SU");
                }
            }
        }

        /// <summary>
        /// NOBEYUKA_MENSEKI
        /// </summary>
        [DataMember]
        public decimal? NOBEYUKA_MENSEKI
        {
            get { return _NOBEYUKA_MENSEKI; }
            set
            {
                // Zero and negative values are stored without checks, and only null differs from
                // 0m in the guard.
                if (value != _NOBEYUKA_MENSEKI)
                {
                    _NOBEYUKA_MENSEKI = value;
                    OnPropertyChanged("NOBEYUKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// ROMU_TANKA_RT
        /// </summary>
        [DataMember]
        public decimal? ROMU_TANKA_RT
        {
            get { return _ROMU_TANKA_RT; }
            set
            {
                if (value != _ROMU_TANKA_RT)
                {
                    _ROMU_TANKA_RT = value;
                    // This is the last notification in the class. Like all the others, it runs
                    // only after the field has been updated, and only when the value actually
                    // changed.
                    OnPropertyChanged("ROMU_TANKA_RT");
                }
            }
        }
    }
}
