/*
 * Declares four data-contract types derived from KUserDataTypeBase, whose [DataMember] properties
 * are exactly what DataContractSerializer writes and reads. UdtBunsekiParamSpec, UdtBunsekiSubject
 * and UdtForParameterHyoInit use auto-properties, so assigning to them changes state without any
 * change notification. UdtBunsekiJoho instead keeps each value in a private field. Its setters
 * call the inherited OnPropertyChanged with the property's name only when the new value differs
 * from the one held. The types share no state and need no call order, and every value-typed member
 * is nullable, so null marks a value that was never set.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SYMETEC_COMMON_LIB.DataObject.Base;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtBunsekiParamSpec pairs a BUKEN_NO with KAMOKU_CD and SAIMOKU_CD codes, their _NM texts
    /// and a decimal Val. Because these are auto-properties, none of them calls OnPropertyChanged
    /// when set, unlike the members of UdtBunsekiJoho.
    /// </summary>
    [DataContract]
    public class UdtBunsekiParamSpec : KUserDataTypeBase
    {
        #region ■Property■
        /// <summary>
        /// No [DataMember] here gives a Name, so each serialized element is named after the
        /// property itself. Renaming a property therefore changes the contract that both sides of
        /// the serializer must share.
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO { get; set; }
        [DataMember]
        public string KAMOKU_CD { get; set; }
        [DataMember]
        public string SAIMOKU_CD { get; set; }
        [DataMember]
        public string KAMOKU_NM { get; set; }
        [DataMember]
        public string SAIMOKU_NM { get; set; }
        /// <summary>
        /// Val is decimal?, so null stays distinct from 0. Lifted decimal arithmetic turns any sum
        /// that touches a null into null (5m + null gives null), so code that totals Val must
        /// decide how to treat missing values.
        /// </summary>
        [DataMember]
        public Nullable<decimal> Val { get; set; }
        #endregion
    }

    /// <summary>
    /// UdtBunsekiSubject holds BUKEN_NO plus ten separate slots, BUKEN_01_NO to BUKEN_10_NO. They
    /// are distinct properties rather than a collection, so the number of slots is fixed at ten and
    /// code walking them must name each one.
    /// </summary>
    [DataContract]
    public class UdtBunsekiSubject : KUserDataTypeBase
    {
        #region ■Property■
        /// <summary>
        /// Member names here match those of UdtIOBunsekiSubject, which adds change notification and
        /// CREATE_/UPDATE_ fields, so values can be copied between the two property by property.
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_01_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_02_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_03_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_04_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_05_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_06_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_07_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_08_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_09_NO { get; set; }
        [DataMember]
        public Nullable<int> BUKEN_10_NO { get; set; }
        #endregion
    }

    /// <summary>
    /// UdtBunsekiJoho exposes each private field through a property whose setter compares before
    /// storing. Only the properties carry [DataMember], so the serializer writes property names,
    /// not the underscore fields. On reading it assigns through these setters, which means
    /// deserializing also calls OnPropertyChanged for each member that arrives non-null.
    /// </summary>
    [DataContract]
    public class UdtBunsekiJoho : KUserDataTypeBase
    {
        #region ■Private Parameter■
        /// <summary>
        /// Every field starts null, so the first non-null assignment always stores and notifies,
        /// while assigning null to a fresh object changes nothing.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KOMOKU_NO;
        private string _KOMOKU_NM;
        private Nullable<decimal> _KG_SU;
        private string _KG_SU_TANI_NM;
        private Nullable<decimal> _SAIYO_SUTI;
        private string _SAIYO_TANI_NM;
        private Nullable<decimal> _SANSHUTSU_SUTI;
        private string _SANSHUTSU_TANI_NM;
        private Nullable<int> _JIDO_SHUDO_KBN;
        private string _JIDO_SHUDO_KBN_NM;
        private Nullable<int> _SHUKEI1_KBN;
        private string _SHUKEI1_FROM;
        private string _SHUKEI1_TO;
        private Nullable<int> _KAMOKU_KBN;
        /// <summary>
        /// HEADER_FLG is bool? with three states. Since null != false is true, going from null to
        /// false stores false and notifies.
        /// </summary>
        private Nullable<bool> _HEADER_FLG;
        private Nullable<int> _KOMOKU_GROUP_NO;
        private Nullable<int> _KG_KBN;
        private Nullable<decimal> _TENYURYOKU_KINGAKU;
        private Nullable<int> _PARAMETER_TANKA_CAL_KBN;
        private Nullable<int> _GENTANI_KEISANSHIKI;
        private Nullable<decimal> _GENTANI_SUTI;
        private Nullable<int> _PARAMETER_TANKA_KEISANSHIKI;
        private Nullable<decimal> _PARAMETER_TANKA;
        private string _SAIMOKU_CD;
        private string _UPDATE_CD;

        #endregion

        #region ■Property■
        
        /// <summary>
        /// Every setter below follows the same pattern. Lifted != on int? treats two nulls as equal
        /// and null against any number as different. So 5 then 5, or null then null, leaves the
        /// field alone and raises nothing, while null then 0 stores 0 and calls
        /// OnPropertyChanged("BUKEN_NO").
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if ((_BUKEN_NO != value))
                {
                    _BUKEN_NO = value;
                    // The name string is written out literally in each setter. Renaming a property
                    // without editing its string leaves the notification naming a property that no
                    // longer exists.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> KOMOKU_NO
        {
            get { return _KOMOKU_NO; }
            set
            {
                if ((_KOMOKU_NO != value))
                {
                    _KOMOKU_NO = value;
                    OnPropertyChanged("KOMOKU_NO");
                }
            }
        }
        [DataMember]
        public string KOMOKU_NM
        {
            get { return _KOMOKU_NM; }
            set
            {
                // String != compares content ordinally, so "ABC" to "abc" counts as a change. Null
                // to an empty string also counts, since null and "" differ.
                if ((_KOMOKU_NM != value))
                {
                    _KOMOKU_NM = value;
                    OnPropertyChanged("KOMOKU_NM");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> KG_SU
        {
            get { return _KG_SU; }
            set
            {
                // Decimal equality ignores scale. With 1.50 held, assigning 1.5 compares equal, so
                // the field keeps 1.50 and nothing is raised; a change in trailing zeros alone
                // never reaches the field.
                if ((_KG_SU != value))
                {
                    _KG_SU = value;
                    OnPropertyChanged("KG_SU");
                }
            }
        }
        [DataMember]
        public string KG_SU_TANI_NM
        {
            get { return _KG_SU_TANI_NM; }
            set
            {
                if ((_KG_SU_TANI_NM != value))
                {
                    _KG_SU_TANI_NM = value;
                    OnPropertyChanged("KG_SU_TANI_NM");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> SAIYO_SUTI
        {
            get { return _SAIYO_SUTI; }
            set
            {
                if ((_SAIYO_SUTI != value))
                {
                    _SAIYO_SUTI = value;
                    OnPropertyChanged("SAIYO_SUTI");
                }
            }
        }
        [DataMember]
        public string SAIYO_TANI_NM
        {
            get { return _SAIYO_TANI_NM; }
            set
            {
                if ((_SAIYO_TANI_NM != value))
                {
                    _SAIYO_TANI_NM = value;
                    OnPropertyChanged("SAIYO_TANI_NM");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> SANSHUTSU_SUTI
        {
            get { return _SANSHUTSU_SUTI; }
            set
            {
                if ((_SANSHUTSU_SUTI != value))
                {
                    _SANSHUTSU_SUTI = value;
                    OnPropertyChanged("SANSHUTSU_SUTI");
                }
            }
        }
        [DataMember]
        public string SANSHUTSU_TANI_NM
        {
            get { return _SANSHUTSU_TANI_NM; }
            set
            {
                if ((_SANSHUTSU_TANI_NM != value))
                {
                    _SANSHUTSU_TANI_NM = value;
                    OnPropertyChanged("SANSHUTSU_TANI_NM");
                }
            }
        }
        [DataMember]
        public Nullable<int> JIDO_SHUDO_KBN
        {
            get { return _JIDO_SHUDO_KBN; }
            set
            {
                if ((_JIDO_SHUDO_KBN != value))
                {
                    _JIDO_SHUDO_KBN = value;
                    OnPropertyChanged("JIDO_SHUDO_KBN");
                }
            }
        }
        [DataMember]
        public string JIDO_SHUDO_KBN_NM
        {
            get { return _JIDO_SHUDO_KBN_NM; }
            set
            {
                if ((_JIDO_SHUDO_KBN_NM != value))
                {
                    _JIDO_SHUDO_KBN_NM = value;
                    OnPropertyChanged("JIDO_SHUDO_KBN_NM");
                }
            }
        }
        [DataMember]
        public Nullable<int> SHUKEI1_KBN
        {
            get { return _SHUKEI1_KBN; }
            set
            {
                if ((_SHUKEI1_KBN != value))
                {
                    _SHUKEI1_KBN = value;
                    OnPropertyChanged("SHUKEI1_KBN");
                }
            }
        }
        [DataMember]
        public string SHUKEI1_FROM
        {
            get { return _SHUKEI1_FROM; }
            // Both SHUKEI1 bounds are plain strings. The setters check neither their format nor
            // that SHUKEI1_FROM comes before SHUKEI1_TO.
            set
            {
                if ((_SHUKEI1_FROM != value))
                {
                    _SHUKEI1_FROM = value;
                    OnPropertyChanged("SHUKEI1_FROM");
                }
            }
        }
        [DataMember]
        public string SHUKEI1_TO
        {
            get { return _SHUKEI1_TO; }
            set
            {
                if ((_SHUKEI1_TO != value))
                {
                    _SHUKEI1_TO = value;
                    OnPropertyChanged("SHUKEI1_TO");
                }
            }
        }
        [DataMember]
        public Nullable<int> KAMOKU_KBN
        {
            get { return _KAMOKU_KBN; }
            set
            {
                if ((_KAMOKU_KBN != value))
                {
                    _KAMOKU_KBN = value;
                    OnPropertyChanged("KAMOKU_KBN");
                }
            }
        }
        [DataMember]
        public Nullable<bool> HEADER_FLG
        {
            get { return _HEADER_FLG; }
            set
            {
                if ((_HEADER_FLG != value))
                {
                    _HEADER_FLG = value;
                    OnPropertyChanged("HEADER_FLG");
                }
            }
        }
        [DataMember]
        public Nullable<int> KOMOKU_GROUP_NO
        {
            get { return _KOMOKU_GROUP_NO; }
            set
            {
                if ((_KOMOKU_GROUP_NO != value))
                {
                    _KOMOKU_GROUP_NO = value;
                    OnPropertyChanged("KOMOKU_GROUP_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> KG_KBN
        {
            get { return _KG_KBN; }
            set
            {
                if ((_KG_KBN != value))
                {
                    _KG_KBN = value;
                    OnPropertyChanged("KG_KBN");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> TENYURYOKU_KINGAKU
        {
            get { return _TENYURYOKU_KINGAKU; }
            set
            {
                if ((_TENYURYOKU_KINGAKU != value))
                {
                    _TENYURYOKU_KINGAKU = value;
                    OnPropertyChanged("TENYURYOKU_KINGAKU");
                }
            }
        }
        /// <summary>
        /// These setters accept any int, so PARAMETER_TANKA_CAL_KBN, GENTANI_KEISANSHIKI and
        /// PARAMETER_TANKA_KEISANSHIKI store whatever code is given, with no check against a list
        /// of codes.
        /// </summary>
        [DataMember]
        public Nullable<int> PARAMETER_TANKA_CAL_KBN
        {
            get { return _PARAMETER_TANKA_CAL_KBN; }
            set
            {
                if ((_PARAMETER_TANKA_CAL_KBN != value))
                {
                    _PARAMETER_TANKA_CAL_KBN = value;
                    OnPropertyChanged("PARAMETER_TANKA_CAL_KBN");
                }
            }
        }
        [DataMember]
        public Nullable<int> GENTANI_KEISANSHIKI
        {
            get { return _GENTANI_KEISANSHIKI; }
            set
            {
                if ((_GENTANI_KEISANSHIKI != value))
                {
                    _GENTANI_KEISANSHIKI = value;
                    OnPropertyChanged("GENTANI_KEISANSHIKI");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> GENTANI_SUTI
        {
            get { return _GENTANI_SUTI; }
            set
            {
                if ((_GENTANI_SUTI != value))
                {
                    _GENTANI_SUTI = value;
                    OnPropertyChanged("GENTANI_SUTI");
                }
            }
        }
        [DataMember]
        public Nullable<int> PARAMETER_TANKA_KEISANSHIKI
        {
            get { return _PARAMETER_TANKA_KEISANSHIKI; }
            set
            {
                if ((_PARAMETER_TANKA_KEISANSHIKI != value))
                {
                    _PARAMETER_TANKA_KEISANSHIKI = value;
                    OnPropertyChanged("PARAMETER_TANKA_KEISANSHIKI");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> PARAMETER_TANKA
        {
            get { return _PARAMETER_TANKA; }
            set
            {
                if ((_PARAMETER_TANKA != value))
                {
                    _PARAMETER_TANKA = value;
                    OnPropertyChanged("PARAMETER_TANKA");
                }
            }
        }
        [DataMember]
        public string SAIMOKU_CD
        {
            get { return _SAIMOKU_CD; }
            set
            {
                if ((_SAIMOKU_CD != value))
                {
                    _SAIMOKU_CD = value;
                    OnPropertyChanged("SAIMOKU_CD");
                }
            }
        }
        /// <summary>
        /// UPDATE_CD follows the same compare-then-notify pattern. A new member added to this class
        /// needs a private field, a [DataMember] property and a matching name string.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if ((_UPDATE_CD != value))
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        #endregion
    }

    /// <summary>
    /// UdtForParameterHyoInit is another auto-property bag with no notification. Its mixed-case
    /// members SekisanKg and Romuhi keep that exact casing as element names, and XML element names
    /// are matched case-sensitively.
    /// </summary>
    [DataContract]
    public class UdtForParameterHyoInit : KUserDataTypeBase
    {
        #region ■Property■
        [DataMember]
        public string KAMOKU_CD { get; set; }
        [DataMember]
        public string SAIMOKU_CD { get; set; }
        [DataMember]
        public Nullable<decimal> SekisanKg{ get; set; }
        [DataMember]
        public Nullable<int> GENKASHUKEI_NO { get; set; }
        [DataMember]
        public Nullable<decimal> Romuhi { get; set; }
        [DataMember]
        public Nullable<int> ISHIKI_SHUBETSU_KBN { get; set; }
        [DataMember]
        public Nullable<int> SHOKEIHI_SHUBETSU_KBN { get; set; }
        #endregion
    }
}
