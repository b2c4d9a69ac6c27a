/*
 * Carries one record of nineteen values as backing fields behind [DataMember] properties for
 * DataContractSerializer. The values are identifiers, three code and name pairs, two decimals, and
 * creation and update stamps. Every setter runs the same guard: when the incoming value differs
 * from the stored one, it assigns the field and then passes the property's name to
 * OnPropertyChanged from KUserDataTypeBase. Equal values are dropped without a call. The copy
 * constructor fills the fields directly and so announces nothing. No setter reads or changes
 * another field, and none checks ranges or formats.
 */
using System;
using System.Runtime.Serialization;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// 労務内訳情報用データタイプ。
    /// </summary>
    [DataContract]
    public class UdtIOUchiwakeRomuInf : KUserDataTypeBase
    {
        /// <summary>
        /// コンストラクタ。
        /// </summary>
        public UdtIOUchiwakeRomuInf()
        { }

        /// <summary>
        /// コピーコンストラクタ。
        /// </summary>
        /// <param name="udt">コピー元データタイプ。</param>
        public UdtIOUchiwakeRomuInf(UdtIOUchiwakeRomuInf udt)
        {
            // Field-to-field copy that skips the setters, so the new object starts with the
            // source's values and no change events. Strings are immutable and the rest are
            // Nullable structs copied by value, so later edits to either object do not show in the
            // other.
            this._UPDATE_CD = udt._UPDATE_CD;
            this._KARI_UCHIWAKE_NO = udt._KARI_UCHIWAKE_NO;
            this._UCHIWAKE_NO = udt._UCHIWAKE_NO;
            this._MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            this._SHUMOKU_CD = udt._SHUMOKU_CD;
            this._SHUMOKU_NM = udt._SHUMOKU_NM;
            this._KAMOKU_CD = udt._KAMOKU_CD;
            this._KAMOKU_NM = udt._KAMOKU_NM;
            this._KOSU_SHUBETSU_CD = udt._KOSU_SHUBETSU_CD;
            this._KOSU_SHUBETSU_NM = udt._KOSU_SHUBETSU_NM;
            this._BUKEN_NO = udt._BUKEN_NO;
            this._MOTO_ROMU_TN = udt._MOTO_ROMU_TN;
            this._TEI_ROMU_TN = udt._TEI_ROMU_TN;
            this._CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            this._CREATE_DT = udt._CREATE_DT;
            this._CREATE_PG = udt._CREATE_PG;
            this._UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            this._UPDATE_DT = udt._UPDATE_DT;
            // Keep this list in step with the fields declared below; any field left out stays null
            // in the copy.
            this._UPDATE_PG = udt._UPDATE_PG;
        }

        /// <summary>
        /// No initializer, so it reads null both after the parameterless constructor and after
        /// deserialization, which does not run constructors.
        /// </summary>
        string _UPDATE_CD;
        /// <summary>
        /// UPDATE_CD(プロパティ)
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            set
            {
                // Empty string and null differ under !=, so replacing null with "" stores it and
                // notifies.
                if (value != this._UPDATE_CD)
                {
                    this._UPDATE_CD = value;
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
                // Comparison is on the long values themselves: 5 over 5 does nothing, while 5 over
                // null or null over 5 stores and notifies.
                if (value != this._KARI_UCHIWAKE_NO)
                {
                    this._KARI_UCHIWAKE_NO = value;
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
                // Any int or null is accepted with no check against allowed values; only equality
                // with the current value decides whether the setter acts.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
            get { return this._MOTO_TEI_KBN; }
        }
        string _SHUMOKU_CD;
        /// <summary>
        /// SHUMOKU_CD(プロパティ)
        /// </summary>
        [DataMember]
        public string SHUMOKU_CD
        {
            set
            {
                // Changing the code leaves SHUMOKU_NM as it was; the class keeps no link between
                // the two, so a caller that wants them to match must set both.
                if (value != this._SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    // Notification follows the assignment, so anything reacting to it reads the
                    // new SHUMOKU_CD.
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
            get { return this._SHUMOKU_CD; }
        }
        string _SHUMOKU_NM;
        /// <summary>
        /// SHUMOKU_NM(プロパティ)
        /// </summary>
        [DataMember]
        public string SHUMOKU_NM
        {
            set
            {
                if (value != this._SHUMOKU_NM)
                {
                    this._SHUMOKU_NM = value;
                    this.OnPropertyChanged("SHUMOKU_NM");
                }
            }
            get { return this._SHUMOKU_NM; }
        }
        string _KAMOKU_CD;
        /// <summary>
        /// KAMOKU_CD(プロパティ)
        /// </summary>
        [DataMember]
        public string KAMOKU_CD
        {
            set
            {
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
            get { return this._KAMOKU_CD; }
        }
        string _KAMOKU_NM;
        /// <summary>
        /// KAMOKU_NM(プロパティ)
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            set
            {
                if (value != this._KAMOKU_NM)
                {
                    this._KAMOKU_NM = value;
                    this.OnPropertyChanged("KAMOKU_NM");
                }
            }
            get { return this._KAMOKU_NM; }
        }
        string _KOSU_SHUBETSU_CD;
        /// <summary>
        /// KOSU_SHUBETSU_CD(プロパティ)
        /// </summary>
        [DataMember]
        public string KOSU_SHUBETSU_CD
        {
            set
            {
                if (value != this._KOSU_SHUBETSU_CD)
                {
                    this._KOSU_SHUBETSU_CD = value;
                    this.OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
            get { return this._KOSU_SHUBETSU_CD; }
        }
        string _KOSU_SHUBETSU_NM;
        /// <summary>
        /// KOSU_SHUBETSU_NM(プロパティ)
        /// </summary>
        [DataMember]
        public string KOSU_SHUBETSU_NM
        {
            set
            {
                if (value != this._KOSU_SHUBETSU_NM)
                {
                    this._KOSU_SHUBETSU_NM = value;
                    this.OnPropertyChanged("KOSU_SHUBETSU_NM");
                }
            }
            get { return this._KOSU_SHUBETSU_NM; }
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
        Nullable<Decimal> _MOTO_ROMU_TN;
        /// <summary>
        /// MOTO_ROMU_TN(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Decimal> MOTO_ROMU_TN
        {
            set
            {
                // Decimal comparison is numeric, not by representation: with 1500 stored,
                // assigning 1500.00 is treated as no change, so the stored value keeps its
                // original scale and no event fires.
                if (value != this._MOTO_ROMU_TN)
                {
                    this._MOTO_ROMU_TN = value;
                    this.OnPropertyChanged("MOTO_ROMU_TN");
                }
            }
            get { return this._MOTO_ROMU_TN; }
        }
        Nullable<Decimal> _TEI_ROMU_TN;
        /// <summary>
        /// TEI_ROMU_TN(プロパティ)
        /// </summary>
        [DataMember]
        public Nullable<Decimal> TEI_ROMU_TN
        {
            set
            {
                // Set independently of MOTO_ROMU_TN; no setter derives or checks one from the
                // other, and zero or negative values are stored as given.
                if (value != this._TEI_ROMU_TN)
                {
                    this._TEI_ROMU_TN = value;
                    this.OnPropertyChanged("TEI_ROMU_TN");
                }
            }
            get { return this._TEI_ROMU_TN; }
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
                // Two DateTime values compare equal when their ticks match even if one is Utc and
                // the other Local, so such an assignment is ignored and the earlier Kind stays.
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
                    // The name passed here is a plain string the compiler does not tie to the
                    // property; renaming UPDATE_PG requires changing this literal too.
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
            // Returns the field unchanged; reading a property never triggers a notification.
            get { return this._UPDATE_PG; }
        }

    }
}
