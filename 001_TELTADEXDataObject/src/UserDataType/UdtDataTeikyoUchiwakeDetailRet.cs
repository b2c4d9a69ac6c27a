/*
 * Holds one UCHIWAKE detail row as a data contract of 43 nullable properties, each backed by its
 * own private field. Every setter stores a value only when it differs from the current one and
 * then calls OnPropertyChanged with the property name. The constructors build an instance from a
 * UdtIOUchiwakeDetail and copy 33 of the 43 values; UCHIWAKE_NO falls back to KARI_UCHIWAKE_NO.
 * The KeyValuePair overload runs that copy first, then uses the pair's key for MOTO_TEI_KBN when
 * the copied value is null. Instances share no state with each other.
 */
using SYMETEC_COMMON_LIB.DataObject.Base;
using System.Runtime.Serialization;

namespace TELTADEX.DataObject.UserDataType
{
    /// <summary>
    /// The two attributes act on different members. Field-based serializers that honour
    /// [Serializable] work on the private underscore fields. DataContractSerializer reads and
    /// writes only the [DataMember] properties, and because no Name is given it uses each property
    /// name as the member name. Renaming a field therefore changes one serialized shape, and
    /// renaming a property changes the other.
    /// </summary>
    [System.Serializable]
    [DataContract]
    public class UdtDatateikyoUchiwakeDetailRet : KUserDataTypeBase
    {

        /// <summary>
        /// UCHIWAKE_NO is the only long in the class. The first constructor fills it from
        /// UCHIWAKE_NO, or from KARI_UCHIWAKE_NO when that is null. The stored value does not
        /// record which of the two sources it came from.
        /// </summary>
        private long? _UCHIWAKE_NO;

