/*
 * Holds one record of twenty values as private fields behind [DataMember] properties, so
 * DataContractSerializer can write and read it. The values are codes, numbers, two decimal rates,
 * a flag, and creation and update stamps. Each setter compares the incoming value with its backing
 * field. Only when they differ does it store the value and then call OnPropertyChanged, inherited
 * from KUserDataTypeBase, with the property's name; equal assignments stay silent. The copy
 * constructor writes the backing fields directly, so making a copy raises no notifications. No
 * call order is required: every field starts as null and may be set in any sequence.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 経費明細情報用データタイプ。
    /// </summary>
    [DataContract]
    public class UdtIOUchiwakeKeihiInf : KUserDataTypeBase
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public UdtIOUchiwakeKeihiInf()
        { }

        /// <summary>
        /// コピーコンストラクタ。
        /// </summary>
        /// <param name="udt">コピー元データタイプ。</param>
        public UdtIOUchiwakeKeihiInf(UdtIOUchiwakeKeihiInf udt)
        {
            // Copies straight into the backing fields rather than through the properties, so no
            // OnPropertyChanged call fires for the new object. Every field is a string or a
            // Nullable value type, so afterwards the two objects share nothing mutable. The base
            // part comes from its parameterless constructor and is not copied from udt. A null udt
            // throws NullReferenceException here, before any field is written.
            this._UPDATE_CD = udt._UPDATE_CD;
            this._KARI_UCHIWAKE_NO = udt._KARI_UCHIWAKE_NO;
            this._UCHIWAKE_NO = udt._UCHIWAKE_NO;
            this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            this._MEISHO_CD = udt._MEISHO_CD;
            this._TEKIYO_CD = udt._TEKIYO_CD;
            this._KEIHI_NM = udt._KEIHI_NM;
            this._BUKEN_NO = udt._BUKEN_NO;
            this._IKATSU_SHORI_NO = udt._IKATSU_SHORI_NO;
            this._IKATSU_SHORI_NM = udt._IKATSU_SHORI_NM;
            this._ISHIKI_KAKE_RT = udt._ISHIKI_KAKE_RT;
            this._IKATSU_HYOJI_FLG = udt._IKATSU_HYOJI_FLG;
            this._IKATSU_DISP_NO = udt._IKATSU_DISP_NO;
            this._MST_ISHIKI_KAKE_RT = udt._MST_ISHIKI_KAKE_RT;
            this._CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            this._CREATE_DT = udt._CREATE_DT;
            this._CREATE_PG = udt._CREATE_PG;
            this._UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            this._UPDATE_DT = udt._UPDATE_DT;
            // A field added to the class must also be added to this list, or copies will leave it
            // null.
            this._UPDATE_PG = udt._UPDATE_PG;
        }

        /// <summary>
        /// Backing field with no initializer, so it is null both after the parameterless
        /// constructor and after DataContractSerializer builds an instance, which skips
        /// constructors.
        /// </summary>
        string _UPDATE_CD;
        /// <summary>
        /// UPDATE_CD(プロパティ)
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // Because [DataMember] sits on the property, the serializer reads through the getter
            // and writes through this setter, so the comparison and notification below also run
            // while an instance is being deserialized.
            set
            {
                // String != compares contents ordinally, so assigning another instance with the
                // same text, or null over null, changes nothing and raises no notification; "A"
                // replacing "a" does notify.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
                    // The field is written before the notification so that a handler reading
                    // UPDATE_CD back sees the new value, not the old one.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
            get { return this._UPDATE_CD; }
        }

        Nullable<long> _KARI_UCHIWAKE_NO;
        /// <summary>
        /// KARI_UCHIWAKE_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<long> KARI_UCHIWAKE_NO
        {
            set
            {
                // For Nullable<long> the != is lifted: null against null counts as equal, while
                // null against any number, 0 included, counts as different, so clearing a stored 0
                // to null raises KARI_UCHIWAKE_NO.
                if (value != this._KARI_UCHIWAKE_NO)
                {
                    this._KARI_UCHIWAKE_NO = value;
                    // The compiler does not check this literal against the property, so renaming
                    // the property means updating the string by hand.
                    this.OnPropertyChanged("KARI_UCHIWAKE_NO");
                }
            }
            get { return this._KARI_UCHIWAKE_NO; }
        }
        Nullable<long> _UCHIWAKE_NO;
        /// <summary>
        /// UCHIWAKE_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            set
            {
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
            get { return this._UCHIWAKE_NO; }
        }
        Nullable<Int32> _MOTO_TEI_KBN;
        /// <summary>
        /// MOTO_TEI_KBN(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Int32> MOTO_TEI_KBN
        {
            set
            {
                // Only a real change gets through: 3 over 3 is ignored, while 3 over null stores 3
                // and notifies.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
            get { return this._MOTO_TEI_KBN; }
        }
        string _MEISHO_CD;
        /// <summary>
        /// MEISHO_CD(プロパティ)
        /// </summary>
        [DataMember]
        public string MEISHO_CD
        {
            set
            {
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
            get { return this._MEISHO_CD; }
        }
        string _TEKIYO_CD;
        /// <summary>
        /// TEKIYO_CD(プロパティ)
        /// </summary>
        [DataMember]
        public string TEKIYO_CD
        {
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
            get { return this._TEKIYO_CD; }
        }
        string _KEIHI_NM;
        /// <summary>
        /// KEIHI_NM(プロパティ)
        /// </summary>
        [DataMember]
        public string KEIHI_NM
        {
            set
            {
                if (value != this._KEIHI_NM)
                {
                    this._KEIHI_NM = value;
                    this.OnPropertyChanged("KEIHI_NM");
                }
            }
            get { return this._KEIHI_NM; }
        }
        Nullable<Int32> _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }
        Nullable<Int32> _IKATSU_SHORI_NO;
        /// <summary>
        /// IKATSU_SHORI_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Int32> IKATSU_SHORI_NO
        {
            set
            {
                if (value != this._IKATSU_SHORI_NO)
                {
                    this._IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
            get { return this._IKATSU_SHORI_NO; }
        }
        string _IKATSU_SHORI_NM;
        /// <summary>
        /// IKATSU_SHORI_NM(プロパティ)
        /// </summary>
        [DataMember]
        public string IKATSU_SHORI_NM
        {
            set
            {
                if (value != this._IKATSU_SHORI_NM)
                {
                    this._IKATSU_SHORI_NM = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NM");
                }
            }
            get { return this._IKATSU_SHORI_NM; }
        }
        Nullable<Decimal> _ISHIKI_KAKE_RT;
        /// <summary>
        /// ISHIKI_KAKE_RT(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Decimal> ISHIKI_KAKE_RT
        {
            set
            {
                // Decimal equality ignores scale, so with 1.0 stored, assigning 1.00 compares
                // equal: the field keeps 1.0 and no notification fires, meaning the scale of the
                // first value set survives later equal assignments.
                if (value != this._ISHIKI_KAKE_RT)
                {
                    this._ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged("ISHIKI_KAKE_RT");
                }
            }
            get { return this._ISHIKI_KAKE_RT; }
        }
        Nullable<bool> _IKATSU_HYOJI_FLG;
        /// <summary>
        /// IKATSU_HYOJI_FLG(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<bool> IKATSU_HYOJI_FLG
        {
            set
            {
                // All three states are distinct here: null, false and true each differ from the
                // other two, so moving from null to false counts as a change and notifies.
                if (value != this._IKATSU_HYOJI_FLG)
                {
                    this._IKATSU_HYOJI_FLG = value;
                    this.OnPropertyChanged("IKATSU_HYOJI_FLG");
                }
            }
            get { return this._IKATSU_HYOJI_FLG; }
        }
        Nullable<Int32> _IKATSU_DISP_NO;
        /// <summary>
        /// IKATSU_DISP_NO(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Int32> IKATSU_DISP_NO
        {
            set
            {
                if (value != this._IKATSU_DISP_NO)
                {
                    this._IKATSU_DISP_NO = value;
                    this.OnPropertyChanged("IKATSU_DISP_NO");
                }
            }
            get { return this._IKATSU_DISP_NO; }
        }
        Nullable<Decimal> _MST_ISHIKI_KAKE_RT;
        /// <summary>
        /// MST_ISHIKI_KAKE_RT(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MST_ISHIKI_KAKE_RT
        {
            set
            {
                // Held apart from ISHIKI_KAKE_RT; neither setter reads or writes the other field,
                // so nothing in this class keeps the two in step.
                if (value != this._MST_ISHIKI_KAKE_RT)
                {
                    this._MST_ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged("MST_ISHIKI_KAKE_RT");
                }
            }
            get { return this._MST_ISHIKI_KAKE_RT; }
        }
        string _CREATE_LOGIN_ID;
        /// <summary>
        /// CREATE_LOGIN_ID(プロパティ)
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
            get { return this._CREATE_LOGIN_ID; }
        }
        Nullable<DateTime> _CREATE_DT;
        /// <summary>
        /// CREATE_DT(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind (Utc versus Local) counts as equal and is not stored; the Kind of
                // the earlier value is kept.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
            get { return this._CREATE_DT; }
        }
        string _CREATE_PG;
        /// <summary>
        /// CREATE_PG(プロパティ)
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
            get { return this._CREATE_PG; }
        }
        /// <summary>
        /// Like the other stamp fields this one has no logic of its own; nothing in the class fills
        /// it automatically, so it holds only what a caller or the serializer assigns.
        /// </summary>
        string _UPDATE_LOGIN_ID;
        /// <summary>
        /// UPDATE_LOGIN_ID(プロパティ)
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
            get { return this._UPDATE_LOGIN_ID; }
        }
        Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        /// UPDATE_DT(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
            get { return this._UPDATE_DT; }
        }
        string _UPDATE_PG;
        /// <summary>
        /// UPDATE_PG(プロパティ)
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
            // Getters return the field as stored and have no side effects, so reading never raises
            // a notification.
            get { return this._UPDATE_PG; }
        }

    }
}
