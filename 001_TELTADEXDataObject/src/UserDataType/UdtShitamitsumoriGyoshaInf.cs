/*
 * Holds one record of nullable strings, integers, decimals, flags and timestamps as a data
 * contract. Each value is exposed through a DataMember property whose setter writes the backing
 * field and calls the base class's OnPropertyChanged with the property name, but only when the
 * incoming value differs from the stored one. The copy constructor fills a new instance straight
 * from another instance's backing fields, so building a copy makes no OnPropertyChanged calls.
 * Every field is a string or a nullable value type, so a copy shares no mutable state with its
 * source. No member carries an explicit Name, so each property's own name is its contract member
 * name.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

// *******************************************************
// Name       : 下見積業者情報ユーザ定義クラス
// Description: 下見積業者情報ユーザ定義クラス
// *******************************************************
namespace TELTADEX.DataObject.UserDataType
{
    //==========ユーザ定義型テーブル定義==========
    [DataContract]
    public class UdtShitamitsumoriGyoshaInf : KUserDataTypeBase
    {
        //メンバ定義
        private string _UPDATE_CD;
        private int? _BUKEN_NO;
        private long? _UCHIWAKE_NO;
        private int? _MOTO_TEI_KBN;
        private string _MITSUMORIGYOSHA_NM;
        private string _MITSUMORIGYOSHA_JUSHO;
        private string _MITSUMORI_TANTOSHA_NM;
        private string _GYOSHA_RENRAKUSAKI_1;
        private string _GYOSHA_RENRAKUSAKI_2;
        private string _BIKO_1;
        /// <summary>
        /// This value is stored as a string, unlike the DateTime? fields below. The setter compares
        /// the text exactly, so text that differs only in case or spacing counts as a change.
        /// </summary>
        private string _MITSUMORI_IRAIBI;
        private string _IRAIGAWA_TANTOSHA_NM;
        private string _MITSUMORI_KIGEN;
        private string _IRAIGAWA_BIKO;
        /// <summary>
        /// Amounts from here on are decimal?. Their setters compare by numeric value, not by scale,
        /// which decides whether a new value is stored.
        /// </summary>
        private decimal? _MITSUMORI_UCHIWAKEKEI_KG;
        private decimal? _MITSUMORI_SHOKEIHI_KG;
        private decimal? _MITSUMORI_UNPANHI_KG;
        private decimal? _MITSUMORI_TORITSUKEHI_KG;
        private string _MITSUMORI_KOMOKU_NM_1;
        private decimal? _MITSUMORI_KOMOKU_KG_1;
        private string _MITSUMORI_KOMOKU_NM_2;
        private decimal? _MITSUMORI_KOMOKU_KG_2;
        private decimal? _MITSUMORI_KIBO_KG;
        private string _MITSUMORI_JYOKEN;
        private decimal? _KEIHI_RT;
        private decimal? _KIBO_KAKE_RT;
        private decimal? _SATEI_KAKE_RT;
        private decimal? _MITSUMORI_HOTEI_FUKURI_KG;
        private decimal? _MITSUMORI_KEIHI_KANREN_KG;
        /// <summary>
        /// These flags have three states: null, false and true. Their setters treat null and false
        /// as different.
        /// </summary>
        private bool? _TSUIKA_HOTEI_FUKURI_FLG;
        private bool? _TSUIKA_KEIHI_KANREN_FLG;
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// Equality on DateTime? compares ticks only and ignores Kind. This affects what CREATE_DT
        /// and UPDATE_DT keep when they are reassigned.
        /// </summary>
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtShitamitsumoriGyoshaInf()
            : base()
        {
        }

        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        /// <param name="udt"></param>
        public UdtShitamitsumoriGyoshaInf(UdtShitamitsumoriGyoshaInf udt)
            : base()
        {
            // A null udt throws NullReferenceException here, before any field of the new instance
            // is set. The fields are read straight from udt's private storage, which C# allows
            // within the same class, so no getter or setter runs on either object. Only fields
            // declared in this class are copied. The base part is set up by its parameterless
            // constructor, as in a fresh instance.
            _UPDATE_CD = udt._UPDATE_CD;
            _BUKEN_NO = udt._BUKEN_NO;
            _UCHIWAKE_NO = udt._UCHIWAKE_NO;
            _MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            _MITSUMORIGYOSHA_NM = udt._MITSUMORIGYOSHA_NM;
            _MITSUMORIGYOSHA_JUSHO = udt._MITSUMORIGYOSHA_JUSHO;
            _MITSUMORI_TANTOSHA_NM = udt._MITSUMORI_TANTOSHA_NM;
            _GYOSHA_RENRAKUSAKI_1 = udt._GYOSHA_RENRAKUSAKI_1;
            _GYOSHA_RENRAKUSAKI_2 = udt._GYOSHA_RENRAKUSAKI_2;
            _BIKO_1 = udt._BIKO_1;
            _MITSUMORI_IRAIBI = udt._MITSUMORI_IRAIBI;
            _IRAIGAWA_TANTOSHA_NM = udt._IRAIGAWA_TANTOSHA_NM;
            _MITSUMORI_KIGEN = udt._MITSUMORI_KIGEN;
            _IRAIGAWA_BIKO = udt._IRAIGAWA_BIKO;
            // Decimal values are copied with their scale, so 1.50m in the source stays 1.50m in
            // the copy and is not reduced to 1.5m.
            _MITSUMORI_UCHIWAKEKEI_KG = udt._MITSUMORI_UCHIWAKEKEI_KG;
            _MITSUMORI_SHOKEIHI_KG = udt._MITSUMORI_SHOKEIHI_KG;
            _MITSUMORI_UNPANHI_KG = udt._MITSUMORI_UNPANHI_KG;
            _MITSUMORI_TORITSUKEHI_KG = udt._MITSUMORI_TORITSUKEHI_KG;
            _MITSUMORI_KOMOKU_NM_1 = udt._MITSUMORI_KOMOKU_NM_1;
            _MITSUMORI_KOMOKU_KG_1 = udt._MITSUMORI_KOMOKU_KG_1;
            _MITSUMORI_KOMOKU_NM_2 = udt._MITSUMORI_KOMOKU_NM_2;
            _MITSUMORI_KOMOKU_KG_2 = udt._MITSUMORI_KOMOKU_KG_2;
            _MITSUMORI_KIBO_KG = udt._MITSUMORI_KIBO_KG;
            _MITSUMORI_JYOKEN = udt._MITSUMORI_JYOKEN;
            _KEIHI_RT = udt._KEIHI_RT;
            _KIBO_KAKE_RT = udt._KIBO_KAKE_RT;
            _SATEI_KAKE_RT = udt._SATEI_KAKE_RT;
            _MITSUMORI_HOTEI_FUKURI_KG = udt._MITSUMORI_HOTEI_FUKURI_KG;
            _MITSUMORI_KEIHI_KANREN_KG = udt._MITSUMORI_KEIHI_KANREN_KG;
            // A null flag is copied as null and is not turned into false.
            _TSUIKA_HOTEI_FUKURI_FLG = udt._TSUIKA_HOTEI_FUKURI_FLG;
            _TSUIKA_KEIHI_KANREN_FLG = udt._TSUIKA_KEIHI_KANREN_FLG;
            _CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            // DateTime is a value type copied whole, Kind included, so the copy keeps the source's
            // Kind even though the setters ignore Kind when comparing.
            _CREATE_DT = udt._CREATE_DT;
            _CREATE_PG = udt._CREATE_PG;
            _UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            _UPDATE_DT = udt._UPDATE_DT;
            // A field added to this class needs its own line in this list. Without it, every copy
            // leaves that field null whatever the source holds.
            _UPDATE_PG = udt._UPDATE_PG;
        }

        //プロパティ定義
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                // The string != operator compares content ordinally, so a new instance holding the
                // same text is equal and makes no call. Null and the empty string differ, so
                // swapping one for the other does make the call. When deserializing, the
                // serializer sets members through these setters on an instance whose fields start
                // null, so only members that arrive non-null produce a call.
                if (value != _UPDATE_CD)
                {
                    _UPDATE_CD = value;
                    // The name is passed as a literal. If the property is renamed, this string
                    // must be renamed with it, or the call keeps carrying the old name.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // The comparison is lifted over int?. Going from 0 to null or from null to 0 makes
                // the call, while assigning 5 over 5 does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public long? UCHIWAKE_NO
        {
            get
            {
                return _UCHIWAKE_NO;
            }
            set
            {
                // The long? comparison is exact over the whole 64-bit range. Only a real change in
                // the number, or a move to or from null, is stored.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                // No range or code check is made here, so any int or null is stored as given.
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public string MITSUMORIGYOSHA_NM
        {
            get
            {
                return _MITSUMORIGYOSHA_NM;
            }
            set
            {
                // The text is stored as given, surrounding whitespace included. " A" and "A"
                // differ, so each assignment between them makes the call.
                if (value != _MITSUMORIGYOSHA_NM)
                {
                    _MITSUMORIGYOSHA_NM = value;
                    OnPropertyChanged("MITSUMORIGYOSHA_NM");
                }
            }
        }

        [DataMember]
        public string MITSUMORIGYOSHA_JUSHO
        {
            get
            {
                return _MITSUMORIGYOSHA_JUSHO;
            }
            set
            {
                if (value != _MITSUMORIGYOSHA_JUSHO)
                {
                    _MITSUMORIGYOSHA_JUSHO = value;
                    OnPropertyChanged("MITSUMORIGYOSHA_JUSHO");
                }
            }
        }

        [DataMember]
        public string MITSUMORI_TANTOSHA_NM
        {
            get
            {
                return _MITSUMORI_TANTOSHA_NM;
            }
            set
            {
                if (value != _MITSUMORI_TANTOSHA_NM)
                {
                    _MITSUMORI_TANTOSHA_NM = value;
                    OnPropertyChanged("MITSUMORI_TANTOSHA_NM");
                }
            }
        }

        [DataMember]
        public string GYOSHA_RENRAKUSAKI_1
        {
            get
            {
                return _GYOSHA_RENRAKUSAKI_1;
            }
            set
            {
                if (value != _GYOSHA_RENRAKUSAKI_1)
                {
                    _GYOSHA_RENRAKUSAKI_1 = value;
                    OnPropertyChanged("GYOSHA_RENRAKUSAKI_1");
                }
            }
        }

        [DataMember]
        public string GYOSHA_RENRAKUSAKI_2
        {
            get
            {
                return _GYOSHA_RENRAKUSAKI_2;
            }
            set
            {
                if (value != _GYOSHA_RENRAKUSAKI_2)
                {
                    _GYOSHA_RENRAKUSAKI_2 = value;
                    OnPropertyChanged("GYOSHA_RENRAKUSAKI_2");
                }
            }
        }

        [DataMember]
        public string BIKO_1
        {
            get
            {
                return _BIKO_1;
            }
            set
            {
                // Every string setter in this class follows the same rule: case-sensitive ordinal
                // comparison, with null different from the empty string.
                if (value != _BIKO_1)
                {
                    _BIKO_1 = value;
                    OnPropertyChanged("BIKO_1");
                }
            }
        }

        [DataMember]
        public string MITSUMORI_IRAIBI
        {
            get
            {
                return _MITSUMORI_IRAIBI;
            }
            set
            {
                if (value != _MITSUMORI_IRAIBI)
                {
                    _MITSUMORI_IRAIBI = value;
                    OnPropertyChanged("MITSUMORI_IRAIBI");
                }
            }
        }

        [DataMember]
        public string IRAIGAWA_TANTOSHA_NM
        {
            get
            {
                return _IRAIGAWA_TANTOSHA_NM;
            }
            set
            {
                if (value != _IRAIGAWA_TANTOSHA_NM)
                {
                    _IRAIGAWA_TANTOSHA_NM = value;
                    OnPropertyChanged("IRAIGAWA_TANTOSHA_NM");
                }
            }
        }

        [DataMember]
        public string MITSUMORI_KIGEN
        {
            get
            {
                return _MITSUMORI_KIGEN;
            }
            set
            {
                if (value != _MITSUMORI_KIGEN)
                {
                    _MITSUMORI_KIGEN = value;
                    OnPropertyChanged("MITSUMORI_KIGEN");
                }
            }
        }

        [DataMember]
        public string IRAIGAWA_BIKO
        {
            get
            {
                return _IRAIGAWA_BIKO;
            }
            set
            {
                if (value != _IRAIGAWA_BIKO)
                {
                    _IRAIGAWA_BIKO = value;
                    OnPropertyChanged("IRAIGAWA_BIKO");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_UCHIWAKEKEI_KG
        {
            get
            {
                return _MITSUMORI_UCHIWAKEKEI_KG;
            }
            set
            {
                // With 1.5m stored, assigning 1.50m gives equal values, so nothing is stored and
                // no call is made. The field keeps 1.5m, and so does what it serializes to.
                // Assigning 1.51m is a change and is stored.
                if (value != _MITSUMORI_UCHIWAKEKEI_KG)
                {
                    _MITSUMORI_UCHIWAKEKEI_KG = value;
                    OnPropertyChanged("MITSUMORI_UCHIWAKEKEI_KG");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_SHOKEIHI_KG
        {
            get
            {
                return _MITSUMORI_SHOKEIHI_KG;
            }
            set
            {
                // Negative amounts and zero are stored unchecked. No amount here is derived from
                // the others, so setting one never updates a total.
                if (value != _MITSUMORI_SHOKEIHI_KG)
                {
                    _MITSUMORI_SHOKEIHI_KG = value;
                    OnPropertyChanged("MITSUMORI_SHOKEIHI_KG");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_UNPANHI_KG
        {
            get
            {
                return _MITSUMORI_UNPANHI_KG;
            }
            set
            {
                if (value != _MITSUMORI_UNPANHI_KG)
                {
                    _MITSUMORI_UNPANHI_KG = value;
                    OnPropertyChanged("MITSUMORI_UNPANHI_KG");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_TORITSUKEHI_KG
        {
            get
            {
                return _MITSUMORI_TORITSUKEHI_KG;
            }
            set
            {
                if (value != _MITSUMORI_TORITSUKEHI_KG)
                {
                    _MITSUMORI_TORITSUKEHI_KG = value;
                    OnPropertyChanged("MITSUMORI_TORITSUKEHI_KG");
                }
            }
        }

        [DataMember]
        public string MITSUMORI_KOMOKU_NM_1
        {
            get
            {
                return _MITSUMORI_KOMOKU_NM_1;
            }
            set
            {
                // Setting a name here does not clear or check the amount beside it. Each setter
                // touches only its own field, so a name can sit with a null amount and the
                // reverse.
                if (value != _MITSUMORI_KOMOKU_NM_1)
                {
                    _MITSUMORI_KOMOKU_NM_1 = value;
                    OnPropertyChanged("MITSUMORI_KOMOKU_NM_1");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_KOMOKU_KG_1
        {
            get
            {
                return _MITSUMORI_KOMOKU_KG_1;
            }
            set
            {
                // The amount is stored independently of MITSUMORI_KOMOKU_NM_1. A null amount with
                // a non-null name is allowed.
                if (value != _MITSUMORI_KOMOKU_KG_1)
                {
                    _MITSUMORI_KOMOKU_KG_1 = value;
                    OnPropertyChanged("MITSUMORI_KOMOKU_KG_1");
                }
            }
        }

        [DataMember]
        public string MITSUMORI_KOMOKU_NM_2
        {
            get
            {
                return _MITSUMORI_KOMOKU_NM_2;
            }
            set
            {
                if (value != _MITSUMORI_KOMOKU_NM_2)
                {
                    _MITSUMORI_KOMOKU_NM_2 = value;
                    OnPropertyChanged("MITSUMORI_KOMOKU_NM_2");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_KOMOKU_KG_2
        {
            get
            {
                return _MITSUMORI_KOMOKU_KG_2;
            }
            set
            {
                if (value != _MITSUMORI_KOMOKU_KG_2)
                {
                    _MITSUMORI_KOMOKU_KG_2 = value;
                    OnPropertyChanged("MITSUMORI_KOMOKU_KG_2");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_KIBO_KG
        {
            get
            {
                return _MITSUMORI_KIBO_KG;
            }
            set
            {
                if (value != _MITSUMORI_KIBO_KG)
                {
                    _MITSUMORI_KIBO_KG = value;
                    OnPropertyChanged("MITSUMORI_KIBO_KG");
                }
            }
        }

        [DataMember]
        public string MITSUMORI_JYOKEN
        {
            get
            {
                return _MITSUMORI_JYOKEN;
            }
            set
            {
                if (value != _MITSUMORI_JYOKEN)
                {
                    _MITSUMORI_JYOKEN = value;
                    OnPropertyChanged("MITSUMORI_JYOKEN");
                }
            }
        }

        [DataMember]
        public decimal? KEIHI_RT
        {
            get
            {
                return _KEIHI_RT;
            }
            set
            {
                // Any decimal, including zero or a negative one, is stored as given. Nothing in
                // this class multiplies this rate into an amount.
                if (value != _KEIHI_RT)
                {
                    _KEIHI_RT = value;
                    OnPropertyChanged("KEIHI_RT");
                }
            }
        }

        [DataMember]
        public decimal? KIBO_KAKE_RT
        {
            get
            {
                return _KIBO_KAKE_RT;
            }
            set
            {
                if (value != _KIBO_KAKE_RT)
                {
                    _KIBO_KAKE_RT = value;
                    OnPropertyChanged("KIBO_KAKE_RT");
                }
            }
        }

        [DataMember]
        public decimal? SATEI_KAKE_RT
        {
            get
            {
                return _SATEI_KAKE_RT;
            }
            set
            {
                // The comparison is by numeric value, as for the amounts. Assigning 0.80m over
                // 0.8m makes no call and keeps 0.8m.
                if (value != _SATEI_KAKE_RT)
                {
                    _SATEI_KAKE_RT = value;
                    OnPropertyChanged("SATEI_KAKE_RT");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_HOTEI_FUKURI_KG
        {
            get
            {
                return _MITSUMORI_HOTEI_FUKURI_KG;
            }
            set
            {
                if (value != _MITSUMORI_HOTEI_FUKURI_KG)
                {
                    _MITSUMORI_HOTEI_FUKURI_KG = value;
                    OnPropertyChanged("MITSUMORI_HOTEI_FUKURI_KG");
                }
            }
        }

        [DataMember]
        public decimal? MITSUMORI_KEIHI_KANREN_KG
        {
            get
            {
                return _MITSUMORI_KEIHI_KANREN_KG;
            }
            set
            {
                if (value != _MITSUMORI_KEIHI_KANREN_KG)
                {
                    _MITSUMORI_KEIHI_KANREN_KG = value;
                    OnPropertyChanged("MITSUMORI_KEIHI_KANREN_KG");
                }
            }
        }

        [DataMember]
        public bool? TSUIKA_HOTEI_FUKURI_FLG
        {
            get
            {
                return _TSUIKA_HOTEI_FUKURI_FLG;
            }
            set
            {
                // Going from null to false, or from false to null, makes the call. Going from
                // false to false does not.
                if (value != _TSUIKA_HOTEI_FUKURI_FLG)
                {
                    _TSUIKA_HOTEI_FUKURI_FLG = value;
                    OnPropertyChanged("TSUIKA_HOTEI_FUKURI_FLG");
                }
            }
        }

        [DataMember]
        public bool? TSUIKA_KEIHI_KANREN_FLG
        {
            get
            {
                return _TSUIKA_KEIHI_KANREN_FLG;
            }
            set
            {
                // The same three-state rule applies. This flag does not depend on
                // TSUIKA_HOTEI_FUKURI_FLG or on any amount field.
                if (value != _TSUIKA_KEIHI_KANREN_FLG)
                {
                    _TSUIKA_KEIHI_KANREN_FLG = value;
                    OnPropertyChanged("TSUIKA_KEIHI_KANREN_FLG");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return _CREATE_LOGIN_ID;
            }
            set
            {
                // This class never fills the CREATE_ and UPDATE_ members itself. They change only
                // through these setters, the copy constructor or deserialization.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return _CREATE_DT;
            }
            set
            {
                // Equality compares ticks only. With a Utc value stored, assigning a Local value
                // with the same ticks counts as equal, so the field keeps its Utc Kind and no call
                // is made.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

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

        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return _UPDATE_DT;
            }
            set
            {
                // The same ticks-only rule applies here as for CREATE_DT. No check ties this value
                // to CREATE_DT, so it may be earlier, equal or null.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                // The contract member name comes from the property itself, not from the string
                // passed to OnPropertyChanged. The two must be kept matching by hand.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