        #region " プロパティ "

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_NO.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public long? UCHIWAKE_NO
        {
            get
            {
                return _UCHIWAKE_NO;
            }
            set
            {
                // Comparing two nullables with != is lifted. Null against null counts as equal, so
                // nothing happens. Null against a value counts as unequal. Example: with 7 stored,
                // assigning 7 does nothing, while assigning null stores null and makes exactly one
                // OnPropertyChanged call.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    // The name passed here is a string literal and must match the property name
                    // exactly. Renaming the property leaves this old text in place unless it is
                    // edited too, and the call then reports a name that no longer exists.
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        /// <summary>
        /// MOTO_TEI_KBN is the only property that both constructors write. The first copies it from
        /// the source. The KeyValuePair constructor then replaces a null result with the pair's
        /// key.
        /// </summary>
        private int? _MOTO_TEI_KBN;

        /// <summary>
        /// Gets or sets the  _MOTO_TEI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return _MOTO_TEI_KBN;
            }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// Neither constructor assigns MOTO_TEI_NM. An instance built from UdtIOUchiwakeDetail
        /// keeps it null until a caller sets it, even when MOTO_TEI_KBN has a value.
        /// </summary>
        private string _MOTO_TEI_NM;

        /// <summary>
        /// Gets or sets the  _MOTO_TEI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string MOTO_TEI_NM
        {
            get
            {
                return _MOTO_TEI_NM;
            }
            set
            {
                // For string properties, != compares contents ordinally and case-sensitively, not
                // references. A different string object with the same characters is no change.
                // Assigning "" over null, or "A" over "a", is a change and triggers the call.
                if (value != _MOTO_TEI_NM)
                {
                    _MOTO_TEI_NM = value;
                    OnPropertyChanged("MOTO_TEI_NM");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO is copied straight from the source by the first constructor. Like every int?
        /// here, it has no range check, so zero and negative numbers are stored as given.
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// Gets or sets the  _BUKEN_NO.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KIGO_NM is copied by the first constructor. The related UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN
        /// is also copied, but its NM partner is not.
        /// </summary>
        private string _KIGO_NM;

        /// <summary>
        /// Gets or sets the  _KIGO_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string KIGO_NM
        {
            get
            {
                return _KIGO_NM;
            }
            set
            {
                if (value != _KIGO_NM)
                {
                    _KIGO_NM = value;
                    OnPropertyChanged("KIGO_NM");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_NM is stored exactly as assigned. No trimming, length limit or null-to-empty
        /// conversion happens anywhere in this class.
        /// </summary>
        private string _UCHIWAKE_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_NM
        {
            get
            {
                return _UCHIWAKE_NM;
            }
            set
            {
                if (value != _UCHIWAKE_NM)
                {
                    _UCHIWAKE_NM = value;
                    OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }

        /// <summary>
        /// Equality on decimal? ignores scale. With 1.0 stored, assigning 1.00 compares equal, so
        /// the field keeps 1.0 and no call is made. Anything that later formats this value sees the
        /// scale that was stored first.
        /// </summary>
        private decimal? _UCHIWAKE_SU;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_SU.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public decimal? UCHIWAKE_SU
        {
            get
            {
                return _UCHIWAKE_SU;
            }
            set
            {
                if (value != _UCHIWAKE_SU)
                {
                    _UCHIWAKE_SU = value;
                    OnPropertyChanged("UCHIWAKE_SU");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_SU_UCHI_KBN is copied by the first constructor, but its paired name
        /// UCHIWAKE_SU_UCHI_NM is not. After construction the KBN can hold a value while the NM is
        /// still null.
        /// </summary>
        private int? _UCHIWAKE_SU_UCHI_KBN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_SU_UCHI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_SU_UCHI_KBN
        {
            get
            {
                return _UCHIWAKE_SU_UCHI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_SU_UCHI_KBN)
                {
                    _UCHIWAKE_SU_UCHI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// This NM value only changes through its own setter. No code here looks it up from
        /// UCHIWAKE_SU_UCHI_KBN or keeps the two in step.
        /// </summary>
        private string _UCHIWAKE_SU_UCHI_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_SU_UCHI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_SU_UCHI_NM
        {
            get
            {
                return _UCHIWAKE_SU_UCHI_NM;
            }
            set
            {
                if (value != _UCHIWAKE_SU_UCHI_NM)
                {
                    _UCHIWAKE_SU_UCHI_NM = value;
                    OnPropertyChanged("UCHIWAKE_SU_UCHI_NM");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_SU_RT is stored independently of UCHIWAKE_SU. Setting one never recalculates
        /// the other, because no setter in this class reads another property.
        /// </summary>
        private decimal? _UCHIWAKE_SU_RT;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_SU_RT.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public decimal? UCHIWAKE_SU_RT
        {
            get
            {
                return _UCHIWAKE_SU_RT;
            }
            set
            {
                if (value != _UCHIWAKE_SU_RT)
                {
                    _UCHIWAKE_SU_RT = value;
                    OnPropertyChanged("UCHIWAKE_SU_RT");
                }
            }
        }

        /// <summary>
        /// The KEISANSHIKI text is copied and stored as a plain string. Nothing here parses or
        /// evaluates it, so a malformed value is accepted without error.
        /// </summary>
        private string _UCHIWAKE_SU_KEISANSHIKI;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_SU_KEISANSHIKI.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_SU_KEISANSHIKI
        {
            get
            {
                return _UCHIWAKE_SU_KEISANSHIKI;
            }
            set
            {
                if (value != _UCHIWAKE_SU_KEISANSHIKI)
                {
                    _UCHIWAKE_SU_KEISANSHIKI = value;
                    OnPropertyChanged("UCHIWAKE_SU_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// Nothing in this class rounds UCHIWAKE_SU or otherwise combines it with this value. Each
        /// is stored as given.
        /// </summary>
        private int? _UCHIWAKE_SU_SHOSU_KETA;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_SU_SHOSU_KETA.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_SU_SHOSU_KETA
        {
            get
            {
                return _UCHIWAKE_SU_SHOSU_KETA;
            }
            set
            {
                if (value != _UCHIWAKE_SU_SHOSU_KETA)
                {
                    _UCHIWAKE_SU_SHOSU_KETA = value;
                    OnPropertyChanged("UCHIWAKE_SU_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// TANI_CD and TANI_NM are both copied by the first constructor, but no check ties them
        /// together. A caller can set one without the other, and the two may disagree.
        /// </summary>
        private string _TANI_CD;

        /// <summary>
        /// Gets or sets the  _TANI_CD.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string TANI_CD
        {
            get
            {
                return _TANI_CD;
            }
            set
            {
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// Because string comparison is ordinal, a TANI_NM that differs from the stored one only in
        /// case or trailing spaces still counts as a change and is stored.
        /// </summary>
        private string _TANI_NM;

        /// <summary>
        /// Gets or sets the  _TANI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// A bool? has three states. Null and false compare unequal, so switching between them
        /// triggers the call. TANKA_INJI_FLG is not assigned by either constructor and stays null
        /// after one.
        /// </summary>
        private bool? _TANKA_INJI_FLG;

        /// <summary>
        /// Gets or sets the  _TANKA_INJI_FLG.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public bool? TANKA_INJI_FLG
        {
            get
            {
                return _TANKA_INJI_FLG;
            }
            set
            {
                if (value != _TANKA_INJI_FLG)
                {
                    _TANKA_INJI_FLG = value;
                    OnPropertyChanged("TANKA_INJI_FLG");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_TN is copied by the first constructor. The same scale-insensitive equality
        /// applies: 100 and 100.00 are one value here.
        /// </summary>
        private decimal? _UCHIWAKE_TN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public decimal? UCHIWAKE_TN
        {
            get
            {
                return _UCHIWAKE_TN;
            }
            set
            {
                if (value != _UCHIWAKE_TN)
                {
                    _UCHIWAKE_TN = value;
                    OnPropertyChanged("UCHIWAKE_TN");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_TN_RT is stored alongside UCHIWAKE_TN with no link between them. Changing the
        /// RT does not touch the TN.
        /// </summary>
        private decimal? _UCHIWAKE_TN_RT;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TN_RT.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public decimal? UCHIWAKE_TN_RT
        {
            get
            {
                return _UCHIWAKE_TN_RT;
            }
            set
            {
                if (value != _UCHIWAKE_TN_RT)
                {
                    _UCHIWAKE_TN_RT = value;
                    OnPropertyChanged("UCHIWAKE_TN_RT");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_TN_KEISANSHIKI is handled like UCHIWAKE_SU_KEISANSHIKI: it is copied and stored
        /// as text and never evaluated here.
        /// </summary>
        private string _UCHIWAKE_TN_KEISANSHIKI;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TN_KEISANSHIKI.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_TN_KEISANSHIKI
        {
            get
            {
                return _UCHIWAKE_TN_KEISANSHIKI;
            }
            set
            {
                if (value != _UCHIWAKE_TN_KEISANSHIKI)
                {
                    _UCHIWAKE_TN_KEISANSHIKI = value;
                    OnPropertyChanged("UCHIWAKE_TN_KEISANSHIKI");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_TN_SHOSU_KETA is stored without being applied to UCHIWAKE_TN or UCHIWAKE_TN_RT.
        /// </summary>
        private int? _UCHIWAKE_TN_SHOSU_KETA;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TN_SHOSU_KETA.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_TN_SHOSU_KETA
        {
            get
            {
                return _UCHIWAKE_TN_SHOSU_KETA;
            }
            set
            {
                if (value != _UCHIWAKE_TN_SHOSU_KETA)
                {
                    _UCHIWAKE_TN_SHOSU_KETA = value;
                    OnPropertyChanged("UCHIWAKE_TN_SHOSU_KETA");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_KG is not derived from UCHIWAKE_SU and UCHIWAKE_TN in this class. It is copied
        /// from the source exactly as given.
        /// </summary>
        private decimal? _UCHIWAKE_KG;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_KG.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public decimal? UCHIWAKE_KG
        {
            get
            {
                return _UCHIWAKE_KG;
            }
            set
            {
                if (value != _UCHIWAKE_KG)
                {
                    _UCHIWAKE_KG = value;
                    OnPropertyChanged("UCHIWAKE_KG");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_BIKO is copied as a reference to the same string object. Strings are immutable,
        /// so later changes to the source property do not reach this instance.
        /// </summary>
        private string _UCHIWAKE_BIKO;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_BIKO.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_BIKO
        {
            get
            {
                return _UCHIWAKE_BIKO;
            }
            set
            {
                if (value != _UCHIWAKE_BIKO)
                {
                    _UCHIWAKE_BIKO = value;
                    OnPropertyChanged("UCHIWAKE_BIKO");
                }
            }
        }

        /// <summary>
        /// HAIJO_FLG uses the same three-state bool? comparison. A source holding null leaves the
        /// field null and makes no call during construction.
        /// </summary>
        private bool? _HAIJO_FLG;

        /// <summary>
        /// Gets or sets the  _HAIJO_FLG.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public bool? HAIJO_FLG
        {
            get
            {
                return _HAIJO_FLG;
            }
            set
            {
                if (value != _HAIJO_FLG)
                {
                    _HAIJO_FLG = value;
                    OnPropertyChanged("HAIJO_FLG");
                }
            }
        }

        /// <summary>
        /// KANKEIGIRI_FLG is copied by the first constructor with the same rules as HAIJO_FLG.
        /// </summary>
        private bool? _KANKEIGIRI_FLG;

        /// <summary>
        /// Gets or sets the  _KANKEIGIRI_FLG.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public bool? KANKEIGIRI_FLG
        {
            get
            {
                return _KANKEIGIRI_FLG;
            }
            set
            {
                if (value != _KANKEIGIRI_FLG)
                {
                    _KANKEIGIRI_FLG = value;
                    OnPropertyChanged("KANKEIGIRI_FLG");
                }
            }
        }

        /// <summary>
        /// MOKUHYO_KG and NEBIKI_KG are stored separately from UCHIWAKE_KG. Nothing here subtracts
        /// or compares them.
        /// </summary>
        private decimal? _MOKUHYO_KG;

        /// <summary>
        /// Gets or sets the  _MOKUHYO_KG.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public decimal? MOKUHYO_KG
        {
            get
            {
                return _MOKUHYO_KG;
            }
            set
            {
                if (value != _MOKUHYO_KG)
                {
                    _MOKUHYO_KG = value;
                    OnPropertyChanged("MOKUHYO_KG");
                }
            }
        }

        /// <summary>
        /// NEBIKI_KG is copied as is, so negative values pass through unchanged.
        /// </summary>
        private decimal? _NEBIKI_KG;

        /// <summary>
        /// Gets or sets the  _NEBIKI_KG.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public decimal? NEBIKI_KG
        {
            get
            {
                return _NEBIKI_KG;
            }
            set
            {
                if (value != _NEBIKI_KG)
                {
                    _NEBIKI_KG = value;
                    OnPropertyChanged("NEBIKI_KG");
                }
            }
        }

        /// <summary>
        /// UCHIWAKE_KIN_UCHI_KBN is copied, but UCHIWAKE_KIN_UCHI_NM below is not. The same
        /// KBN-without-NM split seen for UCHIWAKE_SU_UCHI applies.
        /// </summary>
        private int? _UCHIWAKE_KIN_UCHI_KBN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_KIN_UCHI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_KIN_UCHI_KBN
        {
            get
            {
                return _UCHIWAKE_KIN_UCHI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_KIN_UCHI_KBN)
                {
                    _UCHIWAKE_KIN_UCHI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIN_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// Stays null after either constructor and only gets a value through its setter.
        /// </summary>
        private string _UCHIWAKE_KIN_UCHI_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_KIN_UCHI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_KIN_UCHI_NM
        {
            get
            {
                return _UCHIWAKE_KIN_UCHI_NM;
            }
            set
            {
                if (value != _UCHIWAKE_KIN_UCHI_NM)
                {
                    _UCHIWAKE_KIN_UCHI_NM = value;
                    OnPropertyChanged("UCHIWAKE_KIN_UCHI_NM");
                }
            }
        }

        /// <summary>
        /// The six *_RENDO_MOTO_TEI_KBN properties are all copied by the first constructor. None of
        /// their six *_RENDO_MOTO_TEI_NM partners is, so after construction each pair can hold a
        /// code with no name.
        /// </summary>
        private int? _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// Never assigned by a constructor. It is filled only by an explicit set or by data
        /// contract deserialization.
        /// </summary>
        private string _UCHIWAKE_KIGO_RENDO_MOTO_TEI_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_KIGO_RENDO_MOTO_TEI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_KIGO_RENDO_MOTO_TEI_NM
        {
            get
            {
                return _UCHIWAKE_KIGO_RENDO_MOTO_TEI_NM;
            }
            set
            {
                if (value != _UCHIWAKE_KIGO_RENDO_MOTO_TEI_NM)
                {
                    _UCHIWAKE_KIGO_RENDO_MOTO_TEI_NM = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_RENDO_MOTO_TEI_NM");
                }
            }
        }

        /// <summary>
        /// The copy for this KBN happens in the constructor. A value of zero is kept as zero,
        /// because only null counts as missing.
        /// </summary>
        private int? _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_NM_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_NM_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// Like the other RENDO NM properties, this one is not copied.
        /// </summary>
        private string _UCHIWAKE_NM_RENDO_MOTO_TEI_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_NM_RENDO_MOTO_TEI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_NM_RENDO_MOTO_TEI_NM
        {
            get
            {
                return _UCHIWAKE_NM_RENDO_MOTO_TEI_NM;
            }
            set
            {
                if (value != _UCHIWAKE_NM_RENDO_MOTO_TEI_NM)
                {
                    _UCHIWAKE_NM_RENDO_MOTO_TEI_NM = value;
                    OnPropertyChanged("UCHIWAKE_NM_RENDO_MOTO_TEI_NM");
                }
            }
        }

        /// <summary>
        /// Copied by the first constructor. No setter validates it against the other RENDO KBN
        /// values.
        /// </summary>
        private int? _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// Left null by both constructors.
        /// </summary>
        private string _UCHIWAKE_TEKI_RENDO_MOTO_TEI_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TEKI_RENDO_MOTO_TEI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_TEKI_RENDO_MOTO_TEI_NM
        {
            get
            {
                return _UCHIWAKE_TEKI_RENDO_MOTO_TEI_NM;
            }
            set
            {
                if (value != _UCHIWAKE_TEKI_RENDO_MOTO_TEI_NM)
                {
                    _UCHIWAKE_TEKI_RENDO_MOTO_TEI_NM = value;
                    OnPropertyChanged("UCHIWAKE_TEKI_RENDO_MOTO_TEI_NM");
                }
            }
        }

        /// <summary>
        /// Copied by the first constructor independently of UCHIWAKE_SU and UCHIWAKE_SU_RT.
        /// </summary>
        private int? _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_SU_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// Not copied, so it stays null after construction.
        /// </summary>
        private string _UCHIWAKE_SU_RENDO_MOTO_TEI_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_SU_RENDO_MOTO_TEI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_SU_RENDO_MOTO_TEI_NM
        {
            get
            {
                return _UCHIWAKE_SU_RENDO_MOTO_TEI_NM;
            }
            set
            {
                if (value != _UCHIWAKE_SU_RENDO_MOTO_TEI_NM)
                {
                    _UCHIWAKE_SU_RENDO_MOTO_TEI_NM = value;
                    OnPropertyChanged("UCHIWAKE_SU_RENDO_MOTO_TEI_NM");
                }
            }
        }

        /// <summary>
        /// Copied by the first constructor. No check ties it to TANI_CD or TANI_NM.
        /// </summary>
        private int? _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// Left null by both constructors.
        /// </summary>
        private string _UCHIWAKE_TANI_RENDO_MOTO_TEI_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TANI_RENDO_MOTO_TEI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_TANI_RENDO_MOTO_TEI_NM
        {
            get
            {
                return _UCHIWAKE_TANI_RENDO_MOTO_TEI_NM;
            }
            set
            {
                if (value != _UCHIWAKE_TANI_RENDO_MOTO_TEI_NM)
                {
                    _UCHIWAKE_TANI_RENDO_MOTO_TEI_NM = value;
                    OnPropertyChanged("UCHIWAKE_TANI_RENDO_MOTO_TEI_NM");
                }
            }
        }

        /// <summary>
        /// This is the last of the six copied RENDO KBN values.
        /// </summary>
        private int? _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? UCHIWAKE_TN_RENDO_MOTO_TEI_KBN
        {
            get
            {
                return _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN;
            }
            set
            {
                if (value != _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TN_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// This is the last of the six RENDO NM properties that neither constructor assigns.
        /// </summary>
        private string _UCHIWAKE_TN_RENDO_MOTO_TEI_NM;

        /// <summary>
        /// Gets or sets the  _UCHIWAKE_TN_RENDO_MOTO_TEI_NM.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public string UCHIWAKE_TN_RENDO_MOTO_TEI_NM
        {
            get
            {
                return _UCHIWAKE_TN_RENDO_MOTO_TEI_NM;
            }
            set
            {
                if (value != _UCHIWAKE_TN_RENDO_MOTO_TEI_NM)
                {
                    _UCHIWAKE_TN_RENDO_MOTO_TEI_NM = value;
                    OnPropertyChanged("UCHIWAKE_TN_RENDO_MOTO_TEI_NM");
                }
            }
        }

        /// <summary>
        /// TEKIYO_KAISHI_KBN is copied unchanged. Like every int? here, it is not limited to any
        /// set of values.
        /// </summary>
        private int? _TEKIYO_KAISHI_KBN;

        /// <summary>
        /// Gets or sets the  _TEKIYO_KAISHI_KBN.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? TEKIYO_KAISHI_KBN
        {
            get
            {
                return _TEKIYO_KAISHI_KBN;
            }
            set
            {
                if (value != _TEKIYO_KAISHI_KBN)
                {
                    _TEKIYO_KAISHI_KBN = value;
                    OnPropertyChanged("TEKIYO_KAISHI_KBN");
                }
            }
        }

        /// <summary>
        /// JUZOKU_GYOSU is copied as given. A negative or zero count is stored without complaint.
        /// </summary>
        private int? _JUZOKU_GYOSU;

        /// <summary>
        /// Gets or sets the  _JUZOKU_GYOSU.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public int? JUZOKU_GYOSU
        {
            get
            {
                return _JUZOKU_GYOSU;
            }
            set
            {
                if (value != _JUZOKU_GYOSU)
                {
                    _JUZOKU_GYOSU = value;
                    OnPropertyChanged("JUZOKU_GYOSU");
                }
            }
        }

        /// <summary>
        /// UCHI_TN_KOTEI_FLG is copied as a three-state bool?. Nothing in this class stops
        /// UCHIWAKE_TN from changing when it is true.
        /// </summary>
        private bool? _UCHI_TN_KOTEI_FLG;

        /// <summary>
        /// Gets or sets the  _UCHI_TN_KOTEI_FLG.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public bool? UCHI_TN_KOTEI_FLG
        {
            get
            {
                return _UCHI_TN_KOTEI_FLG;
            }
            set
            {
                if (value != _UCHI_TN_KOTEI_FLG)
                {
                    _UCHI_TN_KOTEI_FLG = value;
                    OnPropertyChanged("UCHI_TN_KOTEI_FLG");
                }
            }
        }
        /// <summary>
        /// KEISAN_KEIHI_RT is the last property and the last one copied by the first constructor. A
        /// newly added property gets no value from UdtIOUchiwakeDetail unless a matching assignment
        /// is added there too.
        /// </summary>
        private decimal? _KEISAN_KEIHI_RT;

        /// <summary>
        /// Gets or sets the  _KEISAN_KEIHI_RT.
        /// </summary>
        /// <value></value>
        /// <returns></returns>
        [DataMember()]
        public decimal? KEISAN_KEIHI_RT
        {
            get
            {
                return _KEISAN_KEIHI_RT;
            }
            set
            {
                if (value != _KEISAN_KEIHI_RT)
                {
                    _KEISAN_KEIHI_RT = value;
                    OnPropertyChanged("KEISAN_KEIHI_RT");
                }
            }
        }
        #endregion
        #region " コンストラクタ "
        /// <summary>
        /// Leaves all 43 properties null and makes no OnPropertyChanged call. Data contract
        /// deserialization creates instances without running any constructor and then fills the
        /// [DataMember] properties through their setters. So during deserialization a call is made
        /// for each non-null value read.
        /// </summary>
        public UdtDatateikyoUchiwakeDetailRet()
        {
        }

        /// <summary>
        /// Throws NullReferenceException on the first member access if uchiwakeDetail is null,
        /// before anything is stored. Each assignment goes through the property setter. Because
        /// every field starts null, one OnPropertyChanged call is made per non-null source value
        /// and none per null one. Example: a source with only UCHIWAKE_SU = 3.5 set produces a
        /// single call, for "UCHIWAKE_SU".
        /// </summary>
        public UdtDatateikyoUchiwakeDetailRet(UdtIOUchiwakeDetail uchiwakeDetail)
        {

            // Picks the number source. UCHIWAKE_NO 5 with KARI_UCHIWAKE_NO 12 gives 5. UCHIWAKE_NO
            // null with KARI 12 gives 12. Both null gives null, and the setter then makes no call.
            if (!uchiwakeDetail.UCHIWAKE_NO.HasValue)
            {
                UCHIWAKE_NO = uchiwakeDetail.KARI_UCHIWAKE_NO;
            }
            else
            {
                UCHIWAKE_NO = uchiwakeDetail.UCHIWAKE_NO;
            }

            // The order of these copies does not affect the result, because no setter reads
            // another property. Each line touches only its own field.
            MOTO_TEI_KBN = uchiwakeDetail.MOTO_TEI_KBN;
            BUKEN_NO = uchiwakeDetail.BUKEN_NO;
            KIGO_NM = uchiwakeDetail.KIGO_NM;
            UCHIWAKE_NM = uchiwakeDetail.UCHIWAKE_NM;
            UCHIWAKE_SU = uchiwakeDetail.UCHIWAKE_SU;
            UCHIWAKE_SU_UCHI_KBN = uchiwakeDetail.UCHIWAKE_SU_UCHI_KBN;
            UCHIWAKE_SU_RT = uchiwakeDetail.UCHIWAKE_SU_RT;
            UCHIWAKE_SU_KEISANSHIKI = uchiwakeDetail.UCHIWAKE_SU_KEISANSHIKI;
            UCHIWAKE_SU_SHOSU_KETA = uchiwakeDetail.UCHIWAKE_SU_SHOSU_KETA;
            TANI_CD = uchiwakeDetail.TANI_CD;
            TANI_NM = uchiwakeDetail.TANI_NM;
            UCHIWAKE_TN = uchiwakeDetail.UCHIWAKE_TN;
            UCHIWAKE_TN_RT = uchiwakeDetail.UCHIWAKE_TN_RT;
            UCHIWAKE_TN_KEISANSHIKI = uchiwakeDetail.UCHIWAKE_TN_KEISANSHIKI;
            UCHIWAKE_TN_SHOSU_KETA = uchiwakeDetail.UCHIWAKE_TN_SHOSU_KETA;
            UCHIWAKE_KG = uchiwakeDetail.UCHIWAKE_KG;
            UCHIWAKE_BIKO = uchiwakeDetail.UCHIWAKE_BIKO;
            HAIJO_FLG = uchiwakeDetail.HAIJO_FLG;
            KANKEIGIRI_FLG = uchiwakeDetail.KANKEIGIRI_FLG;
            MOKUHYO_KG = uchiwakeDetail.MOKUHYO_KG;
            NEBIKI_KG = uchiwakeDetail.NEBIKI_KG;
            UCHIWAKE_KIN_UCHI_KBN = uchiwakeDetail.UCHIWAKE_KIN_UCHI_KBN;
            UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN = uchiwakeDetail.UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN;
            UCHIWAKE_NM_RENDO_MOTO_TEI_KBN = uchiwakeDetail.UCHIWAKE_NM_RENDO_MOTO_TEI_KBN;
            UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN = uchiwakeDetail.UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN;
            UCHIWAKE_SU_RENDO_MOTO_TEI_KBN = uchiwakeDetail.UCHIWAKE_SU_RENDO_MOTO_TEI_KBN;
            UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN = uchiwakeDetail.UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN;
            UCHIWAKE_TN_RENDO_MOTO_TEI_KBN = uchiwakeDetail.UCHIWAKE_TN_RENDO_MOTO_TEI_KBN;
            TEKIYO_KAISHI_KBN = uchiwakeDetail.TEKIYO_KAISHI_KBN;
            JUZOKU_GYOSU = uchiwakeDetail.JUZOKU_GYOSU;
            UCHI_TN_KOTEI_FLG = uchiwakeDetail.UCHI_TN_KOTEI_FLG;
            KEISAN_KEIHI_RT = uchiwakeDetail.KEISAN_KEIHI_RT;
        }

        /// <summary>
        /// The chained call runs the full copy first, so MOTO_TEI_KBN is tested only after the
        /// source value has been applied. Example: key 3 with a source MOTO_TEI_KBN of null gives
        /// 3, while a source value of 1 keeps 1 and the key is ignored. A null Value throws inside
        /// the chained constructor.
        /// </summary>
        public UdtDatateikyoUchiwakeDetailRet(System.Collections.Generic.KeyValuePair<int, UdtIOUchiwakeDetail> udtDetailKeyValue) : this(udtDetailKeyValue.Value)
        {
            // MOTO_TEI_KBNが未設定の場合はキー値を補完
            if (!this.MOTO_TEI_KBN.HasValue)
            {
                // The key is an int and never null, so after this constructor MOTO_TEI_KBN always
                // has a value. A key of 0 is stored like any other. The assignment goes through
                // the setter, so one OnPropertyChanged("MOTO_TEI_KBN") call is made.
                this.MOTO_TEI_KBN = udtDetailKeyValue.Key;
            }
        }
        #endregion
    }
}
